/*
 * Lets a test replace ChartGallery members with its own delegates through Microsoft Fakes detours,
 * which take effect only while a ShimsContext is open. Each write-only property passes its
 * delegate to ShimRuntime with the target type, a member name, a return type and an exact
 * parameter type list; together these pick the one member to detour. Properties on a
 * ShimChartGallery object reach only the wrapped Instance. Properties on the nested AllInstances
 * class reach every ChartGallery, and the static properties cover static methods and constructors.
 * Behavior decides what members without a delegate do, and the Bind overloads attach this shim to
 * a target through one interface at a time.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart;
using Steema.TeeChart.Styles;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace Steema.TeeChart.Editors.Fakes
{
    /// <summary>
    /// ChartGallery 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ChartGallery 的填充码")]
    [ShimClass(typeof(ChartGallery))]
    public class ShimChartGallery : ShimBase<ChartGallery>
    {
        /// <summary>
        /// 初始化 <see cref="ShimChartGallery" /> 类的新实例。
        /// </summary>
        public ShimChartGallery()
        {
        }
        /// <summary>
        /// 通过填充 <see cref="ShimChartGallery" /> 的实例初始化 <see cref="ShimChartGallery" /> 类的新实例ChartGallery 将包含到结果填充中的新实例。
        /// </summary>
        /// <param name="instance">要填充的实例。
        ///             </param>
        public ShimChartGallery(ChartGallery instance) : base(instance)
        {
        }
        /// <summary>
        /// 获取或设置 <see cref="ChartGallery.AddTabPages(TabControl)" /> 的填充行为的 Set 访问器填充行为并返回动态绑定到此类的 <see cref="T:System.Windows.Forms.TabControl" />。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TabControl> AddTabPagesTabControl
        {
            // The number beside the member name follows the setter below it: every non-public
            // instance member here uses 36 with SetShimNonPublicInstance, public instance members
            // use 20 with SetShimPublicInstance, and public statics use 24 with
            // SetShimPublicStatic. Keep each number in step with its call when editing.
            [ShimMethod("AddTabPages", 36)]
            set
            {
                // Uncurrify turns the caller's delegate, which takes no ChartGallery, into one
                // that takes the ChartGallery first, because that is the shape the runtime
                // invokes. Passing the cast Instance limits the detour to this one object. The
                // Type array must list AddTabPages' parameters in order, here a single TabControl,
                // so the intended overload is selected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ChartGallery, System.Windows.Forms.TabControl>(value), typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(Instance)), "AddTabPages", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.TabControl)});
            }
        }
        /// <summary>
        /// 填充并设置当前填充生存期的行为，以返回到实例创建时的初始状态。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // A shortcut that routes through the static Behavior setter, so it changes behavior
            // for the ChartGallery type rather than for this shim's Instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 填充并设置当前填充生存期的行为，使返回的任何未显式重写填充的值都是未实现的。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this goes through the Behavior setter and is keyed by type, so
            // it affects ChartGallery members that have no delegate of their own, not just members
            // of one object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 获取或设置 <see cref="ChartGallery" /> 的填充的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has no get accessor, so the behavior in force cannot be read back here.
            // Setting it again passes the new value to AttachToType once more.
            set
            {
                // AttachToType is keyed by typeof(ChartGallery) and receives no instance, which is
                // why Behavior and the two BehaveAs helpers are static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Editors.ChartGallery), value);
            }
        }
        /// <summary>
        /// 用将此 <see cref="ShimChartGallery" /> 实例作为后台的 <see cref="ChartGallery" /> 的填充值更改 <paramref name="target" /> 值。
        /// </summary>
        /// <param name="target">动态绑定到此填充的实例。
        ///             </param>
        /// <returns>
        /// ShimChartGallery ，作为填充值绑定到 <see cref="ChartGallery" /> 的实例。
        /// </returns>
        public ShimChartGallery Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected before any runtime call, and the exception names the
            // parameter "target". The same guard opens every Bind overload below.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument tells ShimRuntime.Bind which interface of the target to bind
            // this shim through. The overloads differ only in that argument and in the parameter
            // type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.ChartGallery, global::Steema.TeeChart.Editors.Fakes.ShimChartGallery, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain calls, e.g. new
            // ShimChartGallery(g).Bind((IDisposable)x).Bind((IWin32Window)x), so one shim can be
            // bound through several interfaces in one expression.
            return this;
        }
        /// <summary>
        /// 用将此 <see cref="ShimChartGallery" /> 实例作为后台的 <see cref="ChartGallery" /> 的填充值更改 <paramref name="target" /> 值。
        /// </summary>
        /// <param name="target">动态绑定到此填充的实例。
        ///             </param>
        /// <returns>
        /// ShimChartGallery ，作为填充值绑定到 <see cref="ChartGallery" /> 的实例。
        /// </returns>
        public ShimChartGallery Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // The guard runs before the runtime sees the target, so a null ISynchronizeInvoke
            // fails fast with the parameter named "target".
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through ISynchronizeInvoke. Overload choice is made at compile time from the
            // argument's static type: a variable whose type implements several of these unrelated
            // interfaces makes the call ambiguous, so cast it to the interface wanted.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.ChartGallery, global::Steema.TeeChart.Editors.Fakes.ShimChartGallery, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        /// <summary>
        /// 用将此 <see cref="ShimChartGallery" /> 实例作为后台的 <see cref="ChartGallery" /> 的填充值更改 <paramref name="target" /> 值。
        /// </summary>
        /// <param name="target">动态绑定到此填充的实例。
        ///             </param>
        /// <returns>
        /// ShimChartGallery ，作为填充值绑定到 <see cref="ChartGallery" /> 的实例。
        /// </returns>
        public ShimChartGallery Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // Same null rule as the other overloads. A null IBindableComponent never reaches
            // ShimRuntime.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // IBindableComponent derives from IComponent, and IComponent from IDisposable. For an
            // argument typed as IBindableComponent, C# picks this overload over those two because
            // it is the most specific.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.ChartGallery, global::Steema.TeeChart.Editors.Fakes.ShimChartGallery, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        /// <summary>
        /// 用将此 <see cref="ShimChartGallery" /> 实例作为后台的 <see cref="ChartGallery" /> 的填充值更改 <paramref name="target" /> 值。
        /// </summary>
        /// <param name="target">动态绑定到此填充的实例。
        ///             </param>
        /// <returns>
        /// ShimChartGallery ，作为填充值绑定到 <see cref="ChartGallery" /> 的实例。
        /// </returns>
        public ShimChartGallery Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // The guard keeps the runtime from being asked to bind a missing IContainerControl.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through IContainerControl. That interface is unrelated to IWin32Window and
            // IDropTarget, so an argument implementing more than one of them needs an explicit
            // cast.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.ChartGallery, global::Steema.TeeChart.Editors.Fakes.ShimChartGallery, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        /// <summary>
        /// 用将此 <see cref="ShimChartGallery" /> 实例作为后台的 <see cref="ChartGallery" /> 的填充值更改 <paramref name="target" /> 值。
        /// </summary>
        /// <param name="target">动态绑定到此填充的实例。
        ///             </param>
        /// <returns>
        /// ShimChartGallery ，作为填充值绑定到 <see cref="ChartGallery" /> 的实例。
        /// </returns>
        public ShimChartGallery Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // The null check is repeated here because each overload is a separate entry point;
            // none forwards to another.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through IDropTarget, using the same runtime call as the other overloads with
            // only the interface type argument changed.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.ChartGallery, global::Steema.TeeChart.Editors.Fakes.ShimChartGallery, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        /// <summary>
        /// 用将此 <see cref="ShimChartGallery" /> 实例作为后台的 <see cref="ChartGallery" /> 的填充值更改 <paramref name="target" /> 值。
        /// </summary>
        /// <param name="target">动态绑定到此填充的实例。
        ///             </param>
        /// <returns>
        /// ShimChartGallery ，作为填充值绑定到 <see cref="ChartGallery" /> 的实例。
        /// </returns>
        public ShimChartGallery Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // A null IWin32Window is rejected here with the name "target", the same as in every
            // other overload.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through IWin32Window. Returning this afterwards lets the next Bind for another
            // interface follow on the same line.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.ChartGallery, global::Steema.TeeChart.Editors.Fakes.ShimChartGallery, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        /// <summary>
        /// 用将此 <see cref="ShimChartGallery" /> 实例作为后台的 <see cref="ChartGallery" /> 的填充值更改 <paramref name="target" /> 值。
        /// </summary>
        /// <param name="target">动态绑定到此填充的实例。
        ///             </param>
        /// <returns>
        /// ShimChartGallery ，作为填充值绑定到 <see cref="ChartGallery" /> 的实例。
        /// </returns>
        public ShimChartGallery Bind(global::System.IDisposable target)
        {
            // IDisposable is the least specific interface here, so this overload is chosen only
            // when the argument's static type matches no narrower candidate.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through IDisposable. Like the other overloads, it hands this shim and the
            // target to ShimRuntime.Bind and leaves the binding itself to the runtime.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.ChartGallery, global::Steema.TeeChart.Editors.Fakes.ShimChartGallery, global::System.IDisposable>(this, target);
            return this;
        }
        /// <summary>
        /// 获取或设置 <see cref="ChartGallery.ChangeSeriesType(Chart, ref Series)" /> 的填充行为
        ///             的 Set 访问器并返回动态绑定到此类的 <see cref="T:Steema.TeeChart.Chart" />、
        ///             <see cref="T:Steema.TeeChart.Styles.Series" />。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Styles.Series, global::System.Type> ChangeSeriesTypeChartSeriesRef {
            // The property is static because ChangeSeriesType is a static method, so there is no
            // Instance to scope it to and no Uncurrify step.
            [ShimMethod("ChangeSeriesType", 24)]
            set
            {
                // MakeByRefType marks the second parameter as ref Series, matching the RefFunc
                // delegate. Without it the lookup would describe a by-value Series and would not
                // match ChangeSeriesType(Chart, ref Series). The declared return type is
                // System.Type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Steema.TeeChart.Editors.ChartGallery), "ChangeSeriesType", typeof(System.Type), new System.Type[] {
                            typeof(Steema.TeeChart.Chart),
                            typeof(Steema.TeeChart.Styles.Series).MakeByRefType()});
            }
        }
        /// <summary>
        /// 获取或设置 <see cref="ChartGallery.ChangedChart(object, EventArgs)" /> 的填充行为的 Set 访问器填充行为并返回动态绑定到此类的 <see cref="T:System.Object" />、
        ///             <see cref="T:System.EventArgs" />。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> ChangedChartObjectEventArgs
        {
            // Detours the ChangedChart handler for this Instance only. Other ChartGallery objects
            // keep their own handler unless AllInstances is used.
            [ShimMethod("ChangedChart", 36)]
            set
            {
                // The array of object and EventArgs matches the standard event handler shape.
                // Uncurrify adds the ChartGallery as the delegate's first argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ChartGallery, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(Instance)), "ChangedChart", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>
        /// 获取或设置 <see cref="ChartGallery.ChartGallery_FormClosing(object, FormClosingEventArgs)" /> 的填充行为的 Set 访问器填充行为并返回动态绑定到此类的
        ///             <see cref="T:System.Object" />、 <see cref="T:System.Windows.Forms.FormClosingEventArgs" />。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, FormClosingEventArgs> ChartGallery_FormClosingObjectFormClosingEventArgs
        {
            // Detours the FormClosing handler of this one object. The test delegate receives the
            // sender and the FormClosingEventArgs unchanged.
            [ShimMethod("ChartGallery_FormClosing", 36)]
            set
            {
                // FormClosingEventArgs, not EventArgs, must appear in the array, because the
                // lookup selects ChartGallery_FormClosing by its exact parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ChartGallery, object, System.Windows.Forms.FormClosingEventArgs>(value), typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(Instance)), "ChartGallery_FormClosing", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Windows.Forms.FormClosingEventArgs)});
            }
        }
        /// <summary>
        /// 获取或设置 <see cref="ChartGallery.ChartGallery_Load(object, EventArgs)" /> 的填充行为的 Set 访问器填充行为并返回动态绑定到此类的 <see cref="T:System.Object" />、
        ///             <see cref="T:System.EventArgs" />。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> ChartGallery_LoadObjectEventArgs
        {
            // Detours the Load handler for this Instance. The delegate has the same object and
            // EventArgs shape as the other handler detours.
            [ShimMethod("ChartGallery_Load", 36)]
            set
            {
                // The name string, return type void and the two parameter types must all match
                // ChartGallery_Load for the detour to attach to it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ChartGallery, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(Instance)), "ChartGallery_Load", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>
        /// 获取或设置 <see cref="ChartGallery.CheckStandard(TabControl)" /> 的填充行为的 Set 访问器填充行为并返回动态绑定到此类的 <see cref="T:System.Windows.Forms.TabControl" />。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TabControl> CheckStandardTabControl
        {
            // Detours CheckStandard for this object. Its single TabControl parameter is the same
            // as AddTabPages', so only the name string tells them apart.
            [ShimMethod("CheckStandard", 36)]
            set
            {
                // One-element Type array: CheckStandard takes just a TabControl and returns void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ChartGallery, System.Windows.Forms.TabControl>(value), typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(Instance)), "CheckStandard", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.TabControl)});
            }
        }
        /// <summary>
        /// 获取或设置 <see cref="ChartGallery.ChartGallery()" /> 的填充行为
        ///             的 Set 访问器。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ChartGallery> Constructor {
            // Static because a constructor runs before any Instance exists. The delegate receives
            // the ChartGallery being constructed as its only argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // ".ctor" is the runtime name of an instance constructor. The null instance
                // applies the detour to every construction, and the empty Type array selects the
                // parameterless overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.ChartGallery), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 <see cref="ChartGallery.ChartGallery(Chart)" /> 的填充行为
        ///             的 Set 访问器并返回动态绑定到此类的 <see cref="T:Steema.TeeChart.Chart" />。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ChartGallery, global::Steema.TeeChart.Chart> ConstructorChart {
            // Shares the ".ctor" name with Constructor, so the Type array is the only thing that
            // keeps the two detours apart.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The array containing Chart selects ChartGallery(Chart). The delegate takes the
                // new object first and the Chart second, in the same order as Action<ChartGallery,
                // Chart>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.ChartGallery), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(Steema.TeeChart.Chart)});
            }
        }
        /// <summary>
        /// 获取或设置 <see cref="ChartGallery.CreateNew(Chart, Series)" /> 的填充行为
        ///             的 Set 访问器并返回动态绑定到此类的 <see cref="T:Steema.TeeChart.Chart" />、
        ///             <see cref="T:Steema.TeeChart.Styles.Series" />。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Chart, global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.Series> CreateNewChartSeries {
            // Static detour for CreateNew. The delegate receives the Chart and the Series and
            // returns the Series the caller will get back.
            [ShimMethod("CreateNew", 24)]
            set
            {
                // Both parameters are by value here, unlike ChangeSeriesType, so no MakeByRefType
                // appears. The return type given is Series.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Steema.TeeChart.Editors.ChartGallery), "CreateNew", typeof(Steema.TeeChart.Styles.Series), new System.Type[] {
                            typeof(Steema.TeeChart.Chart),
                            typeof(Steema.TeeChart.Styles.Series)});
            }
        }
        /// <summary>
        /// 获取或设置 <see cref="ChartGallery.Dispose(bool)" /> 的填充行为的 Set 访问器填充行为并返回动态绑定到此类的 <see cref="T:System.Boolean" />。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Detours only the Dispose overload that takes a bool. A parameterless Dispose would
            // need a different Type array.
            [ShimMethod("Dispose", 36)]
            set
            {
                // The array with bool picks Dispose(bool). Uncurrify turns Action<bool> into a
                // delegate that also takes the ChartGallery first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ChartGallery, bool>(value), typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(Instance)), "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        /// <summary>
        /// 获取或设置 <see cref="ChartGallery.FillAndShowGallery(TabControl,
        ///             bool)" /> 的填充行为的 Set 访问器填充行为并返回动态绑定到此类的 <see cref="T:System.Windows.Forms.TabControl" />、
        ///             <see cref="T:System.Boolean" />。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TabControl, bool> FillAndShowGalleryTabControlBoolean
        {
            // Detours FillAndShowGallery for this object. Its delegate receives the TabControl
            // first and the bool second, in declaration order.
            [ShimMethod("FillAndShowGallery", 36)]
            set
            {
                // Two entries, TabControl then bool. Swapping their order would describe a
                // different signature and select no matching member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ChartGallery, System.Windows.Forms.TabControl, bool>(value), typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(Instance)), "FillAndShowGallery", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.TabControl),
                            typeof(bool)});
            }
        }
        /// <summary>
        /// 获取或设置 <see cref="ChartGallery.FunctionType" /> 的填充行为的 Get 访问器。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type> FunctionTypeGet
        {
            // "get_FunctionType" is the runtime name of the FunctionType property getter. Shimming
            // it changes what reading FunctionType returns for this Instance.
            [ShimMethod("get_FunctionType", 20)]
            set
            {
                // A getter takes no arguments, hence the empty Type array. It is public, hence
                // SetShimPublicInstance rather than the non-public variant.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ChartGallery, System.Type>(value), typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(Instance)), "get_FunctionType", typeof(System.Type), new System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 <see cref="ChartGallery.Gallery" /> 的填充行为的 Get 访问器。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GalleryPanel> GalleryGet
        {
            // Replaces the Gallery getter for this object, so reads of Gallery return whatever
            // GalleryPanel the delegate supplies.
            [ShimMethod("get_Gallery", 20)]
            set
            {
                // The return type passed is GalleryPanel, the type the getter declares. Together
                // with the name "get_Gallery" it identifies the accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ChartGallery, Steema.TeeChart.GalleryPanel>(value), typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(Instance)), "get_Gallery", typeof(Steema.TeeChart.GalleryPanel), new System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 <see cref="ChartGallery.InitializeComponent()" /> 的填充行为的 Set 访问器填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // Detours InitializeComponent for this Instance. The caller supplies a plain Action
            // with no arguments.
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                // Uncurrify with only the ChartGallery type argument turns the Action into
                // Action<ChartGallery>. The empty Type array matches the parameterless method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ChartGallery>(value), typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(Instance)), "InitializeComponent", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 <see cref="ChartGallery.SelectedChart(object, EventArgs)" /> 的填充行为的 Set 访问器填充行为并返回动态绑定到此类的 <see cref="T:System.Object" />、
        ///             <see cref="T:System.EventArgs" />。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> SelectedChartObjectEventArgs
        {
            // Detours the SelectedChart handler of this one object with the usual object and
            // EventArgs shape.
            [ShimMethod("SelectedChart", 36)]
            set
            {
                // The name "SelectedChart" and the two-entry Type array must both match for the
                // handler to be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ChartGallery, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(Instance)), "SelectedChart", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>
        /// 获取或设置 <see cref="ChartGallery.SeriesType" /> 的填充行为的 Get 访问器。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type> SeriesTypeGet
        {
            // "get_SeriesType" is the runtime name of the SeriesType getter. The delegate's Type
            // result replaces the value read from this Instance.
            [ShimMethod("get_SeriesType", 20)]
            set
            {
                // As with the other getters: public instance lookup, Type return, and an empty
                // parameter array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ChartGallery, System.Type>(value), typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(Instance)), "get_SeriesType", typeof(System.Type), new System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 <see cref="ChartGallery.ShowModal(Chart, ref Type, ref
        ///             Type, ref int)" /> 的填充行为
        ///             的 Set 访问器并返回动态绑定到此类的 <see cref="T:Steema.TeeChart.Chart" />、
        ///             <see cref="T:System.Type" />、 <see cref="T:System.Int32" />。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Ref2Ref3Func5<global::Steema.TeeChart.Chart, global::System.Type, global::System.Type, int, global::System.Windows.Forms.DialogResult> ShowModalChartTypeRefTypeRefInt32Ref {
            // Static detour for ShowModal. The delegate type's arguments follow the method order,
            // Chart then Type, Type and int, with DialogResult as the result.
            [ShimMethod("ShowModal", 24)]
            set
            {
                // Three entries use MakeByRefType because ShowModal takes its two Type values and
                // its int by ref. A replacement delegate can set those and the caller sees the new
                // values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Steema.TeeChart.Editors.ChartGallery), "ShowModal", typeof(System.Windows.Forms.DialogResult), new System.Type[] {
                            typeof(Steema.TeeChart.Chart),
                            typeof(System.Type).MakeByRefType(),
                            typeof(System.Type).MakeByRefType(),
                            typeof(int).MakeByRefType()});
            }
        }
        /// <summary>
        /// 获取或设置 <see cref="ChartGallery.SubIndex" /> 的填充行为的 Get 访问器。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SubIndexGet
        {
            // Replaces the SubIndex getter for this Instance with a delegate returning int.
            [ShimMethod("get_SubIndex", 20)]
            set
            {
                // The int return type and empty parameter array describe the getter
                // "get_SubIndex". A wrong return type would describe a different member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ChartGallery, int>(value), typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(Instance)), "get_SubIndex", typeof(int), new System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 <see cref="ChartGallery.TabIndexOf(TabControl, String)" /> 的填充行为的 Set 访问器并返回动态绑定到此类的
        ///             <see cref="T:System.Windows.Forms.TabControl" />、 <see cref="T:System.String" />。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TabControl, string, int> TabIndexOfTabControlString
        {
            // TabIndexOf is the only non-public instance method here that returns a value, so its
            // delegate is a Func that yields the int index.
            [ShimMethod("TabIndexOf", 36)]
            set
            {
                // Parameters are TabControl then string, and the return type is int. Uncurrify
                // adds the ChartGallery in front of the Func's two inputs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ChartGallery, System.Windows.Forms.TabControl, string, int>(value), typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(Instance)), "TabIndexOf", typeof(int), new System.Type[] {
                            typeof(System.Windows.Forms.TabControl),
                            typeof(string)});
            }
        }
        /// <summary>
        /// 获取或设置 <see cref="ChartGallery.cbGalleryPalette_SelectedIndexChanged(object, EventArgs)" /> 的填充行为的 Set 访问器填充行为并返回动态绑定到此类的 <see cref="T:System.Object" />、
        ///             <see cref="T:System.EventArgs" />。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> cbGalleryPalette_SelectedIndexChangedObjectEventArgs
        {
            // Detours cbGalleryPalette_SelectedIndexChanged for this object. The name is used
            // exactly as the member declares it, since the lookup is by string.
            [ShimMethod("cbGalleryPalette_SelectedIndexChanged", 36)]
            set
            {
                // The standard object and EventArgs pair identifies the handler. The detour is
                // scoped to Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ChartGallery, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(Instance)), "cbGalleryPalette_SelectedIndexChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>
        /// 获取或设置 <see cref="ChartGallery.checkBox1_CheckedChanged(object, EventArgs)" /> 的填充行为的 Set 访问器填充行为并返回动态绑定到此类的 <see cref="T:System.Object" />、
        ///             <see cref="T:System.EventArgs" />。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> checkBox1_CheckedChangedObjectEventArgs
        {
            // Detours checkBox1_CheckedChanged for this Instance only.
            [ShimMethod("checkBox1_CheckedChanged", 36)]
            set
            {
                // The name string must match checkBox1_CheckedChanged exactly. checkBox2 below has
                // the same signature and is distinguished by its name alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ChartGallery, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(Instance)), "checkBox1_CheckedChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>
        /// 获取或设置 <see cref="ChartGallery.checkBox2_CheckedChanged(object, EventArgs)" /> 的填充行为的 Set 访问器填充行为并返回动态绑定到此类的 <see cref="T:System.Object" />、
        ///             <see cref="T:System.EventArgs" />。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> checkBox2_CheckedChangedObjectEventArgs
        {
            // Detours checkBox2_CheckedChanged for this Instance. Its signature is the same as
            // checkBox1's handler.
            [ShimMethod("checkBox2_CheckedChanged", 36)]
            set
            {
                // Only the name string differs from the checkBox1 setter. The instance, return
                // type and parameter array are the same.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ChartGallery, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(Instance)), "checkBox2_CheckedChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>
        /// 获取或设置 <see cref="ChartGallery.tabControl2_SelectedIndexChanged(object, EventArgs)" /> 的填充行为的 Set 访问器填充行为并返回动态绑定到此类的 <see cref="T:System.Object" />、
        ///             <see cref="T:System.EventArgs" />。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> tabControl2_SelectedIndexChangedObjectEventArgs
        {
            // Detours tabControl2_SelectedIndexChanged for this one object.
            [ShimMethod("tabControl2_SelectedIndexChanged", 36)]
            set
            {
                // Same handler shape as the other SelectedIndexChanged detours. Instance ties it
                // to one ChartGallery.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ChartGallery, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(Instance)), "tabControl2_SelectedIndexChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>
        /// 获取或设置 <see cref="ChartGallery.tabFuncs_SelectedIndexChanged(object, EventArgs)" /> 的填充行为的 Set 访问器填充行为并返回动态绑定到此类的 <see cref="T:System.Object" />、
        ///             <see cref="T:System.EventArgs" />。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> tabFuncs_SelectedIndexChangedObjectEventArgs
        {
            // Detours tabFuncs_SelectedIndexChanged for this one object.
            [ShimMethod("tabFuncs_SelectedIndexChanged", 36)]
            set
            {
                // The lookup uses the handler name, void return type, and object and EventArgs
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ChartGallery, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(Instance)), "tabFuncs_SelectedIndexChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>
        /// 获取或设置 <see cref="ChartGallery.tabTypes_SelectedIndexChanged(object, EventArgs)" /> 的填充行为的 Set 访问器填充行为并返回动态绑定到此类的 <see cref="T:System.Object" />、
        ///             <see cref="T:System.EventArgs" />。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, EventArgs> tabTypes_SelectedIndexChangedObjectEventArgs
        {
            // Detours tabTypes_SelectedIndexChanged, the last of this object's handler detours.
            [ShimMethod("tabTypes_SelectedIndexChanged", 36)]
            set
            {
                // As with every instance-scoped setter above, Uncurrify adds the ChartGallery
                // argument and the cast Instance limits the detour to this one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ChartGallery, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(Instance)), "tabTypes_SelectedIndexChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>
        /// Holds the same instance members as the outer class, but scoped to every ChartGallery
        /// instead of one. Each delegate takes the ChartGallery as its first parameter directly, so
        /// no Uncurrify step is needed. The statics and constructors are not repeated here because
        /// they already have no instance.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 <see cref="ChartGallery.AddTabPages(TabControl)" /> 的填充行为的 Set 访问器填充行为并返回动态绑定到此类的 <see cref="T:System.Windows.Forms.TabControl" />。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartGallery, TabControl> AddTabPagesTabControl {
                // Applies to all instances, so the delegate gets the ChartGallery it is called on
                // and can tell objects apart.
                [ShimMethod("AddTabPages", 36)]
                set
                {
                    // The null cast in place of an instance is what makes this detour type-wide.
                    // The Type array still must match AddTabPages(TabControl) exactly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(null)), "AddTabPages", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.TabControl)});
                }
            }
            /// <summary>
            /// 获取或设置 <see cref="ChartGallery.ChangedChart(object, EventArgs)" /> 的填充行为的 Set 访问器填充行为并返回动态绑定到此类的 <see cref="T:System.Object" />、
            ///             <see cref="T:System.EventArgs" />。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartGallery, object, EventArgs> ChangedChartObjectEventArgs {
                // Type-wide detour of ChangedChart. The delegate's first argument is the
                // ChartGallery whose handler fired.
                [ShimMethod("ChangedChart", 36)]
                set
                {
                    // Passes value as is, because Action<ChartGallery, object, EventArgs> already
                    // has the shape the runtime invokes.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(null)), "ChangedChart", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 获取或设置 <see cref="ChartGallery.ChartGallery_FormClosing(object, FormClosingEventArgs)" /> 的填充行为的 Set 访问器填充行为并返回动态绑定到此类的
            ///             <see cref="T:System.Object" />、 <see cref="T:System.Windows.Forms.FormClosingEventArgs" />。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartGallery, object, FormClosingEventArgs> ChartGallery_FormClosingObjectFormClosingEventArgs {
                // Type-wide detour of the FormClosing handler. Every ChartGallery closing in the
                // context runs the delegate.
                [ShimMethod("ChartGallery_FormClosing", 36)]
                set
                {
                    // FormClosingEventArgs in the array selects ChartGallery_FormClosing. A null
                    // instance covers every ChartGallery.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(null)), "ChartGallery_FormClosing", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.Windows.Forms.FormClosingEventArgs)});
                }
            }
            /// <summary>
            /// 获取或设置 <see cref="ChartGallery.ChartGallery_Load(object, EventArgs)" /> 的填充行为的 Set 访问器填充行为并返回动态绑定到此类的 <see cref="T:System.Object" />、
            ///             <see cref="T:System.EventArgs" />。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartGallery, object, EventArgs> ChartGallery_LoadObjectEventArgs {
                // Type-wide detour of the Load handler, invoked with the ChartGallery being loaded
                // as its first argument.
                [ShimMethod("ChartGallery_Load", 36)]
                set
                {
                    // Same lookup as the instance version, except for the null instance that makes
                    // it apply to all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(null)), "ChartGallery_Load", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 获取或设置 <see cref="ChartGallery.CheckStandard(TabControl)" /> 的填充行为的 Set 访问器填充行为并返回动态绑定到此类的 <see cref="T:System.Windows.Forms.TabControl" />。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartGallery, TabControl> CheckStandardTabControl {
                // Type-wide detour of CheckStandard. The delegate receives the ChartGallery and
                // the TabControl.
                [ShimMethod("CheckStandard", 36)]
                set
                {
                    // A single TabControl parameter and void return identify CheckStandard for
                    // every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(null)), "CheckStandard", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.TabControl)});
                }
            }
            /// <summary>
            /// 获取或设置 <see cref="ChartGallery.Dispose(bool)" /> 的填充行为的 Set 访问器填充行为并返回动态绑定到此类的 <see cref="T:System.Boolean" />。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartGallery, bool> DisposeBoolean {
                // Type-wide detour of Dispose(bool) only, so every ChartGallery's Dispose(bool)
                // call reaches the delegate.
                [ShimMethod("Dispose", 36)]
                set
                {
                    // The bool entry keeps this detour on the Dispose(bool) overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(null)), "Dispose", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            /// <summary>
            /// 获取或设置 <see cref="ChartGallery.FillAndShowGallery(TabControl,
            ///             bool)" /> 的填充行为的 Set 访问器填充行为并返回动态绑定到此类的 <see cref="T:System.Windows.Forms.TabControl" />、
            ///             <see cref="T:System.Boolean" />。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartGallery, TabControl, bool> FillAndShowGalleryTabControlBoolean {
                // Type-wide detour of FillAndShowGallery. The delegate takes the ChartGallery, the
                // TabControl and the bool, in that order.
                [ShimMethod("FillAndShowGallery", 36)]
                set
                {
                    // The order TabControl, then bool must match the method's parameters for the
                    // lookup to find it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(null)), "FillAndShowGallery", typeof(void), new System.Type[] {
                                typeof(System.Windows.Forms.TabControl),
                                typeof(bool)});
                }
            }
            /// <summary>
            /// 获取或设置 <see cref="ChartGallery.FunctionType" /> 的填充行为的 Get 访问器。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartGallery, Type> FunctionTypeGet {
                // Type-wide replacement of the FunctionType getter. The delegate computes the Type
                // from the ChartGallery it receives.
                [ShimMethod("get_FunctionType", 20)]
                set
                {
                    // A public getter with a null instance: SetShimPublicInstance is still used,
                    // because the getter is an instance member even though the detour covers every
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(null)), "get_FunctionType", typeof(System.Type), new System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 <see cref="ChartGallery.Gallery" /> 的填充行为的 Get 访问器。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartGallery, GalleryPanel> GalleryGet {
                // Type-wide replacement of the Gallery getter, returning a GalleryPanel for the
                // given ChartGallery.
                [ShimMethod("get_Gallery", 20)]
                set
                {
                    // The name "get_Gallery" and the GalleryPanel return type identify the getter.
                    // The empty array reflects that getters take no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(null)), "get_Gallery", typeof(Steema.TeeChart.GalleryPanel), new System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 <see cref="ChartGallery.InitializeComponent()" /> 的填充行为的 Set 访问器填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartGallery> InitializeComponent {
                // Type-wide detour of InitializeComponent. The Action receives only the
                // ChartGallery being initialised.
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    // The empty Type array matches the parameterless InitializeComponent for every
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(null)), "InitializeComponent", typeof(void), new System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 <see cref="ChartGallery.SelectedChart(object, EventArgs)" /> 的填充行为的 Set 访问器填充行为并返回动态绑定到此类的 <see cref="T:System.Object" />、
            ///             <see cref="T:System.EventArgs" />。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartGallery, object, EventArgs> SelectedChartObjectEventArgs {
                // Type-wide detour of the SelectedChart handler.
                [ShimMethod("SelectedChart", 36)]
                set
                {
                    // Null instance, void return type, and object and EventArgs parameters: the
                    // same lookup as the instance version, widened to every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(null)), "SelectedChart", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 获取或设置 <see cref="ChartGallery.SeriesType" /> 的填充行为的 Get 访问器。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartGallery, Type> SeriesTypeGet {
                // Type-wide replacement of the SeriesType getter. The delegate returns a Type for
                // the ChartGallery passed in.
                [ShimMethod("get_SeriesType", 20)]
                set
                {
                    // Public instance lookup of "get_SeriesType" with no parameters and a Type
                    // result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(null)), "get_SeriesType", typeof(System.Type), new System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 <see cref="ChartGallery.SubIndex" /> 的填充行为的 Get 访问器。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartGallery, int> SubIndexGet {
                // Type-wide replacement of the SubIndex getter, returning an int per ChartGallery.
                [ShimMethod("get_SubIndex", 20)]
                set
                {
                    // The int return type and empty parameter array describe "get_SubIndex" for
                    // every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(null)), "get_SubIndex", typeof(int), new System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 <see cref="ChartGallery.TabIndexOf(TabControl, String)" /> 的填充行为的 Set 访问器并返回动态绑定到此类的
            ///             <see cref="T:System.Windows.Forms.TabControl" />、 <see cref="T:System.String" />。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartGallery, TabControl, string, int> TabIndexOfTabControlString {
                // Type-wide detour of TabIndexOf. The Func takes the ChartGallery, the TabControl
                // and the string, and returns the int index.
                [ShimMethod("TabIndexOf", 36)]
                set
                {
                    // The return type int and the TabControl, string order must match TabIndexOf
                    // for the detour to attach.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(null)), "TabIndexOf", typeof(int), new System.Type[] {
                                typeof(System.Windows.Forms.TabControl),
                                typeof(string)});
                }
            }
            /// <summary>
            /// 获取或设置 <see cref="ChartGallery.cbGalleryPalette_SelectedIndexChanged(object, EventArgs)" /> 的填充行为的 Set 访问器填充行为并返回动态绑定到此类的 <see cref="T:System.Object" />、
            ///             <see cref="T:System.EventArgs" />。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartGallery, object, EventArgs> cbGalleryPalette_SelectedIndexChangedObjectEventArgs {
                // Type-wide detour of cbGalleryPalette_SelectedIndexChanged, invoked with the
                // ChartGallery whose control raised it.
                [ShimMethod("cbGalleryPalette_SelectedIndexChanged", 36)]
                set
                {
                    // The lookup is by the exact handler name. The null instance makes the detour
                    // apply to every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(null)), "cbGalleryPalette_SelectedIndexChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 获取或设置 <see cref="ChartGallery.checkBox1_CheckedChanged(object, EventArgs)" /> 的填充行为的 Set 访问器填充行为并返回动态绑定到此类的 <see cref="T:System.Object" />、
            ///             <see cref="T:System.EventArgs" />。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartGallery, object, EventArgs> checkBox1_CheckedChangedObjectEventArgs {
                // Type-wide detour of checkBox1_CheckedChanged.
                [ShimMethod("checkBox1_CheckedChanged", 36)]
                set
                {
                    // Same signature as checkBox2's handler. Only the name string selects
                    // checkBox1_CheckedChanged here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(null)), "checkBox1_CheckedChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 获取或设置 <see cref="ChartGallery.checkBox2_CheckedChanged(object, EventArgs)" /> 的填充行为的 Set 访问器填充行为并返回动态绑定到此类的 <see cref="T:System.Object" />、
            ///             <see cref="T:System.EventArgs" />。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartGallery, object, EventArgs> checkBox2_CheckedChangedObjectEventArgs {
                // Type-wide detour of checkBox2_CheckedChanged.
                [ShimMethod("checkBox2_CheckedChanged", 36)]
                set
                {
                    // Differs from the checkBox1 setter only in the name string passed to the
                    // runtime.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(null)), "checkBox2_CheckedChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 获取或设置 <see cref="ChartGallery.tabControl2_SelectedIndexChanged(object, EventArgs)" /> 的填充行为的 Set 访问器填充行为并返回动态绑定到此类的 <see cref="T:System.Object" />、
            ///             <see cref="T:System.EventArgs" />。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartGallery, object, EventArgs> tabControl2_SelectedIndexChangedObjectEventArgs {
                // Type-wide detour of tabControl2_SelectedIndexChanged.
                [ShimMethod("tabControl2_SelectedIndexChanged", 36)]
                set
                {
                    // A null instance and the standard handler parameter pair attach this to every
                    // ChartGallery's tabControl2 handler.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(null)), "tabControl2_SelectedIndexChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 获取或设置 <see cref="ChartGallery.tabFuncs_SelectedIndexChanged(object, EventArgs)" /> 的填充行为的 Set 访问器填充行为并返回动态绑定到此类的 <see cref="T:System.Object" />、
            ///             <see cref="T:System.EventArgs" />。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartGallery, object, EventArgs> tabFuncs_SelectedIndexChangedObjectEventArgs {
                // Type-wide detour of tabFuncs_SelectedIndexChanged.
                [ShimMethod("tabFuncs_SelectedIndexChanged", 36)]
                set
                {
                    // Selected by name with a void return type and object and EventArgs
                    // parameters, for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(null)), "tabFuncs_SelectedIndexChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            /// <summary>
            /// 获取或设置 <see cref="ChartGallery.tabTypes_SelectedIndexChanged(object, EventArgs)" /> 的填充行为的 Set 访问器填充行为并返回动态绑定到此类的 <see cref="T:System.Object" />、
            ///             <see cref="T:System.EventArgs" />。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartGallery, object, EventArgs> tabTypes_SelectedIndexChangedObjectEventArgs {
                // Type-wide detour of tabTypes_SelectedIndexChanged, the last handler this class
                // can replace.
                [ShimMethod("tabTypes_SelectedIndexChanged", 36)]
                set
                {
                    // Like the other AllInstances setters, this passes value unchanged and a null
                    // instance, so the delegate runs for every ChartGallery in the context.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.ChartGallery), ((Steema.TeeChart.Editors.ChartGallery)(null)), "tabTypes_SelectedIndexChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
        }
    }
}
