/*
 * Supplies Fakes detours for GIFOptions: its ColorReduction getter, its constructor, the
 * non-public Dispose(bool) and InitializeComponent, and two handlers that take (object,
 * EventArgs). Besides the per-instance and AllInstances detours, it has seven Bind overloads, one
 * per interface, each of which routes that interface's members on the shimmed object to another
 * object that implements it. Each Bind checks its target, registers through ShimRuntime.Bind and
 * returns the shim, so calls can be chained. Nothing registered here applies outside a
 * ShimsContext, and the Behavior setters decide what members without a detour do.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
namespace Steema.TeeChart.Editors.Export.Fakes
{
    /// <summary>
    /// GIFOptions 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerDisplay(@"GIFOptions 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Editors.Export.GIFOptions))]
    public class ShimGIFOptions : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Export.GIFOptions>
    {
        /// <summary>
        /// 将 shim 类型的实例创建为对象。
        /// </summary>
        public ShimGIFOptions()
        {
        }
        
        /// <summary>
        /// 为每一个实例调用从创建的 shim 类型 <see cref="T:Steema.TeeChart.Editors.Export.Fakes.ShimGIFOptions"/> 创建对象。
        /// </summary>
        /// <param name="instance"> 构造函数的实例。 </param>
        public ShimGIFOptions(global::Steema.TeeChart.Editors.Export.GIFOptions instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将此类型的所有 shim 实例的 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior"/> 设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, a GIFOptions member that has no detour runs its real code, so a
            // test can replace only the members it needs.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此类型的所有 shim 实例的 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior"/> 设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, reaching a GIFOptions member that has no detour throws, which
            // makes unexpected calls visible.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// No getter exists; assigning a value attaches the behavior to the GIFOptions type, and
        /// all of its shims share it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Export.GIFOptions), value);
            }
        }
        
        /// <summary>
        /// Redirects every IComponent member on the wrapped GIFOptions to target, so a test can
        /// substitute a ready-made component instead of detouring each member.
        /// </summary>
        public ShimGIFOptions Bind(System.ComponentModel.IComponent target)
        {
            // Null is rejected before ShimRuntime.Bind is reached, so no binding to a missing
            // object is recorded on this path; the exception names the parameter.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The type arguments are the shimmed type, this shim type and the interface, so only
            // that interface's members are routed to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.GIFOptions, ShimGIFOptions, System.ComponentModel.IComponent>(this, target);
            // Returning this lets several Bind calls be chained on one shim, for example
            // shim.Bind(component).Bind(disposable).
            return this;
        }
        
        /// <summary>
        /// This follows the same pattern for ISynchronizeInvoke: Invoke, BeginInvoke, EndInvoke and
        /// InvokeRequired on the wrapped object are served by target.
        /// </summary>
        public ShimGIFOptions Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.GIFOptions, ShimGIFOptions, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes the IBindableComponent members, such as DataBindings and BindingContext, to
        /// target.
        /// </summary>
        public ShimGIFOptions Bind(System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.GIFOptions, ShimGIFOptions, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes the IContainerControl members, ActiveControl and ActivateControl, to target.
        /// </summary>
        public ShimGIFOptions Bind(System.Windows.Forms.IContainerControl target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.GIFOptions, ShimGIFOptions, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes the IDropTarget drag-and-drop handlers (OnDragEnter, OnDragOver, OnDragLeave and
        /// OnDragDrop) to target.
        /// </summary>
        public ShimGIFOptions Bind(System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.GIFOptions, ShimGIFOptions, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes IWin32Window.Handle to target, so code that reads the window handle sees the
        /// target's handle.
        /// </summary>
        public ShimGIFOptions Bind(System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.GIFOptions, ShimGIFOptions, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes IDisposable.Dispose to target; the separate DisposeBoolean detour below covers
        /// the non-public Dispose(bool) overload.
        /// </summary>
        public ShimGIFOptions Bind(System.IDisposable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.GIFOptions, ShimGIFOptions, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置用于替换 System.Int32 Steema.TeeChart.Editors.Export.GIFOptions.get_ColorReduction()有关的实现委托的方法委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ColorReductionGet
        {
            // The property getter is shimmed under its accessor method name, get_ColorReduction;
            // 20 is BindingFlags Instance (4) | Public (16).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ColorReduction", 20)]
            set
            {
                // The Func<int> supplies the value that the wrapped object's ColorReduction
                // returns; Uncurrify adds the receiver parameter, and this.Instance confines the
                // change to that object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Export.GIFOptions), this.Instance, "get_ColorReduction", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置用于替换 System.Void Steema.TeeChart.Editors.Export.GIFOptions.#ctor()有关的实现委托的方法委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.GIFOptions> Constructor
        {
            // Constructors are looked up under the name .ctor, with the same public-instance flags
            // as the other public members.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and an empty parameter list select the parameterless constructor
                // of every GIFOptions; the delegate then runs in its place for each new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.GIFOptions), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置用于替换 System.Void Steema.TeeChart.Editors.Export.GIFOptions.Dispose(System.Boolean)有关的实现委托的方法委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // The 36 is BindingFlags Instance (4) | NonPublic (32), because Dispose(bool) is not
            // public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
            set
            {
                // The bool argument of the original call is passed to the delegate; the Type array
                // picks Dispose(bool) rather than the parameterless Dispose.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Export.GIFOptions), this.Instance, "Dispose", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取或设置用于替换 System.Void Steema.TeeChart.Editors.Export.GIFOptions.GIFOptions_Load(System.Object,System.EventArgs)有关的实现委托的方法委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> GIFOptions_LoadObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GIFOptions_Load", 36)]
            set
            {
                // GIFOptions_Load takes (object, EventArgs); both types are listed so that the
                // detour matches that handler's signature, and the delegate receives the sender
                // and event arguments of each call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Export.GIFOptions), this.Instance, "GIFOptions_Load", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置用于替换 System.Void Steema.TeeChart.Editors.Export.GIFOptions.InitializeComponent()有关的实现委托的方法委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeComponent", 36)]
            set
            {
                // The Action takes no arguments; Uncurrify adds the receiver, and only
                // this.Instance is affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Export.GIFOptions), this.Instance, "InitializeComponent", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置用于替换 System.Void Steema.TeeChart.Editors.Export.GIFOptions.radioButton2_CheckedChanged(System.Object,System.EventArgs)有关的实现委托的方法委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> radioButton2_CheckedChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("radioButton2_CheckedChanged", 36)]
            set
            {
                // radioButton2_CheckedChanged is registered by name with its (object, EventArgs)
                // parameters; the delegate gets the same sender and event arguments that the
                // original would.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Export.GIFOptions), this.Instance, "radioButton2_CheckedChanged", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 提供用于支持实例中存根属性行为的属性。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置用于替换 System.Int32 Steema.TeeChart.Editors.Export.GIFOptions.get_ColorReduction()有关的实现委托的方法委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.Export.GIFOptions, int> ColorReductionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ColorReduction", 20)]
                set
                {
                    // This is the all-instance form of ColorReductionGet: the delegate gets the
                    // GIFOptions being queried and returns the int it should report.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.GIFOptions), null, "get_ColorReduction", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置用于替换 System.Void Steema.TeeChart.Editors.Export.GIFOptions.Dispose(System.Boolean)有关的实现委托的方法委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.GIFOptions, bool> DisposeBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
                set
                {
                    // Every GIFOptions that calls Dispose(bool) runs this delegate, which is given
                    // the receiver and the bool flag.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.GIFOptions), null, "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取或设置用于替换 System.Void Steema.TeeChart.Editors.Export.GIFOptions.GIFOptions_Load(System.Object,System.EventArgs)有关的实现委托的方法委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.GIFOptions, object, System.EventArgs> GIFOptions_LoadObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GIFOptions_Load", 36)]
                set
                {
                    // This applies to the Load handler of all GIFOptions; the arguments arrive as
                    // receiver, sender and EventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.GIFOptions), null, "GIFOptions_Load", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置用于替换 System.Void Steema.TeeChart.Editors.Export.GIFOptions.InitializeComponent()有关的实现委托的方法委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.GIFOptions> InitializeComponent
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeComponent", 36)]
                set
                {
                    // Replaces InitializeComponent on every GIFOptions; the delegate receives the
                    // object whose InitializeComponent was called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.GIFOptions), null, "InitializeComponent", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置用于替换 System.Void Steema.TeeChart.Editors.Export.GIFOptions.radioButton2_CheckedChanged(System.Object,System.EventArgs)有关的实现委托的方法委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.GIFOptions, object, System.EventArgs> radioButton2_CheckedChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("radioButton2_CheckedChanged", 36)]
                set
                {
                    // This is the all-instance detour for radioButton2_CheckedChanged; the
                    // argument order is receiver, then sender, then EventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.GIFOptions), null, "radioButton2_CheckedChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
                }
            }
        }
    }
}
