/*
 * Lets unit tests running under Microsoft Fakes replace members of Steema.TeeChart.ChartListBox
 * with test delegates, either on one object or on every object of that type. Each write-only
 * property takes the assigned delegate and hands it to ShimRuntime together with the member's
 * name, its return type and its parameter types, and that list picks the exact method, property
 * accessor, event accessor or constructor to detour. The per-instance setters first Uncurrify the
 * delegate into the instance-first shape the runtime expects, and they scope the detour to
 * base.Instance. The nested AllInstances class passes instance-first delegates through unchanged
 * with a null target, so its detours reach every ChartListBox. The Bind overloads send interface
 * members to another implementation, and Behavior, BehaveAsCurrent and BehaveAsNotImplemented
 * choose what members without a detour do; none of this takes effect outside an active
 * ShimsContext, and disposing that context removes the detours.
 */
namespace Steema.TeeChart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;

    // 类型 Steema.TeeChart.ChartListBox 的 Shim
    [ShimClass(typeof(ChartListBox))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ChartListBox 的填充码")]
    public class ShimChartListBox : ShimBase<ChartListBox>
    {
        // 构造 ChartListBox 的 Shim
        public ShimChartListBox()
        {
        }
        
        // 构造 ChartListBox 的 Shim (作用于特定实例)
        public ShimChartListBox(ChartListBox instance) : base(instance)
        {
        }
        
        // 向 ChartListBox 实例添加函数 Bind(IComponent) 的替代实现
        public ShimChartListBox Bind(IComponent target)
        {
            // A null target is rejected before anything reaches ShimRuntime, so a failed call
            // registers nothing. The Bind overloads below all follow this same check-then-register
            // pattern.
            if (target == null)
            {
                // The parameter name passed here is what ArgumentNullException reports as
                // ParamName. It must keep matching the real parameter name if that is ever
                // renamed.
                throw new System.ArgumentNullException("target");
            }
            // Routes the IComponent members called on this shim's ChartListBox to the matching
            // members of target. The three type arguments name the shimmed class, this shim class
            // and the interface whose members are redirected. Calls on other ChartListBox objects
            // are not affected.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ChartListBox, ShimChartListBox, IComponent >(this, target);
            // Returning this lets a test chain bindings, for example shim.Bind(a).Bind(b), with
            // each call redirecting a different interface of the same object.
            return this;
        }
        
        // 向 ChartListBox 实例添加函数 Bind(ISynchronizeInvoke) 的替代实现
        public ShimChartListBox Bind(ISynchronizeInvoke target)
        {
            // An argument whose static type implements more than one of the interfaces accepted by
            // these overloads, such as IComponent and IDisposable together, makes the call
            // ambiguous at compile time. Cast it to the interface you mean so C# picks one
            // overload.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Only the ISynchronizeInvoke members of this object go to target. Interfaces bound by
            // other overloads keep whatever routing they already had.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ChartListBox, ShimChartListBox, ISynchronizeInvoke >(this, target);
            return this;
        }
        
        // 向 ChartListBox 实例添加函数 Bind(IBindableComponent) 的替代实现
        public ShimChartListBox Bind(IBindableComponent target)
        {
            // Same null guard as the other overloads. Throwing here leaves the object's
            // IBindableComponent members on their real implementation.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Sends the IBindableComponent members of this ChartListBox to target, which lets a
            // test observe or stub data-binding related calls without touching the real control.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ChartListBox, ShimChartListBox, IBindableComponent >(this, target);
            return this;
        }
        
        // 向 ChartListBox 实例添加函数 Bind(IDropTarget) 的替代实现
        public ShimChartListBox Bind(IDropTarget target)
        {
            // The guard runs before registration, so a null IDropTarget never becomes a half-bound
            // interface.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // After this call the IDropTarget members invoked on base.Instance run on target
            // instead of the listbox's own code.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ChartListBox, ShimChartListBox, IDropTarget >(this, target);
            return this;
        }
        
        // 向 ChartListBox 实例添加函数 Bind(IWin32Window) 的替代实现
        public ShimChartListBox Bind(IWin32Window target)
        {
            // A null IWin32Window is refused up front, like every other Bind overload in this
            // class.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the IWin32Window members of this object to target, so code that reads them
            // gets whatever the test object supplies.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ChartListBox, ShimChartListBox, IWin32Window >(this, target);
            return this;
        }
        
        // 向 ChartListBox 实例添加函数 Bind(ITeeEventListener) 的替代实现
        public ShimChartListBox Bind(ITeeEventListener target)
        {
            // ITeeEventListener comes from the charting library rather than from Windows Forms,
            // but the binding path is identical to the framework interfaces above.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // TeeChart listener calls made through this interface on base.Instance are answered by
            // target, while other ChartListBox objects keep their real listener code.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ChartListBox, ShimChartListBox, ITeeEventListener >(this, target);
            return this;
        }
        
        // 向 ChartListBox 实例添加函数 Bind(IDisposable) 的替代实现
        public ShimChartListBox Bind(IDisposable target)
        {
            // A null IDisposable is refused here instead of being registered as a binding.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the object's IDisposable members to target, so disposal of this shimmed
            // listbox runs the test object's implementation rather than the real one.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ChartListBox, ShimChartListBox, IDisposable >(this, target);
            return this;
        }

        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series> AddSeriesGallery
        {
            // Detours the non-public, parameterless AddSeriesGallery on this object only. The 36
            // in ShimMethod goes with the SetShimNonPublicInstance call below, as it does for
            // every non-public member in this class, while 20 goes with the public ones. Whatever
            // Series the delegate returns, null included, is what callers inside the listbox
            // receive.
            [ShimMethod("AddSeriesGallery", 36)]
            set
            {
                // Uncurrify turns the test's Func<Series>, which takes no instance argument, into
                // a Func<ChartListBox, Series> whose first argument is dropped. The trailing
                // typeof(Series) is the return type used for matching, and no parameter types
                // follow because AddSeriesGallery takes none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, Steema.TeeChart.Styles.Series>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "AddSeriesGallery",
                    typeof(global::Steema.TeeChart.Styles.Series));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowAddSeriesGet
        {
            // Targets the getter of the public AllowAddSeries property, so every read of the
            // property on this object returns the delegate's result instead of running the real
            // getter.
            [ShimMethod("get_AllowAddSeries", 20)]
            set
            {
                // Only typeof(bool) follows the name, because a getter has a return type and no
                // parameters. For the matching setter below, the list becomes void followed by
                // bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, bool>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "get_AllowAddSeries",
                    typeof(bool));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AllowAddSeriesSetBoolean
        {
            // Replaces assignments to AllowAddSeries on this object. The assigned value reaches
            // the delegate as its only argument, and nothing is stored unless the delegate stores
            // it. If only this setter is shimmed, the real getter can still return the old value.
            [ShimMethod("set_AllowAddSeries", 20)]
            set
            {
                // typeof(void) comes first because the runtime reads the return type before the
                // parameter types. Here that is void followed by the single bool parameter, so the
                // setter overload is matched exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, bool>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "set_AllowAddSeries",
                    typeof(void),
                    typeof(bool));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowDeleteSeriesGet
        {
            // Shims the getter of the public AllowDeleteSeries property for this object alone.
            // Other ChartListBox objects keep reading the real value.
            [ShimMethod("get_AllowDeleteSeries", 20)]
            set
            {
                // The registration names the accessor get_AllowDeleteSeries, which is the method
                // name C# gives a property getter, with bool as its return type and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, bool>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "get_AllowDeleteSeries",
                    typeof(bool));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AllowDeleteSeriesSetBoolean
        {
            // Intercepts writes to AllowDeleteSeries on this object. For example,
            // listBox.AllowDeleteSeries = false calls the delegate with false and skips the real
            // setter body.
            [ShimMethod("set_AllowDeleteSeries", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, bool>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "set_AllowDeleteSeries",
                    typeof(void),
                    typeof(bool));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AnySelected
        {
            // AnySelected is a non-public bool method with no parameters. A test can force its
            // answer, say always true, to push the listbox down a branch without setting up a real
            // selection.
            [ShimMethod("AnySelected", 36)]
            set
            {
                // The non-public registration is needed here because the public lookup would not
                // find a method hidden from outside the class. The name, bool return and empty
                // parameter list must all match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, bool>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "AnySelected",
                    typeof(bool));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AskDeleteGet
        {
            // Replaces the public AskDelete getter on this object, so the value the listbox reads
            // for that flag comes from the delegate.
            [ShimMethod("get_AskDelete", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, bool>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "get_AskDelete",
                    typeof(bool));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AskDeleteSetBoolean
        {
            // Shims the AskDelete setter. The bool written by callers goes to the delegate, and
            // the real backing state stays unchanged unless the delegate changes it.
            [ShimMethod("set_AskDelete", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, bool>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "set_AskDelete",
                    typeof(void),
                    typeof(bool));
            }
        }
        
        // 添加或移除用于管理 Steema.TeeChart.ChartListBox 的 Shim。
        public static void BehaveAsCurrent()
        {
            // Hands members without a detour to ShimBehaviors.CurrentProxy, which defers at call
            // time to whatever ShimBehaviors.Current holds. Changing that global behavior later
            // therefore also changes this type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        // 添加或移除用于管理 Steema.TeeChart.ChartListBox 的 Shim。
        public static void BehaveAsNotImplemented()
        {
            // After this call, a ChartListBox member reached without a detour throws
            // NotImplementedException, which makes unexpected calls in a test fail loudly instead
            // of running real UI code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        // 添加或移除用于管理 Steema.TeeChart.ChartListBox 的 Shim。
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only property: the behavior cannot be read back here, and each assignment
            // applies to the ChartListBox type as a whole rather than to this shim object.
            set
            {
                // AttachToType is keyed by type, so the behavior covers every instance, including
                // objects wrapped by other ShimChartListBox objects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(global::Steema.TeeChart.ChartListBox),
                    value);
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.ChangeActiveEventHandler> ChangeActiveAddChangeActiveEventHandler
        {
            // Detours the add accessor of the public ChangeActive event. A += on this object hands
            // the ChangeActiveEventHandler to the delegate instead of storing it, so the real
            // event will not invoke that handler unless the delegate arranges it.
            [ShimMethod("add_ChangeActive", 20)]
            set
            {
                // An event accessor always returns void and takes the handler as its only
                // parameter, which is why the type list here is void followed by
                // ChangeActiveEventHandler.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, global::Steema.TeeChart.ChangeActiveEventHandler>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "add_ChangeActive",
                    typeof(void),
                    typeof(global::Steema.TeeChart.ChangeActiveEventHandler));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.ChangeActiveEventHandler> ChangeActiveRemoveChangeActiveEventHandler
        {
            // Detours the remove accessor of ChangeActive. A -= on this object goes to the
            // delegate, so unsubscribing only has an effect if the delegate removes the handler
            // from wherever it was kept.
            [ShimMethod("remove_ChangeActive", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, global::Steema.TeeChart.ChangeActiveEventHandler>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "remove_ChangeActive",
                    typeof(void),
                    typeof(global::Steema.TeeChart.ChangeActiveEventHandler));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.ChangeColorEventHandler> ChangeColorAddChangeColorEventHandler
        {
            // Shims subscription to the ChangeColor event on this object. A test can capture the
            // handler here and invoke it directly to simulate the event.
            [ShimMethod("add_ChangeColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, global::Steema.TeeChart.ChangeColorEventHandler>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "add_ChangeColor",
                    typeof(void),
                    typeof(global::Steema.TeeChart.ChangeColorEventHandler));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.ChangeColorEventHandler> ChangeColorRemoveChangeColorEventHandler
        {
            // Replaces unsubscription from ChangeColor. If the add accessor is shimmed but this
            // one is not, the real remove runs against a handler that was never stored by the real
            // add.
            [ShimMethod("remove_ChangeColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, global::Steema.TeeChart.ChangeColorEventHandler>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "remove_ChangeColor",
                    typeof(void),
                    typeof(global::Steema.TeeChart.ChangeColorEventHandler));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.ChangeOrderEventHandler> ChangeOrderAddChangeOrderEventHandler
        {
            // Intercepts += on the ChangeOrder event of this object and passes the
            // ChangeOrderEventHandler to the test delegate.
            [ShimMethod("add_ChangeOrder", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, global::Steema.TeeChart.ChangeOrderEventHandler>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "add_ChangeOrder",
                    typeof(void),
                    typeof(global::Steema.TeeChart.ChangeOrderEventHandler));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.ChangeOrderEventHandler> ChangeOrderRemoveChangeOrderEventHandler
        {
            // Intercepts -= on ChangeOrder. Pair it with the add shim above when a test keeps its
            // own handler list, so the two stay consistent.
            [ShimMethod("remove_ChangeOrder", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, global::Steema.TeeChart.ChangeOrderEventHandler>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "remove_ChangeOrder",
                    typeof(void),
                    typeof(global::Steema.TeeChart.ChangeOrderEventHandler));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ChangeTypeSeries
        {
            // ChangeTypeSeries is public, takes nothing and returns void, so the test supplies a
            // plain Action. Uncurrify with only ChartListBox as its type argument adds the ignored
            // instance parameter.
            [ShimMethod("ChangeTypeSeries", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "ChangeTypeSeries",
                    typeof(void));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TChart> ChartGet
        {
            // The Chart property's getter returns a TChart. Returning a prepared TChart from the
            // delegate lets a test hand the listbox a chart without wiring one through the setter.
            [ShimMethod("get_Chart", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, Steema.TeeChart.TChart>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "get_Chart",
                    typeof(Steema.TeeChart.TChart));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TChart> ChartSetTChart
        {
            // Replaces the Chart setter. The TChart being assigned arrives as the delegate's
            // argument, and the real setter's work does not run for this object.
            [ShimMethod("set_Chart", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, Steema.TeeChart.TChart>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "set_Chart",
                    typeof(void),
                    typeof(Steema.TeeChart.TChart));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.CheckBoxesStyle> CheckStyleGet
        {
            [ShimMethod("get_CheckStyle", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, global::Steema.TeeChart.CheckBoxesStyle>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "get_CheckStyle",
                    typeof(global::Steema.TeeChart.CheckBoxesStyle));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.CheckBoxesStyle> CheckStyleSetCheckBoxesStyle
        {
            [ShimMethod("set_CheckStyle", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, global::Steema.TeeChart.CheckBoxesStyle>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "set_CheckStyle",
                    typeof(void),
                    typeof(global::Steema.TeeChart.CheckBoxesStyle));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearItems
        {
            // Detours the public ClearItems on this object. The delegate runs in place of the
            // whole method, so any items the real code would clear remain.
            [ShimMethod("ClearItems", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "ClearItems",
                    typeof(void));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series> CloneSeries
        {
            // CloneSeries is public, parameterless and returns a Series. The delegate's return
            // value replaces the result entirely, so a test can supply a known series or null.
            [ShimMethod("CloneSeries", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, Steema.TeeChart.Styles.Series>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "CloneSeries",
                    typeof(Steema.TeeChart.Styles.Series));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox> Constructor
        {
            // Replaces the public parameterless constructor for every ChartListBox built while the
            // context is active. The delegate receives the new object and the real constructor
            // body does not run, so fields it would set keep default values. A common use is
            // assigning c => new ShimChartListBox(c) { ... } to attach per-instance shims to each
            // new object.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate is not uncurried because it already takes the object under
                // construction, and the null target makes the detour type-wide rather than limited
                // to one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Steema.TeeChart.ChartListBox),
                    null,
                    ".ctor",
                    typeof(void));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,System.ComponentModel.IContainer> ConstructorIContainer
        {
            // Matches the constructor overload that takes an IContainer. It is told apart from the
            // parameterless overload only by the extra typeof(IContainer), and shimming one
            // overload leaves the other running normally.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate gets the new ChartListBox first and the IContainer second,
                // mirroring the Action<ChartListBox, IContainer> type of this property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Steema.TeeChart.ChartListBox),
                    null,
                    ".ctor",
                    typeof(void),
                    typeof(global::System.ComponentModel.IContainer));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DeleteSeries
        {
            // DeleteSeries is public and returns bool. The delegate's result becomes what callers
            // get from listBox.DeleteSeries() on this object, whatever the real method would have
            // decided.
            [ShimMethod("DeleteSeries", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, bool>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "DeleteSeries",
                    typeof(bool));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDelete
        {
            // DoDelete is non-public and void with no parameters. A test can replace it with a
            // no-op or a recorder so nothing is really deleted.
            [ShimMethod("DoDelete", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "DoDelete",
                    typeof(void));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoRefresh
        {
            // Detours the public DoRefresh of this object. Only this object's refreshes are
            // replaced; other ChartListBox objects still run the real method.
            [ShimMethod("DoRefresh", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "DoRefresh",
                    typeof(void));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawMode> DrawModeGet
        {
            // The DrawMode getter returns the Windows Forms DrawMode enum, so the delegate decides
            // how this object reports its drawing mode.
            [ShimMethod("get_DrawMode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, global::System.Windows.Forms.DrawMode>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "get_DrawMode",
                    typeof(System.Windows.Forms.DrawMode));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DrawMode> DrawModeSetDrawMode
        {
            // Intercepts writes to DrawMode. The System.Windows.Forms.DrawMode value goes to the
            // delegate, and the real setter's effect on the control is skipped.
            [ShimMethod("set_DrawMode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, System.Windows.Forms.DrawMode>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "set_DrawMode",
                    typeof(void),
                    typeof(System.Windows.Forms.DrawMode));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EditSeriesEventHandler> EditSeriesAddEditSeriesEventHandler
        {
            // Shims += on the public EditSeries event of this object, passing the
            // EditSeriesEventHandler to the delegate instead of the real event store.
            [ShimMethod("add_EditSeries", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, Steema.TeeChart.EditSeriesEventHandler>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "add_EditSeries",
                    typeof(void),
                    typeof(Steema.TeeChart.EditSeriesEventHandler));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.EditSeriesEventHandler> EditSeriesRemoveEditSeriesEventHandler
        {
            // Shims -= on EditSeries. Its parameter type must be EditSeriesEventHandler, matching
            // the add accessor, or no accessor would match.
            [ShimMethod("remove_EditSeries", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, Steema.TeeChart.EditSeriesEventHandler>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "remove_EditSeries",
                    typeof(void),
                    typeof(Steema.TeeChart.EditSeriesEventHandler));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.Windows.Forms.KeyEventArgs> EditorKeyObjectKeyEventArgs
        {
            // EditorKey is non-public and has the usual sender-and-arguments shape, an object
            // followed by KeyEventArgs. A key-handler call on this object reaches the delegate
            // with the same two values.
            [ShimMethod("EditorKey", 36)]
            set
            {
                // The parameter list is void, then object, then KeyEventArgs. Order matters:
                // listing KeyEventArgs before object would describe a different signature that
                // does not exist.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, object, System.Windows.Forms.KeyEventArgs>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "EditorKey",
                    typeof(void),
                    typeof(object),
                    typeof(System.Windows.Forms.KeyEventArgs));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object,global::System.Windows.Forms.KeyPressEventArgs> EditorPressObjectKeyPressEventArgs
        {
            // EditorPress takes an object and a KeyPressEventArgs, so it is distinguished from
            // EditorKey by both name and argument type. The delegate replaces the real handling of
            // key presses routed to it.
            [ShimMethod("EditorPress", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, object, System.Windows.Forms.KeyPressEventArgs>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "EditorPress",
                    typeof(void),
                    typeof(object),
                    typeof(System.Windows.Forms.KeyPressEventArgs));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableChangeColorGet
        {
            // Replaces the EnableChangeColor getter for this object, so the flag the listbox
            // consults comes from the delegate.
            [ShimMethod("get_EnableChangeColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, bool>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "get_EnableChangeColor",
                    typeof(bool));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableChangeColorSetBoolean
        {
            // Intercepts writes to EnableChangeColor. For example, assigning true calls the
            // delegate with true while the real stored value stays as it was.
            [ShimMethod("set_EnableChangeColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, bool>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "set_EnableChangeColor",
                    typeof(void),
                    typeof(bool));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableChangeTypeGet
        {
            // Shims the EnableChangeType getter. Returning false from the delegate makes this
            // object report that flag as off regardless of its real state.
            [ShimMethod("get_EnableChangeType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, bool>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "get_EnableChangeType",
                    typeof(bool));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableChangeTypeSetBoolean
        {
            // Replaces the EnableChangeType setter on this object. Combine it with the getter shim
            // above if a test needs writes to be visible on later reads.
            [ShimMethod("set_EnableChangeType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, bool>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "set_EnableChangeType",
                    typeof(void),
                    typeof(bool));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableDragSeriesGet
        {
            // Detours reads of EnableDragSeries on this object and returns the delegate's bool.
            [ShimMethod("get_EnableDragSeries", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, bool>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "get_EnableDragSeries",
                    typeof(bool));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableDragSeriesSetBoolean
        {
            // Detours writes to EnableDragSeries. The real setter does not run, so the drag
            // setting on this object is unchanged unless the delegate changes it.
            [ShimMethod("set_EnableDragSeries", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, bool>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "set_EnableDragSeries",
                    typeof(void),
                    typeof(bool));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int,int> ExchangeOtherItemsInt32Int32
        {
            // ExchangeOtherItems is non-public and takes two ints. A call ExchangeOtherItems(2, 5)
            // on this object reaches the delegate as (2, 5), with the instance argument dropped by
            // Uncurrify.
            [ShimMethod("ExchangeOtherItems", 36)]
            set
            {
                // Both int parameters are listed, after void, so the match needs a method with
                // exactly two int parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, int, int>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "ExchangeOtherItems",
                    typeof(void),
                    typeof(int),
                    typeof(int));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series> FillSeriesSeries
        {
            // FillSeries is public, takes a Series and returns void. The series passed by the
            // caller is handed straight to the delegate.
            [ShimMethod("FillSeries", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, Steema.TeeChart.Styles.Series>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "FillSeries",
                    typeof(void),
                    typeof(Steema.TeeChart.Styles.Series));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.SeriesCollection> GetSeriesGroup
        {
            // GetSeriesGroup is non-public and returns a SeriesCollection. That is a different
            // type from the SeriesGroup returned by the SeriesGroup property getter further down,
            // so the two shims are not interchangeable.
            [ShimMethod("GetSeriesGroup", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, Steema.TeeChart.Styles.SeriesCollection>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "GetSeriesGroup",
                    typeof(Steema.TeeChart.Styles.SeriesCollection));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HideEditor
        {
            // Replaces the public HideEditor of this object with the delegate, a parameterless
            // Action.
            [ShimMethod("HideEditor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "HideEditor",
                    typeof(void));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // InitializeComponent is non-public, takes nothing and returns void. A detour replaces
            // its whole body, so whatever setup the real method does is skipped for this object.
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "InitializeComponent",
                    typeof(void));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,bool> IsSelectedInt32
        {
            // IsSelected is non-public, takes an int and returns bool. For example, a delegate i
            // => i == 0 makes only index 0 report as selected on this object.
            [ShimMethod("IsSelected", 36)]
            set
            {
                // Return type first, then parameters: bool, then int. This is how the runtime
                // tells a bool(int) method from other signatures with the same name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, int, bool>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "IsSelected",
                    typeof(bool),
                    typeof(int));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,Steema.TeeChart.Styles.Series> ItemGetInt32
        {
            // get_Item is the getter of the indexer, so listBox[3] on this object calls the
            // delegate with 3 and returns the Series it gives back.
            [ShimMethod("get_Item", 20)]
            set
            {
                // The int parameter comes after the Series return type. The instance argument
                // added by Uncurrify is not listed, because the runtime supplies it separately.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, int, Steema.TeeChart.Styles.Series>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "get_Item",
                    typeof(Steema.TeeChart.Styles.Series),
                    typeof(int));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ItemHeightGet
        {
            // Replaces reads of ItemHeight on this object, and the delegate's int becomes the
            // reported row height.
            [ShimMethod("get_ItemHeight", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, int>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "get_ItemHeight",
                    typeof(int));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ItemHeightSetInt32
        {
            // Intercepts assignments to ItemHeight, passing the int to the delegate. The real
            // setter's effect on the control is skipped.
            [ShimMethod("set_ItemHeight", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, int>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "set_ItemHeight",
                    typeof(void),
                    typeof(int));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int,Steema.TeeChart.Styles.Series> ItemSetInt32Series
        {
            // set_Item is the indexer's setter and takes the index before the value. For example,
            // listBox[2] = s reaches the delegate as (2, s).
            [ShimMethod("set_Item", 20)]
            set
            {
                // The types read void, int, Series, which mirrors the accessor's parameter order.
                // Swapping int and Series would match nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, int, Steema.TeeChart.Styles.Series>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "set_Item",
                    typeof(void),
                    typeof(int),
                    typeof(Steema.TeeChart.Styles.Series));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ListBox.ObjectCollection> ItemsGet
        {
            // Shims the Items getter. It returns a Windows Forms ListBox.ObjectCollection, so a
            // test can supply its own collection for this object.
            [ShimMethod("get_Items", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, System.Windows.Forms.ListBox.ObjectCollection>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "get_Items",
                    typeof(System.Windows.Forms.ListBox.ObjectCollection));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MultiSelectGet
        {
            // Detours the MultiSelect getter on this object and returns the delegate's bool.
            [ShimMethod("get_MultiSelect", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, bool>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "get_MultiSelect",
                    typeof(bool));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> MultiSelectSetBoolean
        {
            // Replaces the MultiSelect setter. The delegate sees the bool assigned, and the real
            // setter does not run.
            [ShimMethod("set_MultiSelect", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, bool>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "set_MultiSelect",
                    typeof(void),
                    typeof(bool));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.NotifySeriesEventArgs> OnChangeActiveNotifySeriesEventArgs
        {
            // OnChangeActive is non-public and takes a NotifySeriesEventArgs. Detouring it
            // replaces the method itself, so anything the real method does with the ChangeActive
            // event is skipped for this object.
            [ShimMethod("OnChangeActive", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, Steema.TeeChart.NotifySeriesEventArgs>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "OnChangeActive",
                    typeof(void),
                    typeof(Steema.TeeChart.NotifySeriesEventArgs));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.NotifySeriesEventArgs> OnChangeColorNotifySeriesEventArgs
        {
            // OnChangeColor is non-public and takes a NotifySeriesEventArgs, the same argument
            // type as OnChangeActive. The name is what keeps the two registrations apart.
            [ShimMethod("OnChangeColor", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, Steema.TeeChart.NotifySeriesEventArgs>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "OnChangeColor",
                    typeof(void),
                    typeof(Steema.TeeChart.NotifySeriesEventArgs));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChangeOrderEventArgs> OnChangeOrderChangeOrderEventArgs
        {
            // OnChangeOrder takes a ChangeOrderEventArgs rather than NotifySeriesEventArgs. The
            // type list must use that exact argument type to match.
            [ShimMethod("OnChangeOrder", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, Steema.TeeChart.ChangeOrderEventArgs>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "OnChangeOrder",
                    typeof(void),
                    typeof(Steema.TeeChart.ChangeOrderEventArgs));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnClickEventArgs
        {
            // Overrides OnClick for this object through a non-public detour. The delegate receives
            // the EventArgs, and the real OnClick body is skipped.
            [ShimMethod("OnClick", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, global::System.EventArgs>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "OnClick",
                    typeof(void),
                    typeof(System.EventArgs));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDoubleClickEventArgs
        {
            // Replaces OnDoubleClick on this object with the delegate. The EventArgs passed in are
            // the same object the caller supplied.
            [ShimMethod("OnDoubleClick", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, global::System.EventArgs>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "OnDoubleClick",
                    typeof(void),
                    typeof(System.EventArgs));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragDropDragEventArgs
        {
            // OnDragDrop takes a Windows Forms DragEventArgs. A test can drive drop handling by
            // invoking the real method elsewhere while this detour records calls.
            [ShimMethod("OnDragDrop", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, global::System.Windows.Forms.DragEventArgs>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "OnDragDrop",
                    typeof(void),
                    typeof(System.Windows.Forms.DragEventArgs));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragOverDragEventArgs
        {
            // OnDragOver shares the DragEventArgs signature with OnDragDrop. Only the name
            // differs, so each needs its own shim.
            [ShimMethod("OnDragOver", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, global::System.Windows.Forms.DragEventArgs>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "OnDragOver",
                    typeof(void),
                    typeof(System.Windows.Forms.DragEventArgs));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawItemEventArgs> OnDrawItemDrawItemEventArgs
        {
            // Detours OnDrawItem, which takes DrawItemEventArgs. Replacing it stops this object's
            // own item drawing code from running during the detour.
            [ShimMethod("OnDrawItem", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, global::System.Windows.Forms.DrawItemEventArgs>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "OnDrawItem",
                    typeof(void),
                    typeof(System.Windows.Forms.DrawItemEventArgs));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> OnKeyUpKeyEventArgs
        {
            // OnKeyUp takes KeyEventArgs. Through the delegate a test sees the key event this
            // object would have handled.
            [ShimMethod("OnKeyUp", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, global::System.Windows.Forms.KeyEventArgs>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "OnKeyUp",
                    typeof(void),
                    typeof(System.Windows.Forms.KeyEventArgs));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs
        {
            // Replaces OnMouseDown for this object. The MouseEventArgs reach the delegate
            // unchanged.
            [ShimMethod("OnMouseDown", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, global::System.Windows.Forms.MouseEventArgs>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "OnMouseDown",
                    typeof(void),
                    typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs
        {
            // OnMouseMove has the same MouseEventArgs signature as OnMouseDown and OnMouseUp. Each
            // name is registered separately, so shimming one leaves the others real.
            [ShimMethod("OnMouseMove", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, global::System.Windows.Forms.MouseEventArgs>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "OnMouseMove",
                    typeof(void),
                    typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs
        {
            // Detours OnMouseUp on this object. The delegate receives the MouseEventArgs the
            // caller passed.
            [ShimMethod("OnMouseUp", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, global::System.Windows.Forms.MouseEventArgs>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "OnMouseUp",
                    typeof(void),
                    typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnOtherItemsChangeEventArgs
        {
            // OnOtherItemsChange is non-public and takes a plain EventArgs. A detour here replaces
            // its body for this object only.
            [ShimMethod("OnOtherItemsChange", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, global::System.EventArgs>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "OnOtherItemsChange",
                    typeof(void),
                    typeof(System.EventArgs));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnRefreshEventArgs
        {
            // Replaces the non-public OnRefresh, which takes EventArgs, for this object.
            [ShimMethod("OnRefresh", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, global::System.EventArgs>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "OnRefresh",
                    typeof(void),
                    typeof(System.EventArgs));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnRemovedSeriesEventArgs
        {
            // Replaces OnRemovedSeries, another non-public EventArgs handler. The name alone picks
            // it among the several handlers with this signature.
            [ShimMethod("OnRemovedSeries", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, global::System.EventArgs>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "OnRemovedSeries",
                    typeof(void),
                    typeof(System.EventArgs));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.OtherItemsChangeEventHandler> OtherItemsChangeAddOtherItemsChangeEventHandler
        {
            // Intercepts += on the public OtherItemsChange event of this object and hands the
            // OtherItemsChangeEventHandler to the delegate.
            [ShimMethod("add_OtherItemsChange", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, global::Steema.TeeChart.OtherItemsChangeEventHandler>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "add_OtherItemsChange",
                    typeof(void),
                    typeof(Steema.TeeChart.OtherItemsChangeEventHandler));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.OtherItemsChangeEventHandler> OtherItemsChangeRemoveOtherItemsChangeEventHandler
        {
            // Intercepts -= on OtherItemsChange. It is kept separate from the add shim, so a test
            // that captures handlers on add should also handle removal here.
            [ShimMethod("remove_OtherItemsChange", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, Steema.TeeChart.OtherItemsChangeEventHandler>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "remove_OtherItemsChange",
                    typeof(void),
                    typeof(Steema.TeeChart.OtherItemsChangeEventHandler));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ListBox.ObjectCollection> OtherItemsGet
        {
            // The OtherItems getter returns a ListBox.ObjectCollection, the same collection type
            // as Items. The delegate can return a collection the test controls.
            [ShimMethod("get_OtherItems", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, System.Windows.Forms.ListBox.ObjectCollection>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "get_OtherItems",
                    typeof(System.Windows.Forms.ListBox.ObjectCollection));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ListBox.ObjectCollection> OtherItemsSetListBoxObjectCollection
        {
            // Replaces the OtherItems setter. The ObjectCollection assigned by the caller goes to
            // the delegate, and the real backing collection is left unchanged.
            [ShimMethod("set_OtherItems", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, System.Windows.Forms.ListBox.ObjectCollection>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "set_OtherItems",
                    typeof(void),
                    typeof(System.Windows.Forms.ListBox.ObjectCollection));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point,int,bool> PointInSectionPointInt32
        {
            // PointInSection is non-public, takes a Point and an int, and returns bool. For
            // example, the call PointInSection(new Point(10, 4), 1) reaches the delegate as that
            // point and 1.
            [ShimMethod("PointInSection", 36)]
            set
            {
                // The list is bool for the result, then Point, then int. The System.Drawing.Point
                // here is passed by value, unlike the by-reference Point in SeriesAtMousePos
                // below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, System.Drawing.Point, int, bool>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "PointInSection",
                    typeof(bool),
                    typeof(System.Drawing.Point),
                    typeof(int));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RefreshDesigner
        {
            // RefreshDesigner is non-public, parameterless and void. A no-op delegate stops this
            // object from running it.
            [ShimMethod("RefreshDesigner", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "RefreshDesigner",
                    typeof(void));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.RefreshEventHandler> RefreshEventAddRefreshEventHandler
        {
            // Shims += on the public RefreshEvent event, passing the RefreshEventHandler to the
            // delegate. The accessor names add_RefreshEvent and remove_RefreshEvent follow the
            // event's own name.
            [ShimMethod("add_RefreshEvent", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, Steema.TeeChart.RefreshEventHandler>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "add_RefreshEvent",
                    typeof(void),
                    typeof(Steema.TeeChart.RefreshEventHandler));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.RefreshEventHandler> RefreshEventRemoveRefreshEventHandler
        {
            // Shims -= on RefreshEvent for this object only.
            [ShimMethod("remove_RefreshEvent", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, Steema.TeeChart.RefreshEventHandler>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "remove_RefreshEvent",
                    typeof(void),
                    typeof(Steema.TeeChart.RefreshEventHandler));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series> RemoveFromContainerSeries
        {
            // RemoveFromContainer is non-public and takes a Series. The delegate receives the
            // series being removed, and the real removal does not happen.
            [ShimMethod("RemoveFromContainer", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, Steema.TeeChart.Styles.Series>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "RemoveFromContainer",
                    typeof(void),
                    typeof(Steema.TeeChart.Styles.Series));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.RemovedSeriesEventHandler> RemovedSeriesAddRemovedSeriesEventHandler
        {
            // Intercepts += on the public RemovedSeries event of this object, so added handlers go
            // to the delegate.
            [ShimMethod("add_RemovedSeries", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, Steema.TeeChart.RemovedSeriesEventHandler>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "add_RemovedSeries",
                    typeof(void),
                    typeof(Steema.TeeChart.RemovedSeriesEventHandler));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.RemovedSeriesEventHandler> RemovedSeriesRemoveRemovedSeriesEventHandler
        {
            // Intercepts -= on RemovedSeries. Its parameter type is the same
            // RemovedSeriesEventHandler as the add accessor.
            [ShimMethod("remove_RemovedSeries", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, Steema.TeeChart.RemovedSeriesEventHandler>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "remove_RemovedSeries",
                    typeof(void),
                    typeof(Steema.TeeChart.RemovedSeriesEventHandler));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int> SectionLeftInt32
        {
            // SectionLeft is non-public and maps an int to an int. For example, a delegate s => s
            // * 20 makes SectionLeft(3) return 60 on this object.
            [ShimMethod("SectionLeft", 36)]
            set
            {
                // The list is two ints: the first is the return type and the second the single
                // parameter, since the return type always comes first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, int, int>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "SectionLeft",
                    typeof(int),
                    typeof(int));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SelCountGet
        {
            // get_SelCount is the getter of a non-public SelCount property, which is why it takes
            // the non-public path even though it is an accessor. The delegate's int is what the
            // listbox reads as the count.
            [ShimMethod("get_SelCount", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, int>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "get_SelCount",
                    typeof(int));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SelectAll
        {
            // Detours the public SelectAll of this object with a parameterless Action.
            [ShimMethod("SelectAll", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "SelectAll",
                    typeof(void));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SelectSeriesInt32
        {
            // One of two non-public SelectSeries overloads, the one taking an int. Its
            // registration differs from the Series overload only in the parameter type.
            [ShimMethod("SelectSeries", 36)]
            set
            {
                // typeof(int) selects the int overload. A call with a Series argument still runs
                // the real method unless the shim below is set as well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, int>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "SelectSeries",
                    typeof(void),
                    typeof(int));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series> SelectSeriesSeries
        {
            // The SelectSeries overload that takes a Series. Its shim and the int one above can be
            // set independently or together.
            [ShimMethod("SelectSeries", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, Steema.TeeChart.Styles.Series>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "SelectSeries",
                    typeof(void),
                    typeof(Steema.TeeChart.Styles.Series));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series> SelectedSeriesGet
        {
            // Replaces reads of SelectedSeries on this object. The delegate's Series, possibly
            // null, becomes the reported selection.
            [ShimMethod("get_SelectedSeries", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, Steema.TeeChart.Styles.Series>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "get_SelectedSeries",
                    typeof(Steema.TeeChart.Styles.Series));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series> SelectedSeriesSetSeries
        {
            // Intercepts assignments to SelectedSeries. The assigned Series goes to the delegate,
            // and the real selection is unchanged unless the delegate changes it.
            [ShimMethod("set_SelectedSeries", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, Steema.TeeChart.Styles.Series>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "set_SelectedSeries",
                    typeof(void),
                    typeof(Steema.TeeChart.Styles.Series));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SelectionMode> SelectionModeGet
        {
            // The SelectionMode getter returns the Windows Forms SelectionMode enum. The delegate
            // decides which mode this object reports.
            [ShimMethod("get_SelectionMode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, System.Windows.Forms.SelectionMode>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "get_SelectionMode",
                    typeof(System.Windows.Forms.SelectionMode));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SelectionMode> SelectionModeSetSelectionMode
        {
            // Replaces the SelectionMode setter on this object. The real control keeps its mode
            // unless the delegate applies the new one.
            [ShimMethod("set_SelectionMode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, System.Windows.Forms.SelectionMode>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "set_SelectionMode",
                    typeof(void),
                    typeof(System.Windows.Forms.SelectionMode));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.Drawing.Point,int> SeriesAtMousePosPointOut
        {
            // SeriesAtMousePos is non-public, returns an int and takes a Point by reference. The
            // OutFunc delegate type means the test's delegate receives that Point as an out
            // parameter and must assign it before returning the int.
            [ShimMethod("SeriesAtMousePos", 36)]
            set
            {
                // MakeByRefType turns the parameter type into Point&, which is needed to match a
                // by-reference parameter. A plain typeof(Point) would describe a different
                // signature and fail to match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, System.Drawing.Point, int>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "SeriesAtMousePos",
                    typeof(int),
                    typeof(System.Drawing.Point).MakeByRefType());
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.SeriesGroup> SeriesGroupGet
        {
            // The SeriesGroup getter returns a SeriesGroup, unlike the non-public GetSeriesGroup,
            // which returns a SeriesCollection. Each has its own shim.
            [ShimMethod("get_SeriesGroup", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, Steema.TeeChart.Styles.SeriesGroup>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "get_SeriesGroup",
                    typeof(Steema.TeeChart.Styles.SeriesGroup));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.SeriesGroup> SeriesGroupSetSeriesGroup
        {
            // Replaces the SeriesGroup setter. The SeriesGroup being assigned reaches the
            // delegate.
            [ShimMethod("set_SeriesGroup", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, Steema.TeeChart.Styles.SeriesGroup>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "set_SeriesGroup",
                    typeof(void),
                    typeof(Steema.TeeChart.Styles.SeriesGroup));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,Steema.TeeChart.Styles.Series> SeriesInt32
        {
            // Series is a public method, not the indexer. It takes an int and returns a Series, so
            // listBox.Series(0) on this object returns the delegate's result for 0.
            [ShimMethod("Series", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, int, Steema.TeeChart.Styles.Series>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "Series",
                    typeof(Steema.TeeChart.Styles.Series),
                    typeof(int));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart
        {
            // SetChart is non-public and takes a Chart, whereas the public Chart setter takes a
            // TChart. They are different methods, and each needs its own shim.
            [ShimMethod("SetChart", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, Steema.TeeChart.Chart>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "SetChart",
                    typeof(void),
                    typeof(Steema.TeeChart.Chart));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.CheckBoxesStyle> SetCheckStyleCheckBoxesStyle
        {
            // SetCheckStyle is the non-public method taking a CheckBoxesStyle. It is separate from
            // the public set_CheckStyle accessor shimmed earlier.
            [ShimMethod("SetCheckStyle", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, Steema.TeeChart.CheckBoxesStyle>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "SetCheckStyle",
                    typeof(void),
                    typeof(Steema.TeeChart.CheckBoxesStyle));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetProperties
        {
            // Detours the non-public, parameterless SetProperties on this object. The delegate
            // runs instead of the real body.
            [ShimMethod("SetProperties", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "SetProperties",
                    typeof(void));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowActiveCheckGet
        {
            // Replaces reads of ShowActiveCheck on this object with the delegate's bool.
            [ShimMethod("get_ShowActiveCheck", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, bool>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "get_ShowActiveCheck",
                    typeof(bool));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowActiveCheckSetBoolean
        {
            // Intercepts writes to ShowActiveCheck. The bool goes to the delegate and the real
            // setter is skipped.
            [ShimMethod("set_ShowActiveCheck", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, bool>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "set_ShowActiveCheck",
                    typeof(void),
                    typeof(bool));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ShowEditor
        {
            // Detours the public ShowEditor, the counterpart of HideEditor above. Each is
            // registered separately.
            [ShimMethod("ShowEditor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "ShowEditor",
                    typeof(void));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowSeriesColorGet
        {
            // Replaces reads of ShowSeriesColor on this object.
            [ShimMethod("get_ShowSeriesColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, bool>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "get_ShowSeriesColor",
                    typeof(bool));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowSeriesColorSetBoolean
        {
            // Intercepts writes to ShowSeriesColor, passing the bool to the delegate.
            [ShimMethod("set_ShowSeriesColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, bool>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "set_ShowSeriesColor",
                    typeof(void),
                    typeof(bool));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowSeriesIconGet
        {
            // Replaces reads of ShowSeriesIcon on this object with the delegate's answer.
            [ShimMethod("get_ShowSeriesIcon", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, bool>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "get_ShowSeriesIcon",
                    typeof(bool));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowSeriesIconSetBoolean
        {
            // Intercepts writes to ShowSeriesIcon. The real stored value is unchanged unless the
            // delegate changes it.
            [ShimMethod("set_ShowSeriesIcon", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, bool>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "set_ShowSeriesIcon",
                    typeof(void),
                    typeof(bool));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowSeriesTitleGet
        {
            // Replaces reads of ShowSeriesTitle on this object.
            [ShimMethod("get_ShowSeriesTitle", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, bool>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "get_ShowSeriesTitle",
                    typeof(bool));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowSeriesTitleSetBoolean
        {
            // Intercepts writes to ShowSeriesTitle. This is the last of the Show flags, and like
            // the others, getter and setter are shimmed separately.
            [ShimMethod("set_ShowSeriesTitle", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, bool>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "set_ShowSeriesTitle",
                    typeof(void),
                    typeof(bool));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int,int> SwapSeriesInt32Int32
        {
            // SwapSeries is non-public and takes two ints. For example, SwapSeries(0, 1) on this
            // object calls the delegate with (0, 1) and the real swap does not happen.
            [ShimMethod("SwapSeries", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, int, int>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "SwapSeries",
                    typeof(void),
                    typeof(int),
                    typeof(int));
            }
        }
        
        // Steema.TeeChart.ChartListBox 的替代实现
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.TeeEvent> TeeEventTeeEvent
        {
            // The public method TeeEvent takes a parameter whose type is also named TeeEvent. The
            // name string picks the method, and the typeof picks its parameter type.
            [ShimMethod("TeeEvent", 20)]
            set
            {
                // The single TeeEvent parameter follows void. The same method name can also appear
                // through interfaces, but this registration targets ChartListBox's own public
                // instance method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<Steema.TeeChart.ChartListBox, Steema.TeeChart.TeeEvent>(),
                    typeof(global::Steema.TeeChart.ChartListBox),
                    base.Instance,
                    "TeeEvent",
                    typeof(void),
                    typeof(Steema.TeeChart.TeeEvent));
            }
        }

        // 为 Steema.TeeChart.ChartListBox 的所有实例定义替代实现
        public static class AllInstances
        {
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ChartListBox,Steema.TeeChart.Styles.Series> AddSeriesGallery
            {
                // In AllInstances the delegate already takes the ChartListBox first, so no
                // Uncurrify step is needed. The detour covers every instance of the type, and the
                // object passed in tells the delegate which instance was called.
                [ShimMethod("AddSeriesGallery", 36)]
                set
                {
                    // The null target is what makes this registration type-wide. The name, return
                    // type and parameter types still identify AddSeriesGallery exactly, as in the
                    // per-instance version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "AddSeriesGallery",
                        typeof(Steema.TeeChart.Styles.Series));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ChartListBox,bool> AllowAddSeriesGet
            {
                // Every ChartListBox's AllowAddSeries getter now returns what the delegate
                // computes from the instance it receives. For example, lb => true makes all of
                // them report true.
                [ShimMethod("get_AllowAddSeries", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "get_AllowAddSeries",
                        typeof(bool));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,bool> AllowAddSeriesSetBoolean
            {
                // Assignments to AllowAddSeries on any ChartListBox call the delegate with the
                // object and the bool, and the real setter never runs.
                [ShimMethod("set_AllowAddSeries", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "set_AllowAddSeries",
                        typeof(void),
                        typeof(bool));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ChartListBox,bool> AllowDeleteSeriesGet
            {
                // Type-wide detour of the AllowDeleteSeries getter. The delegate's first parameter
                // is the instance being read.
                [ShimMethod("get_AllowDeleteSeries", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "get_AllowDeleteSeries",
                        typeof(bool));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,bool> AllowDeleteSeriesSetBoolean
            {
                // Type-wide detour of the AllowDeleteSeries setter, taking the instance and the
                // new value.
                [ShimMethod("set_AllowDeleteSeries", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "set_AllowDeleteSeries",
                        typeof(void),
                        typeof(bool));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ChartListBox,bool> AnySelected
            {
                // Forces the non-public AnySelected answer for all ChartListBox objects. The
                // delegate can still vary the answer by looking at the instance argument.
                [ShimMethod("AnySelected", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "AnySelected",
                        typeof(bool));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ChartListBox,bool> AskDeleteGet
            {
                // Replaces the AskDelete getter on every instance.
                [ShimMethod("get_AskDelete", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "get_AskDelete",
                        typeof(bool));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,bool> AskDeleteSetBoolean
            {
                // Replaces the AskDelete setter on every instance. The delegate receives
                // (instance, value).
                [ShimMethod("set_AskDelete", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "set_AskDelete",
                        typeof(void),
                        typeof(bool));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,global::Steema.TeeChart.ChangeActiveEventHandler> ChangeActiveAddChangeActiveEventHandler
            {
                // Subscriptions to ChangeActive on any ChartListBox go to the delegate as
                // (instance, handler), so one delegate can record handlers per object.
                [ShimMethod("add_ChangeActive", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "add_ChangeActive",
                        typeof(void),
                        typeof(global::Steema.TeeChart.ChangeActiveEventHandler));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,global::Steema.TeeChart.ChangeActiveEventHandler> ChangeActiveRemoveChangeActiveEventHandler
            {
                // Unsubscriptions from ChangeActive on any ChartListBox reach the delegate with
                // the instance and the handler being removed.
                [ShimMethod("remove_ChangeActive", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "remove_ChangeActive",
                        typeof(void),
                        typeof(global::Steema.TeeChart.ChangeActiveEventHandler));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,global::Steema.TeeChart.ChangeColorEventHandler> ChangeColorAddChangeColorEventHandler
            {
                // Type-wide add accessor for ChangeColor. The real event store of every instance
                // stays empty while this detour is active.
                [ShimMethod("add_ChangeColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "add_ChangeColor",
                        typeof(void),
                        typeof(global::Steema.TeeChart.ChangeColorEventHandler));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,global::Steema.TeeChart.ChangeColorEventHandler> ChangeColorRemoveChangeColorEventHandler
            {
                // Type-wide remove accessor for ChangeColor, with the instance passed first.
                [ShimMethod("remove_ChangeColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "remove_ChangeColor",
                        typeof(void),
                        typeof(global::Steema.TeeChart.ChangeColorEventHandler));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,global::Steema.TeeChart.ChangeOrderEventHandler> ChangeOrderAddChangeOrderEventHandler
            {
                // Type-wide add accessor for ChangeOrder, receiving (instance,
                // ChangeOrderEventHandler).
                [ShimMethod("add_ChangeOrder", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "add_ChangeOrder",
                        typeof(void),
                        typeof(global::Steema.TeeChart.ChangeOrderEventHandler));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,global::Steema.TeeChart.ChangeOrderEventHandler> ChangeOrderRemoveChangeOrderEventHandler
            {
                // Type-wide remove accessor for ChangeOrder.
                [ShimMethod("remove_ChangeOrder", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "remove_ChangeOrder",
                        typeof(void),
                        typeof(global::Steema.TeeChart.ChangeOrderEventHandler));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox> ChangeTypeSeries
            {
                // Replaces ChangeTypeSeries on all objects. The Action<ChartListBox> gets the
                // instance the call was made on.
                [ShimMethod("ChangeTypeSeries", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "ChangeTypeSeries",
                        typeof(void));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ChartListBox,Steema.TeeChart.TChart> ChartGet
            {
                // The Chart getter of every ChartListBox returns the delegate's TChart for that
                // instance.
                [ShimMethod("get_Chart", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "get_Chart",
                        typeof(Steema.TeeChart.TChart));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,Steema.TeeChart.TChart> ChartSetTChart
            {
                // Writes to Chart on any instance reach the delegate as (instance, TChart).
                [ShimMethod("set_Chart", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "set_Chart",
                        typeof(void),
                        typeof(Steema.TeeChart.TChart));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ChartListBox,global::Steema.TeeChart.CheckBoxesStyle> CheckStyleGet
            {
                [ShimMethod("get_CheckStyle", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "get_CheckStyle",
                        typeof(global::Steema.TeeChart.CheckBoxesStyle));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,global::Steema.TeeChart.CheckBoxesStyle> CheckStyleSetCheckBoxesStyle
            {
                [ShimMethod("set_CheckStyle", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "set_CheckStyle",
                        typeof(void),
                        typeof(global::Steema.TeeChart.CheckBoxesStyle));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox> ClearItems
            {
                // ClearItems on any ChartListBox runs the delegate, which receives the instance.
                [ShimMethod("ClearItems", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "ClearItems",
                        typeof(void));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ChartListBox,Steema.TeeChart.Styles.Series> CloneSeries
            {
                // CloneSeries on any instance returns the delegate's Series for that instance.
                [ShimMethod("CloneSeries", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "CloneSeries",
                        typeof(Steema.TeeChart.Styles.Series));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ChartListBox,bool> DeleteSeries
            {
                // DeleteSeries on every object returns the delegate's bool. For example, lb =>
                // false makes each call report false.
                [ShimMethod("DeleteSeries", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "DeleteSeries",
                        typeof(bool));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox> DoDelete
            {
                // The non-public DoDelete of every instance is replaced.
                [ShimMethod("DoDelete", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "DoDelete",
                        typeof(void));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox> DoRefresh
            {
                // DoRefresh on every instance runs the delegate instead.
                [ShimMethod("DoRefresh", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "DoRefresh",
                        typeof(void));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ChartListBox,global::System.Windows.Forms.DrawMode> DrawModeGet
            {
                // Type-wide DrawMode getter. The delegate takes the instance and returns a
                // DrawMode.
                [ShimMethod("get_DrawMode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "get_DrawMode",
                        typeof(System.Windows.Forms.DrawMode));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,System.Windows.Forms.DrawMode> DrawModeSetDrawMode
            {
                // Type-wide DrawMode setter, called with (instance, DrawMode).
                [ShimMethod("set_DrawMode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "set_DrawMode",
                        typeof(void),
                        typeof(System.Windows.Forms.DrawMode));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,Steema.TeeChart.EditSeriesEventHandler> EditSeriesAddEditSeriesEventHandler
            {
                // Subscriptions to EditSeries on any instance are handed to the delegate with that
                // instance.
                [ShimMethod("add_EditSeries", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "add_EditSeries",
                        typeof(void),
                        typeof(Steema.TeeChart.EditSeriesEventHandler));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,Steema.TeeChart.EditSeriesEventHandler> EditSeriesRemoveEditSeriesEventHandler
            {
                // Unsubscriptions from EditSeries on any instance go to the delegate.
                [ShimMethod("remove_EditSeries", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "remove_EditSeries",
                        typeof(void),
                        typeof(Steema.TeeChart.EditSeriesEventHandler));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,object,global::System.Windows.Forms.KeyEventArgs> EditorKeyObjectKeyEventArgs
            {
                // The non-public EditorKey of every instance is replaced. The delegate gets three
                // arguments: the instance, the sender object and the KeyEventArgs.
                [ShimMethod("EditorKey", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "EditorKey",
                        typeof(void),
                        typeof(object),
                        typeof(System.Windows.Forms.KeyEventArgs));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,object,global::System.Windows.Forms.KeyPressEventArgs> EditorPressObjectKeyPressEventArgs
            {
                // The non-public EditorPress is replaced type-wide, with arguments (instance,
                // sender, KeyPressEventArgs).
                [ShimMethod("EditorPress", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "EditorPress",
                        typeof(void),
                        typeof(object),
                        typeof(System.Windows.Forms.KeyPressEventArgs));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ChartListBox,bool> EnableChangeColorGet
            {
                // EnableChangeColor reads on any instance return the delegate's bool.
                [ShimMethod("get_EnableChangeColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "get_EnableChangeColor",
                        typeof(bool));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,bool> EnableChangeColorSetBoolean
            {
                // EnableChangeColor writes on any instance reach the delegate.
                [ShimMethod("set_EnableChangeColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "set_EnableChangeColor",
                        typeof(void),
                        typeof(bool));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ChartListBox,bool> EnableChangeTypeGet
            {
                // Type-wide EnableChangeType getter.
                [ShimMethod("get_EnableChangeType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "get_EnableChangeType",
                        typeof(bool));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,bool> EnableChangeTypeSetBoolean
            {
                // Type-wide EnableChangeType setter, taking (instance, bool).
                [ShimMethod("set_EnableChangeType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "set_EnableChangeType",
                        typeof(void),
                        typeof(bool));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ChartListBox,bool> EnableDragSeriesGet
            {
                // Type-wide EnableDragSeries getter.
                [ShimMethod("get_EnableDragSeries", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "get_EnableDragSeries",
                        typeof(bool));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,bool> EnableDragSeriesSetBoolean
            {
                // Type-wide EnableDragSeries setter.
                [ShimMethod("set_EnableDragSeries", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "set_EnableDragSeries",
                        typeof(void),
                        typeof(bool));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,int,int> ExchangeOtherItemsInt32Int32
            {
                // ExchangeOtherItems on any instance reaches the delegate as (instance, first,
                // second). For example, a call with (1, 4) arrives as (lb, 1, 4).
                [ShimMethod("ExchangeOtherItems", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "ExchangeOtherItems",
                        typeof(void),
                        typeof(int),
                        typeof(int));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,Steema.TeeChart.Styles.Series> FillSeriesSeries
            {
                // FillSeries on every instance calls the delegate with the instance and the Series
                // argument.
                [ShimMethod("FillSeries", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "FillSeries",
                        typeof(void),
                        typeof(Steema.TeeChart.Styles.Series));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ChartListBox,Steema.TeeChart.Styles.SeriesCollection> GetSeriesGroup
            {
                // The non-public GetSeriesGroup of every instance returns the delegate's
                // SeriesCollection.
                [ShimMethod("GetSeriesGroup", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "GetSeriesGroup",
                        typeof(Steema.TeeChart.Styles.SeriesCollection));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox> HideEditor
            {
                // HideEditor on every instance runs the delegate.
                [ShimMethod("HideEditor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "HideEditor",
                        typeof(void));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox> InitializeComponent
            {
                // Replaces the non-public InitializeComponent for all instances, so the real setup
                // body is skipped for each of them.
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "InitializeComponent",
                        typeof(void));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ChartListBox,int,bool> IsSelectedInt32
            {
                // IsSelected on every instance is answered by the delegate from (instance, index).
                [ShimMethod("IsSelected", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "IsSelected",
                        typeof(bool),
                        typeof(int));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ChartListBox,int,Steema.TeeChart.Styles.Series> ItemGetInt32
            {
                // The indexer getter of every ChartListBox returns the delegate's Series. lb[3]
                // arrives as (lb, 3).
                [ShimMethod("get_Item", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "get_Item",
                        typeof(Steema.TeeChart.Styles.Series),
                        typeof(int));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ChartListBox,int> ItemHeightGet
            {
                // Type-wide ItemHeight getter.
                [ShimMethod("get_ItemHeight", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "get_ItemHeight",
                        typeof(int));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,int> ItemHeightSetInt32
            {
                // Type-wide ItemHeight setter, receiving (instance, height).
                [ShimMethod("set_ItemHeight", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "set_ItemHeight",
                        typeof(void),
                        typeof(int));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,int,Steema.TeeChart.Styles.Series> ItemSetInt32Series
            {
                // The indexer setter of every instance takes (instance, index, series). For
                // example, lb[2] = s arrives as (lb, 2, s).
                [ShimMethod("set_Item", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "set_Item",
                        typeof(void),
                        typeof(int),
                        typeof(Steema.TeeChart.Styles.Series));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ChartListBox,global::System.Windows.Forms.ListBox.ObjectCollection> ItemsGet
            {
                // The Items getter of every instance returns the delegate's ObjectCollection.
                [ShimMethod("get_Items", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "get_Items",
                        typeof(System.Windows.Forms.ListBox.ObjectCollection));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ChartListBox,bool> MultiSelectGet
            {
                // Type-wide MultiSelect getter.
                [ShimMethod("get_MultiSelect", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "get_MultiSelect",
                        typeof(bool));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,bool> MultiSelectSetBoolean
            {
                // Type-wide MultiSelect setter.
                [ShimMethod("set_MultiSelect", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "set_MultiSelect",
                        typeof(void),
                        typeof(bool));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,Steema.TeeChart.NotifySeriesEventArgs> OnChangeActiveNotifySeriesEventArgs
            {
                // The non-public OnChangeActive is replaced on all instances, with (instance,
                // NotifySeriesEventArgs) passed to the delegate.
                [ShimMethod("OnChangeActive", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "OnChangeActive",
                        typeof(void),
                        typeof(Steema.TeeChart.NotifySeriesEventArgs));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,Steema.TeeChart.NotifySeriesEventArgs> OnChangeColorNotifySeriesEventArgs
            {
                // The non-public OnChangeColor is replaced on all instances.
                [ShimMethod("OnChangeColor", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "OnChangeColor",
                        typeof(void),
                        typeof(Steema.TeeChart.NotifySeriesEventArgs));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,Steema.TeeChart.ChangeOrderEventArgs> OnChangeOrderChangeOrderEventArgs
            {
                // The non-public OnChangeOrder is replaced on all instances, taking
                // ChangeOrderEventArgs.
                [ShimMethod("OnChangeOrder", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "OnChangeOrder",
                        typeof(void),
                        typeof(Steema.TeeChart.ChangeOrderEventArgs));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,System.EventArgs> OnClickEventArgs
            {
                // OnClick of every instance runs the delegate with the instance and EventArgs.
                [ShimMethod("OnClick", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "OnClick",
                        typeof(void),
                        typeof(System.EventArgs));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,System.EventArgs> OnDoubleClickEventArgs
            {
                // OnDoubleClick of every instance runs the delegate.
                [ShimMethod("OnDoubleClick", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "OnDoubleClick",
                        typeof(void),
                        typeof(System.EventArgs));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,System.Windows.Forms.DragEventArgs> OnDragDropDragEventArgs
            {
                // OnDragDrop of every instance is replaced, receiving the DragEventArgs.
                [ShimMethod("OnDragDrop", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "OnDragDrop",
                        typeof(void),
                        typeof(System.Windows.Forms.DragEventArgs));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,System.Windows.Forms.DragEventArgs> OnDragOverDragEventArgs
            {
                // OnDragOver of every instance is replaced. It has the same signature as
                // OnDragDrop but is registered by its own name.
                [ShimMethod("OnDragOver", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "OnDragOver",
                        typeof(void),
                        typeof(System.Windows.Forms.DragEventArgs));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,System.Windows.Forms.DrawItemEventArgs> OnDrawItemDrawItemEventArgs
            {
                // OnDrawItem of every instance is replaced, so no ChartListBox runs its own item
                // drawing code while this is active.
                [ShimMethod("OnDrawItem", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "OnDrawItem",
                        typeof(void),
                        typeof(System.Windows.Forms.DrawItemEventArgs));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,System.Windows.Forms.KeyEventArgs> OnKeyUpKeyEventArgs
            {
                // OnKeyUp of every instance runs the delegate with the KeyEventArgs.
                [ShimMethod("OnKeyUp", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "OnKeyUp",
                        typeof(void),
                        typeof(System.Windows.Forms.KeyEventArgs));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs
            {
                // OnMouseDown of every instance is replaced.
                [ShimMethod("OnMouseDown", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "OnMouseDown",
                        typeof(void),
                        typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs
            {
                // OnMouseMove of every instance is replaced.
                [ShimMethod("OnMouseMove", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "OnMouseMove",
                        typeof(void),
                        typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs
            {
                // OnMouseUp of every instance is replaced.
                [ShimMethod("OnMouseUp", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "OnMouseUp",
                        typeof(void),
                        typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,System.EventArgs> OnOtherItemsChangeEventArgs
            {
                // The non-public OnOtherItemsChange is replaced type-wide.
                [ShimMethod("OnOtherItemsChange", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "OnOtherItemsChange",
                        typeof(void),
                        typeof(System.EventArgs));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,System.EventArgs> OnRefreshEventArgs
            {
                // The non-public OnRefresh is replaced type-wide.
                [ShimMethod("OnRefresh", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "OnRefresh",
                        typeof(void),
                        typeof(System.EventArgs));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,System.EventArgs> OnRemovedSeriesEventArgs
            {
                // The non-public OnRemovedSeries is replaced type-wide.
                [ShimMethod("OnRemovedSeries", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "OnRemovedSeries",
                        typeof(void),
                        typeof(System.EventArgs));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,global::Steema.TeeChart.OtherItemsChangeEventHandler> OtherItemsChangeAddOtherItemsChangeEventHandler
            {
                // Subscriptions to OtherItemsChange on any instance go to the delegate.
                [ShimMethod("add_OtherItemsChange", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "add_OtherItemsChange",
                        typeof(void),
                        typeof(Steema.TeeChart.OtherItemsChangeEventHandler));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,Steema.TeeChart.OtherItemsChangeEventHandler> OtherItemsChangeRemoveOtherItemsChangeEventHandler
            {
                // Unsubscriptions from OtherItemsChange on any instance go to the delegate.
                [ShimMethod("remove_OtherItemsChange", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "remove_OtherItemsChange",
                        typeof(void),
                        typeof(Steema.TeeChart.OtherItemsChangeEventHandler));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ChartListBox,global::System.Windows.Forms.ListBox.ObjectCollection> OtherItemsGet
            {
                // The OtherItems getter of every instance returns the delegate's collection.
                [ShimMethod("get_OtherItems", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "get_OtherItems",
                        typeof(System.Windows.Forms.ListBox.ObjectCollection));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,System.Windows.Forms.ListBox.ObjectCollection> OtherItemsSetListBoxObjectCollection
            {
                // The OtherItems setter of every instance passes (instance, collection) to the
                // delegate.
                [ShimMethod("set_OtherItems", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "set_OtherItems",
                        typeof(void),
                        typeof(System.Windows.Forms.ListBox.ObjectCollection));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ChartListBox,global::System.Drawing.Point,int,bool> PointInSectionPointInt32
            {
                // PointInSection on every instance is answered from (instance, point, index). The
                // Point is by value here.
                [ShimMethod("PointInSection", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "PointInSection",
                        typeof(bool),
                        typeof(System.Drawing.Point),
                        typeof(int));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox> RefreshDesigner
            {
                // The non-public RefreshDesigner is replaced for all instances.
                [ShimMethod("RefreshDesigner", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "RefreshDesigner",
                        typeof(void));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,Steema.TeeChart.RefreshEventHandler> RefreshEventAddRefreshEventHandler
            {
                // Subscriptions to RefreshEvent on any instance are redirected to the delegate.
                [ShimMethod("add_RefreshEvent", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "add_RefreshEvent",
                        typeof(void),
                        typeof(Steema.TeeChart.RefreshEventHandler));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,Steema.TeeChart.RefreshEventHandler> RefreshEventRemoveRefreshEventHandler
            {
                // Unsubscriptions from RefreshEvent on any instance are redirected to the
                // delegate.
                [ShimMethod("remove_RefreshEvent", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "remove_RefreshEvent",
                        typeof(void),
                        typeof(Steema.TeeChart.RefreshEventHandler));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,Steema.TeeChart.Styles.Series> RemoveFromContainerSeries
            {
                // The non-public RemoveFromContainer is replaced type-wide, receiving the instance
                // and the Series.
                [ShimMethod("RemoveFromContainer", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "RemoveFromContainer",
                        typeof(void),
                        typeof(Steema.TeeChart.Styles.Series));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,Steema.TeeChart.RemovedSeriesEventHandler> RemovedSeriesAddRemovedSeriesEventHandler
            {
                // Subscriptions to RemovedSeries on any instance go to the delegate.
                [ShimMethod("add_RemovedSeries", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "add_RemovedSeries",
                        typeof(void),
                        typeof(Steema.TeeChart.RemovedSeriesEventHandler));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,Steema.TeeChart.RemovedSeriesEventHandler> RemovedSeriesRemoveRemovedSeriesEventHandler
            {
                // Unsubscriptions from RemovedSeries on any instance go to the delegate.
                [ShimMethod("remove_RemovedSeries", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "remove_RemovedSeries",
                        typeof(void),
                        typeof(Steema.TeeChart.RemovedSeriesEventHandler));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ChartListBox,int,int> SectionLeftInt32
            {
                // SectionLeft on every instance returns the delegate's int for (instance,
                // section). For example, (lb, s) => s * 20 gives 60 for section 3.
                [ShimMethod("SectionLeft", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "SectionLeft",
                        typeof(int),
                        typeof(int));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ChartListBox,int> SelCountGet
            {
                // The non-public SelCount getter of every instance returns the delegate's count.
                [ShimMethod("get_SelCount", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "get_SelCount",
                        typeof(int));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox> SelectAll
            {
                // SelectAll on every instance runs the delegate.
                [ShimMethod("SelectAll", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "SelectAll",
                        typeof(void));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,int> SelectSeriesInt32
            {
                // The int overload of SelectSeries is replaced type-wide. The Series overload
                // below stays real unless it is set too.
                [ShimMethod("SelectSeries", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "SelectSeries",
                        typeof(void),
                        typeof(int));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,Steema.TeeChart.Styles.Series> SelectSeriesSeries
            {
                // The Series overload of SelectSeries is replaced type-wide, independently of the
                // int overload.
                [ShimMethod("SelectSeries", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "SelectSeries",
                        typeof(void),
                        typeof(Steema.TeeChart.Styles.Series));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ChartListBox,Steema.TeeChart.Styles.Series> SelectedSeriesGet
            {
                // The SelectedSeries getter of every instance returns the delegate's Series.
                [ShimMethod("get_SelectedSeries", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "get_SelectedSeries",
                        typeof(Steema.TeeChart.Styles.Series));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,Steema.TeeChart.Styles.Series> SelectedSeriesSetSeries
            {
                // The SelectedSeries setter of every instance passes (instance, series) to the
                // delegate.
                [ShimMethod("set_SelectedSeries", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "set_SelectedSeries",
                        typeof(void),
                        typeof(Steema.TeeChart.Styles.Series));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ChartListBox,global::System.Windows.Forms.SelectionMode> SelectionModeGet
            {
                // Type-wide SelectionMode getter.
                [ShimMethod("get_SelectionMode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "get_SelectionMode",
                        typeof(System.Windows.Forms.SelectionMode));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,System.Windows.Forms.SelectionMode> SelectionModeSetSelectionMode
            {
                // Type-wide SelectionMode setter.
                [ShimMethod("set_SelectionMode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "set_SelectionMode",
                        typeof(void),
                        typeof(System.Windows.Forms.SelectionMode));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<Steema.TeeChart.ChartListBox,global::System.Drawing.Point,int> SeriesAtMousePosPointOut
            {
                // SeriesAtMousePos is matched through its by-reference Point parameter. The
                // OutFunc delegate takes the instance and then an out Point, which it must assign
                // before returning the int.
                [ShimMethod("SeriesAtMousePos", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "SeriesAtMousePos",
                        typeof(int),
                        typeof(System.Drawing.Point).MakeByRefType());
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ChartListBox,Steema.TeeChart.Styles.SeriesGroup> SeriesGroupGet
            {
                // The SeriesGroup getter of every instance returns the delegate's SeriesGroup.
                [ShimMethod("get_SeriesGroup", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "get_SeriesGroup",
                        typeof(Steema.TeeChart.Styles.SeriesGroup));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,Steema.TeeChart.Styles.SeriesGroup> SeriesGroupSetSeriesGroup
            {
                // The SeriesGroup setter of every instance is redirected to the delegate.
                [ShimMethod("set_SeriesGroup", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "set_SeriesGroup",
                        typeof(void),
                        typeof(Steema.TeeChart.Styles.SeriesGroup));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ChartListBox,int,Steema.TeeChart.Styles.Series> SeriesInt32
            {
                // The public Series(int) method of every instance returns the delegate's Series
                // for (instance, index).
                [ShimMethod("Series", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "Series",
                        typeof(Steema.TeeChart.Styles.Series),
                        typeof(int));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,Steema.TeeChart.Chart> SetChartChart
            {
                // The non-public SetChart(Chart) is replaced type-wide. It is separate from the
                // Chart setter, which takes a TChart.
                [ShimMethod("SetChart", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "SetChart",
                        typeof(void),
                        typeof(Steema.TeeChart.Chart));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,global::Steema.TeeChart.CheckBoxesStyle> SetCheckStyleCheckBoxesStyle
            {
                // The non-public SetCheckStyle is replaced type-wide.
                [ShimMethod("SetCheckStyle", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "SetCheckStyle",
                        typeof(void),
                        typeof(Steema.TeeChart.CheckBoxesStyle));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox> SetProperties
            {
                // The non-public SetProperties is replaced on every instance.
                [ShimMethod("SetProperties", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "SetProperties",
                        typeof(void));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ChartListBox,bool> ShowActiveCheckGet
            {
                // Type-wide ShowActiveCheck getter.
                [ShimMethod("get_ShowActiveCheck", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "get_ShowActiveCheck",
                        typeof(bool));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,bool> ShowActiveCheckSetBoolean
            {
                // Type-wide ShowActiveCheck setter.
                [ShimMethod("set_ShowActiveCheck", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "set_ShowActiveCheck",
                        typeof(void),
                        typeof(bool));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox> ShowEditor
            {
                // ShowEditor on every instance runs the delegate.
                [ShimMethod("ShowEditor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "ShowEditor",
                        typeof(void));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ChartListBox,bool> ShowSeriesColorGet
            {
                // Type-wide ShowSeriesColor getter.
                [ShimMethod("get_ShowSeriesColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "get_ShowSeriesColor",
                        typeof(bool));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,bool> ShowSeriesColorSetBoolean
            {
                // Type-wide ShowSeriesColor setter.
                [ShimMethod("set_ShowSeriesColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "set_ShowSeriesColor",
                        typeof(void),
                        typeof(bool));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ChartListBox,bool> ShowSeriesIconGet
            {
                // Type-wide ShowSeriesIcon getter.
                [ShimMethod("get_ShowSeriesIcon", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "get_ShowSeriesIcon",
                        typeof(bool));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,bool> ShowSeriesIconSetBoolean
            {
                // Type-wide ShowSeriesIcon setter.
                [ShimMethod("set_ShowSeriesIcon", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "set_ShowSeriesIcon",
                        typeof(void),
                        typeof(bool));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.ChartListBox,bool> ShowSeriesTitleGet
            {
                // Type-wide ShowSeriesTitle getter.
                [ShimMethod("get_ShowSeriesTitle", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "get_ShowSeriesTitle",
                        typeof(bool));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,bool> ShowSeriesTitleSetBoolean
            {
                // Type-wide ShowSeriesTitle setter.
                [ShimMethod("set_ShowSeriesTitle", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "set_ShowSeriesTitle",
                        typeof(void),
                        typeof(bool));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,int,int> SwapSeriesInt32Int32
            {
                // SwapSeries on any instance reaches the delegate as (instance, a, b). For
                // example, a call with (0, 1) arrives as (lb, 0, 1).
                [ShimMethod("SwapSeries", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "SwapSeries",
                        typeof(void),
                        typeof(int),
                        typeof(int));
                }
            }
            
            // 向 Steema.TeeChart.ChartListBox 的所有实例添加替代实现
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.ChartListBox,Steema.TeeChart.TeeEvent> TeeEventTeeEvent
            {
                // The public TeeEvent method of every ChartListBox is replaced, and the delegate
                // receives the instance and the TeeEvent argument.
                [ShimMethod("TeeEvent", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.ChartListBox),
                        null,
                        "TeeEvent",
                        typeof(void),
                        typeof(Steema.TeeChart.TeeEvent));
                }
            }
        }
    }
}
