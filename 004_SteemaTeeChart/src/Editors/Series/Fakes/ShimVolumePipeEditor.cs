/*
 * Lets tests replace the two constructors and several public and non-public instance methods of
 * VolumePipeEditor with delegates through Microsoft Fakes. Every setter hands its delegate to
 * ShimRuntime together with the target type, the method name, the return type and the exact
 * parameter types, and the runtime redirects the matching method to that delegate. The static
 * members (Behavior, the constructor properties and AllInstances) pass a null instance, so they
 * affect every VolumePipeEditor. The instance properties pass Instance, so they affect only the
 * object given to the constructor. All of these properties are write-only, so a delegate cannot be
 * read back once it is set.
 */
namespace Steema.TeeChart.Editors.Series.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Steema.TeeChart.Styles;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// VolumePipeEditor 的填充程序
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("VolumePipeEditor 的填充码")]
    [ShimClass(typeof(global::Steema.TeeChart.Editors.Series.VolumePipeEditor))]
    public class ShimVolumePipeEditor : ShimBase<global::Steema.TeeChart.Editors.Series.VolumePipeEditor> {
        
        /// <summary>
        /// 初始化 <see cref="T:Steema.TeeChart.Editors.Series.Fakes.ShimVolumePipeEditor"/> 类的新实例
        /// </summary>
        public ShimVolumePipeEditor() {
        }
        
        /// <summary>
        /// 初始化 <see cref="T:Steema.TeeChart.Editors.Series.Fakes.ShimVolumePipeEditor"/> 类的新实例
        /// </summary>
        /// <param name="instance">
        /// corresponding instance that is being faked
        /// </param>
        public ShimVolumePipeEditor(global::Steema.TeeChart.Editors.Series.VolumePipeEditor instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 创建用于继续执行原始实现的代理存根。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Any member with no delegate assigned falls through to the real VolumePipeEditor
            // code. A test can then redirect one handler and keep the rest of the editor working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 始终引发没有实现的异常的存根
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, any member that has no delegate assigned throws instead of
            // running the real code. A test therefore fails at once if it reaches a method it did
            // not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置存根特性
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the VolumePipeEditor type, not to this shim's
                // Instance, so it covers every object of that type. The property has no getter, so
                // the current behavior cannot be queried here.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Series.VolumePipeEditor), value);
            }
        }
        
        /// <summary>
        /// 使调用代理/存根/套装绑定至填充实例。<see cref="T:System.ComponentModel.IComponent"/>
        /// </summary>
        public ShimVolumePipeEditor Bind(IComponent target) {
            // The null check runs before ShimRuntime.Bind, so nothing is registered for a null
            // target, and the exception names the parameter "target". Each Bind overload below
            // repeats the same guard.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Sends the IComponent members of the shimmed instance to the matching members of
            // target. It returns this, so calls can be chained, as in shim.Bind(a).Bind(b).
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.VolumePipeEditor, ShimVolumePipeEditor, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 使调用代理/存根/套装绑定至填充实例。<see cref="T:System.ComponentModel.ISynchronizeInvoke"/>
        /// </summary>
        public ShimVolumePipeEditor Bind(ISynchronizeInvoke target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Follows the same pattern for ISynchronizeInvoke. The overloads differ only in the
            // interface type argument passed to ShimRuntime.Bind, and that argument decides which
            // set of members is redirected.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.VolumePipeEditor, ShimVolumePipeEditor, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 使调用代理/存根/桩绑定至填充实例。<see cref="T:System.Windows.Forms.IBindableComponent"/>
        /// </summary>
        public ShimVolumePipeEditor Bind(IBindableComponent target) {
            // An argument whose static type implements several unrelated interfaces from these
            // overloads, such as a Control implementing IWin32Window and IDropTarget, matches more
            // than one overload equally well. The call does not compile until the argument is cast
            // to the one interface wanted.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.VolumePipeEditor, ShimVolumePipeEditor, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 使调用代理/存根/套装绑定至填充实例。<see cref="T:System.Windows.Forms.IContainerControl"/>
        /// </summary>
        public ShimVolumePipeEditor Bind(IContainerControl target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Only the IContainerControl members of the instance go to target. The other
            // interfaces need their own Bind calls.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.VolumePipeEditor, ShimVolumePipeEditor, IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 使调用代理/存根/套装绑定至填充实例。<see cref="T:System.Windows.Forms.IDropTarget"/>
        /// </summary>
        public ShimVolumePipeEditor Bind(IDropTarget target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Drag-and-drop calls made through the IDropTarget interface on the shimmed instance
            // reach target's implementation instead.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.VolumePipeEditor, ShimVolumePipeEditor, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 使调用代理/存根/套装绑定至填充实例。<see cref="T:System.Windows.Forms.IWin32Window"/>
        /// </summary>
        public ShimVolumePipeEditor Bind(IWin32Window target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // After binding, IWin32Window members read on the instance come from target, for
            // example its Handle.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.VolumePipeEditor, ShimVolumePipeEditor, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 使调用代理/存根/套装绑定至填充实例。<see cref="T:System.IDisposable"/>
        /// </summary>
        public ShimVolumePipeEditor Bind(IDisposable target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Binding IDisposable redirects the public Dispose() to target. The Dispose(bool)
            // overload is redirected separately through DisposeBoolean.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.VolumePipeEditor, ShimVolumePipeEditor, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// .ctor 的代理/存根/套装
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.VolumePipeEditor> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance makes this delegate apply to every VolumePipeEditor built with
                // the parameterless constructor. The runtime picks this overload because no
                // parameter types follow the void return type, and the delegate receives the
                // object being constructed.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.VolumePipeEditor), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// .ctor 的代理/存根/套装
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.VolumePipeEditor, Steema.TeeChart.Styles.Series> ConstructorSeries {
            [ShimMethod(".ctor", 20)]
            set {
                // The single Series parameter type selects the constructor that takes a series.
                // The delegate receives the new editor and the series, as in (editor, series) => {
                // }.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.VolumePipeEditor), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Styles.Series));
            }
        }
        
        /// <summary>
        /// Dispose(Bool32) 的代理/存根/套装
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethod("Dispose", 36)]
            set {
                // Uncurrify turns the Action<bool> into an action that takes the VolumePipeEditor
                // first, the shape the runtime calls with the receiver. Passing Instance limits
                // the redirect to this shim's object. The non-public setter is used because
                // Dispose(bool) is looked up by name among non-public members.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.VolumePipeEditor, bool>(), typeof(global::Steema.TeeChart.Editors.Series.VolumePipeEditor), Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// InitializeComponent() 的代理/存根/套装
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            [ShimMethod("InitializeComponent", 36)]
            set {
                // The delegate takes no arguments because Uncurrify supplies the receiver. A test
                // that needs the editor can capture it in the closure.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.VolumePipeEditor>(), typeof(global::Steema.TeeChart.Editors.Series.VolumePipeEditor), Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// SetParent(TabPage) 的代理/存根/套装
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.TabPage> SetParentTabPage {
            [ShimMethod("SetParent", 20)]
            set {
                // SetParent is the only public instance method shimmed here, so it goes through
                // SetShimPublicInstance. The TabPage parameter type must match exactly for the
                // runtime to find it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.VolumePipeEditor, System.Windows.Forms.TabPage>(), typeof(global::Steema.TeeChart.Editors.Series.VolumePipeEditor), Instance, "SetParent", typeof(void), typeof(System.Windows.Forms.TabPage));
            }
        }
        
        /// <summary>
        /// bPattern_Click(Object, EventArgs) 的代理/存根/套装
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> bPattern_ClickObjectEventArgs {
            [ShimMethod("bPattern_Click", 36)]
            set {
                // Event handlers are redirected at the method itself, so the delegate runs both on
                // direct calls and whenever an event wired to bPattern_Click fires on this
                // instance. The sender and EventArgs reach the delegate as they were passed.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.VolumePipeEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.VolumePipeEditor), Instance, "bPattern_Click", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// bpLines_MouseUp(Object, MouseEventArgs) 的代理/存根/套装
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> bpLines_MouseUpObjectMouseEventArgs {
            [ShimMethod("bpLines_MouseUp", 36)]
            set {
                // This handler's parameter list names MouseEventArgs rather than EventArgs. The
                // type array must use the same type, or no method matches.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.VolumePipeEditor, object, System.Windows.Forms.MouseEventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.VolumePipeEditor), Instance, "bpLines_MouseUp", typeof(void), typeof(object), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>
        /// checkBox1_CheckedChanged(Object, EventArgs) 的代理/存根/套装
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> checkBox1_CheckedChangedObjectEventArgs {
            [ShimMethod("checkBox1_CheckedChanged", 36)]
            set {
                // Setting this replaces the checkbox handler on this one instance only. Other
                // editors still run the real handler unless AllInstances is used.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.VolumePipeEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.VolumePipeEditor), Instance, "checkBox1_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// udConePercent_ValueChanged(Object, EventArgs) 的代理/存根/套装
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> udConePercent_ValueChangedObjectEventArgs {
            [ShimMethod("udConePercent_ValueChanged", 36)]
            set {
                // Assigning (sender, e) => { } makes changes to the cone percentage control do
                // nothing for this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.VolumePipeEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.VolumePipeEditor), Instance, "udConePercent_ValueChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// udSeparation_ValueChanged(Object, EventArgs) 的代理/存根/套装
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> udSeparation_ValueChangedObjectEventArgs {
            [ShimMethod("udSeparation_ValueChanged", 36)]
            set {
                // This follows the same per-instance pattern as the cone percentage handler, keyed
                // on the name udSeparation_ValueChanged.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Series.VolumePipeEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Series.VolumePipeEditor), Instance, "udSeparation_ValueChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// 调用实例方法的代理/存根绑定和类型裁剪。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Dispose(Bool32) 的代理/存根/套装
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.VolumePipeEditor, bool> DisposeBoolean {
                [ShimMethod("Dispose", 36)]
                set {
                    // In AllInstances, the delegates take the VolumePipeEditor as their first
                    // argument and pass null as the instance, so one delegate covers every object
                    // of the type. Here the receiver is followed by the bool that Dispose(bool)
                    // receives.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.VolumePipeEditor), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// InitializeComponent() 的代理/存根/套装
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.VolumePipeEditor> InitializeComponent {
                [ShimMethod("InitializeComponent", 36)]
                set {
                    // The delegate gets the editor whose InitializeComponent is being called, for
                    // example editor => { }.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.VolumePipeEditor), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            /// SetParent(TabPage) 的代理/存根/套装
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.VolumePipeEditor, System.Windows.Forms.TabPage> SetParentTabPage {
                [ShimMethod("SetParent", 20)]
                set {
                    // SetParent is again registered through the public setter. The delegate
                    // receives the editor and the TabPage argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.VolumePipeEditor), null, "SetParent", typeof(void), typeof(System.Windows.Forms.TabPage));
                }
            }
            
            /// <summary>
            /// bPattern_Click(Object, EventArgs) 的代理/存根/套装
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.VolumePipeEditor, object, System.EventArgs> bPattern_ClickObjectEventArgs {
                [ShimMethod("bPattern_Click", 36)]
                set {
                    // The parameters are the editor, then the event's sender and EventArgs, so the
                    // delegate can tell which editor raised the click.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.VolumePipeEditor), null, "bPattern_Click", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// bpLines_MouseUp(Object, MouseEventArgs) 的代理/存根/套装
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.VolumePipeEditor, object, System.Windows.Forms.MouseEventArgs> bpLines_MouseUpObjectMouseEventArgs {
                [ShimMethod("bpLines_MouseUp", 36)]
                set {
                    // The signature lists object and MouseEventArgs after void. These types must
                    // match the handler's parameters for the runtime to locate it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.VolumePipeEditor), null, "bpLines_MouseUp", typeof(void), typeof(object), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>
            /// checkBox1_CheckedChanged(Object, EventArgs) 的代理/存根/套装
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.VolumePipeEditor, object, System.EventArgs> checkBox1_CheckedChangedObjectEventArgs {
                [ShimMethod("checkBox1_CheckedChanged", 36)]
                set {
                    // Assigning (editor, sender, e) => { } turns off this checkbox handler on
                    // every editor at once.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.VolumePipeEditor), null, "checkBox1_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// udConePercent_ValueChanged(Object, EventArgs) 的代理/存根/套装
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.VolumePipeEditor, object, System.EventArgs> udConePercent_ValueChangedObjectEventArgs {
                [ShimMethod("udConePercent_ValueChanged", 36)]
                set {
                    // The ordering rule is the same as for the other handlers: the editor comes
                    // first, followed by the handler's own sender and EventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.VolumePipeEditor), null, "udConePercent_ValueChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// udSeparation_ValueChanged(Object, EventArgs) 的代理/存根/套装
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.VolumePipeEditor, object, System.EventArgs> udSeparation_ValueChangedObjectEventArgs {
                [ShimMethod("udSeparation_ValueChanged", 36)]
                set {
                    // A typical use is AllInstances.udSeparation_ValueChangedObjectEventArgs =
                    // (editor, sender, e) => { }, which makes the separation control do nothing on
                    // every editor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.VolumePipeEditor), null, "udSeparation_ValueChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
        }
    }
}
