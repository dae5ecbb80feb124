/*
 * Lets tests replace members of SmithSeries with delegates they supply. Each write-only property
 * takes a test delegate and registers it with ShimRuntime under the target member's name, return
 * type and parameter types. Instance-level properties pass the wrapped object, so only that
 * object's calls are redirected. The nested AllInstances properties and the static constructor
 * properties pass null, so they apply to every SmithSeries. The Bind overloads route one
 * interface's members of the wrapped object to another implementation, and the static Behavior
 * members choose what happens for members that were given no delegate.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Steema.TeeChart;
using Steema.TeeChart.Editors;
using Steema.TeeChart.Styles;

namespace Steema.TeeChart.Editors.Series.Fakes
{
    /// <summary>
    /// SmithSeries 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Series.SmithSeries))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SmithSeries 的填充码")]
    public class ShimSmithSeries : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Series.SmithSeries>
    {
        
        /// <summary>
        /// 初始化 ShimSmithSeries 类的新实例
        /// </summary>
        public ShimSmithSeries()
        {
        }
        
        /// <summary>
        /// 初始化 ShimSmithSeries 类的新实例
        /// </summary>
        public ShimSmithSeries(global::Steema.TeeChart.Editors.Series.SmithSeries instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 设置 BCFont_Click(Object, EventArgs) 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> BCFont_ClickObjectEventArgs
        {
            // The attribute names the member this setter detours, and the setter only writes, so a
            // shim set here cannot be read back through this property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BCFont_Click", 36)]
            set
            {
                // Uncurrify turns the delegate, which takes only (sender, e), into one that also
                // takes the SmithSeries instance as its first parameter, the shape ShimRuntime
                // stores. The test's delegate never receives that instance, so any state it needs
                // must be captured in the lambda.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.SmithSeries, object, global::System.EventArgs> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.SmithSeries, object, global::System.EventArgs>(value);
                // The string name and the type list void, object, EventArgs identify the handler,
                // so they must stay equal to its real signature. Passing base.Instance limits the
                // detour to the wrapped object: given editors a and b with only new
                // ShimSmithSeries(a) set up, b's BCFont_Click still runs its own code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, typeof(global::Steema.TeeChart.Editors.Series.SmithSeries), base.Instance, "BCFont_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// 设置 BRFont_Click(Object, EventArgs) 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> BRFont_ClickObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BRFont_Click", 36)]
            set
            {
                // The same widening as for BCFont_Click; the handlers share the (object,
                // EventArgs) signature, so only the name passed below tells the two detours apart.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.SmithSeries, object, global::System.EventArgs> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.SmithSeries, object, global::System.EventArgs>(value);
                // A detour on this handler replaces it only for the wrapped object. Calls reaching
                // BRFont_Click on any other SmithSeries are unaffected unless
                // AllInstances.BRFont_ClickObjectEventArgs is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, typeof(global::Steema.TeeChart.Editors.Series.SmithSeries), base.Instance, "BRFont_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// 将此填充程序存根的操作设置为当前填充程序。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the SmithSeries type as a whole rather than
            // to one wrapped object, which is why this is static and needs no ShimSmithSeries
            // instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Series.SmithSeries), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 用填充程序类型实现将此填充程序存根的操作设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Works like BehaveAsCurrent but attaches ShimBehaviors.NotImplemented to the type
            // instead.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Series.SmithSeries), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 设置要执行填充程序存根的操作。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behavior in force for the type cannot be read back here.
            set
            {
                // Accepts any IShimBehavior; BehaveAsCurrent and BehaveAsNotImplemented are this
                // same AttachToType call with a fixed behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Series.SmithSeries), value);
            }
        }
        
        /// <summary>
        /// 将当前实例绑定到填充程序上下文
        /// </summary>
        public ShimSmithSeries Bind(global::System.ComponentModel.IComponent target)
        {
            // The cast to object makes this a plain reference test. A null target is rejected
            // here, before anything is passed to ShimRuntime.Bind.
            if (((object)target) == null)
            {
                // The parameter name is passed so the exception points at the argument the caller
                // got wrong.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface, so
            // the binding covers only the members of IComponent and not the rest of the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.SmithSeries, ShimSmithSeries, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets calls chain, e.g. shim.Bind(component).Bind(window) binds two
            // interfaces in one expression.
            return this;
        }
        
        /// <summary>
        /// 将当前实例绑定到填充程序上下文
        /// </summary>
        public ShimSmithSeries Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same null guard as every Bind overload; each overload differs only in the interface
            // type it binds.
            if (((object)target) == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds only the ISynchronizeInvoke members, so the target needs to implement nothing
            // else.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.SmithSeries, ShimSmithSeries, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将当前实例绑定到填充程序上下文
        /// </summary>
        public ShimSmithSeries Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (((object)target) == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IBindableComponent members; members of other interfaces keep their
            // existing handling.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.SmithSeries, ShimSmithSeries, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将当前实例绑定到填充程序上下文
        /// </summary>
        public ShimSmithSeries Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (((object)target) == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IContainerControl members to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.SmithSeries, ShimSmithSeries, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将当前实例绑定到填充程序上下文
        /// </summary>
        public ShimSmithSeries Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (((object)target) == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IDropTarget members to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.SmithSeries, ShimSmithSeries, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将当前实例绑定到填充程序上下文
        /// </summary>
        public ShimSmithSeries Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (((object)target) == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IWin32Window members to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.SmithSeries, ShimSmithSeries, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将当前实例绑定到填充程序上下文
        /// </summary>
        public ShimSmithSeries Bind(global::System.IDisposable target)
        {
            if (((object)target) == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IDisposable members. The non-public Dispose(bool) is detoured separately
            // through DisposeBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.SmithSeries, ShimSmithSeries, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 设置 CBC_CheckedChanged(Object, EventArgs) 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBC_CheckedChangedObjectEventArgs
        {
            // Handlers of this shape are identified only by name, so each one needs its own
            // property and its own string below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBC_CheckedChanged", 36)]
            set
            {
                // Widened to carry the instance parameter, as for the other event handlers.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.SmithSeries, object, global::System.EventArgs> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.SmithSeries, object, global::System.EventArgs>(value);
                // The types after typeof(void) must list the handler's parameters in order; with
                // base.Instance the detour stays on this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, typeof(global::Steema.TeeChart.Editors.Series.SmithSeries), base.Instance, "CBC_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// 设置 CBColorEach_CheckedChanged(Object, EventArgs) 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBColorEach_CheckedChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBColorEach_CheckedChanged", 36)]
            set
            {
                // CBColorEach_CheckedChanged has the same (object, EventArgs) signature, so the
                // conversion is identical and only the name differs.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.SmithSeries, object, global::System.EventArgs> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.SmithSeries, object, global::System.EventArgs>(value);
                // Registers the detour for the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, typeof(global::Steema.TeeChart.Editors.Series.SmithSeries), base.Instance, "CBColorEach_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// 设置 CBR_CheckedChanged(Object, EventArgs) 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBR_CheckedChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBR_CheckedChanged", 36)]
            set
            {
                // Same conversion as for CBC_CheckedChanged.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.SmithSeries, object, global::System.EventArgs> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.SmithSeries, object, global::System.EventArgs>(value);
                // The name is what separates this detour from the CBC_CheckedChanged one; both
                // share the same parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, typeof(global::Steema.TeeChart.Editors.Series.SmithSeries), base.Instance, "CBR_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// 设置 SmithSeries() 构造函数的填充实现
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.SmithSeries> Constructor
        {
            // Static because no object exists yet when a constructor shim has to be in place; it
            // therefore cannot be tied to one wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify is needed: the delegate already takes the SmithSeries being
                // constructed as its only parameter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.SmithSeries> b = value;
                // The instance argument is null, so the detour applies to every parameterless
                // construction, and SetShimPublicInstance is used because this constructor is
                // public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, typeof(global::Steema.TeeChart.Editors.Series.SmithSeries), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 SmithSeries(Series) 构造函数的填充实现
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.SmithSeries, global::Steema.TeeChart.Styles.Series> ConstructorSeries
        {
            // Targets the other constructor, the one that takes a Styles.Series.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the new object first and the Series argument second, e.g.
                // ConstructorSeries = (editor, series) => { } runs that lambda in place of the
                // constructor body for new SmithSeries(someSeries).
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.SmithSeries, global::Steema.TeeChart.Styles.Series> b = value;
                // The extra typeof(Series) in the type list is what separates this from the
                // parameterless constructor, since both share the name .ctor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, typeof(global::Steema.TeeChart.Editors.Series.SmithSeries), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Styles.Series));
            }
        }
        
        /// <summary>
        /// 设置 Dispose(Boolean) 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Detours the non-public Dispose(bool), not the public IDisposable.Dispose().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // The widened delegate takes (instance, disposing); the test's delegate sees only
                // the bool.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.SmithSeries, bool> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.SmithSeries, bool>(value);
                // Limited to the wrapped object; other SmithSeries objects still run their own
                // Dispose(bool).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, typeof(global::Steema.TeeChart.Editors.Series.SmithSeries), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 EImag_TextChanged(Object, EventArgs) 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> EImag_TextChangedObjectEventArgs
        {
            // EImag_TextChanged shares the event-handler signature, so its setter has the same
            // shape as the click and checkbox handlers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EImag_TextChanged", 36)]
            set
            {
                // Adds the instance parameter, as for the other handlers.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.SmithSeries, object, global::System.EventArgs> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.SmithSeries, object, global::System.EventArgs>(value);
                // Passing base.Instance keeps the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, typeof(global::Steema.TeeChart.Editors.Series.SmithSeries), base.Instance, "EImag_TextChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// 设置 InitializeComponent() 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // The shimmed method takes no arguments, so the property type is a bare Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // Uncurrify with only the SmithSeries type argument yields an Action that takes
                // the instance and ignores it. Only typeof(void) follows the name because the
                // method has no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.SmithSeries>(value), typeof(global::Steema.TeeChart.Editors.Series.SmithSeries), base.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 SetParent(TabPage) 方法的填充实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.TabPage> SetParentTabPage
        {
            // SetParent is reached through the public-instance path below, unlike the handlers
            // above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetParent", 20)]
            set
            {
                // The test's Action<TabPage> becomes Action<SmithSeries, TabPage>, matching what
                // SetShimPublicInstance expects.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.SmithSeries, global::System.Windows.Forms.TabPage> b = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.SmithSeries, global::System.Windows.Forms.TabPage>(value);
                // Uses SetShimPublicInstance rather than the non-public variant, and base.Instance
                // keeps the detour to this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, typeof(global::Steema.TeeChart.Editors.Series.SmithSeries), base.Instance, "SetParent", typeof(void), typeof(global::System.Windows.Forms.TabPage));
            }
        }
        
        /// <summary>
        /// 类实例的所有实例的填充程序存根定义。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 BCFont_Click(Object, EventArgs) 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.SmithSeries, object, global::System.EventArgs> BCFont_ClickObjectEventArgs
            {
                // Each delegate in AllInstances already takes the SmithSeries instance first, so
                // it can tell which object raised the call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BCFont_Click", 36)]
                set
                {
                    // The value is stored as given; no Uncurrify is needed because the instance
                    // parameter is already present.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.SmithSeries, object, global::System.EventArgs> b = value;
                    // Passing null as the instance makes this detour apply to BCFont_Click on
                    // every SmithSeries, including objects created after it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, typeof(global::Steema.TeeChart.Editors.Series.SmithSeries), null, "BCFont_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// 设置 BRFont_Click(Object, EventArgs) 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.SmithSeries, object, global::System.EventArgs> BRFont_ClickObjectEventArgs
            {
                // Every-instance counterpart of the BRFont_Click shim above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BRFont_Click", 36)]
                set
                {
                    // Used unchanged because its shape already fits.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.SmithSeries, object, global::System.EventArgs> b = value;
                    // A null instance applies the detour across all SmithSeries objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, typeof(global::Steema.TeeChart.Editors.Series.SmithSeries), null, "BRFont_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// 设置 CBC_CheckedChanged(Object, EventArgs) 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.SmithSeries, object, global::System.EventArgs> CBC_CheckedChangedObjectEventArgs
            {
                // Every-instance counterpart of CBC_CheckedChangedObjectEventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBC_CheckedChanged", 36)]
                set
                {
                    // The delegate gets (instance, sender, e), so one lambda can serve many
                    // editors and still tell them apart.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.SmithSeries, object, global::System.EventArgs> b = value;
                    // Registered with a null instance, so it covers every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, typeof(global::Steema.TeeChart.Editors.Series.SmithSeries), null, "CBC_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// 设置 CBColorEach_CheckedChanged(Object, EventArgs) 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.SmithSeries, object, global::System.EventArgs> CBColorEach_CheckedChangedObjectEventArgs
            {
                // Every-instance counterpart of the CBColorEach_CheckedChanged shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBColorEach_CheckedChanged", 36)]
                set
                {
                    // Stored as given.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.SmithSeries, object, global::System.EventArgs> b = value;
                    // A null instance applies this to all SmithSeries objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, typeof(global::Steema.TeeChart.Editors.Series.SmithSeries), null, "CBColorEach_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// 设置 CBR_CheckedChanged(Object, EventArgs) 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.SmithSeries, object, global::System.EventArgs> CBR_CheckedChangedObjectEventArgs
            {
                // Every-instance counterpart of the CBR_CheckedChanged shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBR_CheckedChanged", 36)]
                set
                {
                    // Already in (instance, sender, e) form.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.SmithSeries, object, global::System.EventArgs> b = value;
                    // Registered for all instances through the null argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, typeof(global::Steema.TeeChart.Editors.Series.SmithSeries), null, "CBR_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// 设置 Dispose(Boolean) 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.SmithSeries, bool> DisposeBoolean
            {
                // Every-instance detour of the non-public Dispose(bool).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // Receives the instance being disposed and the disposing flag.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.SmithSeries, bool> b = value;
                    // The name plus typeof(bool) picks out Dispose(bool) for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, typeof(global::Steema.TeeChart.Editors.Series.SmithSeries), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 EImag_TextChanged(Object, EventArgs) 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.SmithSeries, object, global::System.EventArgs> EImag_TextChangedObjectEventArgs
            {
                // Every-instance counterpart of the EImag_TextChanged shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EImag_TextChanged", 36)]
                set
                {
                    // Stored unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.SmithSeries, object, global::System.EventArgs> b = value;
                    // A null instance applies the detour to every SmithSeries.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(b, typeof(global::Steema.TeeChart.Editors.Series.SmithSeries), null, "EImag_TextChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// 设置 InitializeComponent() 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.SmithSeries> InitializeComponent
            {
                // Takes Action<SmithSeries> because the only argument the shimmed method gets is
                // the instance itself.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // The value goes straight to ShimRuntime with a null instance, so
                    // InitializeComponent is detoured for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.SmithSeries), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            /// 设置 SetParent(TabPage) 方法的填充实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.SmithSeries, global::System.Windows.Forms.TabPage> SetParentTabPage
            {
                // Every-instance counterpart of SetParentTabPage, using the public path like the
                // instance version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetParent", 20)]
                set
                {
                    // The delegate takes (instance, tabPage) as stored.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.SmithSeries, global::System.Windows.Forms.TabPage> b = value;
                    // SetShimPublicInstance with a null instance detours SetParent(TabPage) on all
                    // SmithSeries objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, typeof(global::Steema.TeeChart.Editors.Series.SmithSeries), null, "SetParent", typeof(void), typeof(global::System.Windows.Forms.TabPage));
                }
            }
        }
    }
}
