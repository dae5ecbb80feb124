/*
 * Lets tests replace members of the FastLineSeries editor with delegates at run time through the
 * Fakes shim runtime. A ShimFastLineSeries instance targets one editor object. Its Bind overloads
 * tie it to that object through an interface, and its instance properties detour that object's
 * non-public event handlers, Dispose and InitializeComponent. Static members act on the type as a
 * whole: Behavior and its two shortcuts decide what members without a detour do, and Constructor
 * and ConstructorSeries detour construction. The nested AllInstances class installs the same
 * method detours for every FastLineSeries at once, so its delegates receive the target object as
 * their first argument. Detours only take effect while a shims context is open in the test.
 */
namespace Steema.TeeChart.Editors.Series.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing.Design;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// The ShimClass attribute ties this helper to FastLineSeries. ShimBase&lt;FastLineSeries&gt;
    /// supplies the Instance property that the per-instance setters below pass to the runtime.
    /// </summary>
    [ShimClass(typeof(FastLineSeries))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("FastLineSeries 的填充码")]
    public class ShimFastLineSeries : ShimBase<FastLineSeries> {
        /// <summary>
        /// 初始化新的 Shim 实例。
        /// </summary>
        public ShimFastLineSeries() {
        }
        
        /// <summary>
        /// 为给定实例初始化新的 Shim。
        /// </summary>
        public ShimFastLineSeries(FastLineSeries instance) : base(instance) {
        }
        
        /// <summary>
        /// 获取或设置 ShimBehavior，将在调用 Shim 的方法时执行。详细信息，请参见 <see cref="ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        [DebuggerNonUserCode()]
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members without a detour run their real FastLineSeries code. This
            // suits a test that detours one handler but needs the rest of the editor to behave
            // normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 获取或设置 ShimBehavior，将在调用 Shim 的方法时执行。详细信息，请参见 <see cref="ShimBehaviors.NotImplemented"/>。
        /// </summary>
        [DebuggerNonUserCode()]
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes a member without a detour throw when it is called. This exposes
            // calls into the editor that the test did not arrange for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 ShimBehavior，将在调用 Shim 的方法时执行。
        /// </summary>
        [DebuggerNonUserCode()]
        public static IShimBehavior Behavior {
            // There is no getter, so a test cannot read back which behavior is active, only
            // replace it.
            set {
                // The behavior is attached to the FastLineSeries type, not to the single object
                // this shim wraps.
                ShimBehaviors.AttachToType(typeof(FastLineSeries), value);
            }
        }
        
        /// <summary>
        /// 将 Shim 附加到 <see cref="FastLineSeries"/> 实例。
        /// </summary>
        [DebuggerNonUserCode()]
        public ShimFastLineSeries Bind(global::System.ComponentModel.IComponent target) {
            // The null check runs before anything reaches the runtime, so a null target fails here
            // with the parameter name "target".
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The overloads differ only in the interface type argument, so a caller picks the one
            // matching the static type of the object it holds. Returning this allows chained setup
            // after construction.
            ShimRuntime.Bind<FastLineSeries, ShimFastLineSeries, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 Shim 附加到 <see cref="FastLineSeries"/> 实例。
        /// </summary>
        [DebuggerNonUserCode()]
        public ShimFastLineSeries Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Same pattern as the IComponent overload, keyed on ISynchronizeInvoke.
            ShimRuntime.Bind<FastLineSeries, ShimFastLineSeries, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 Shim 附加到 <see cref="FastLineSeries"/> 实例。
        /// </summary>
        [DebuggerNonUserCode()]
        public ShimFastLineSeries Bind(global::System.Windows.Forms.IBindableComponent target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<FastLineSeries, ShimFastLineSeries, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 Shim 附加到 <see cref="FastLineSeries"/> 实例。
        /// </summary>
        [DebuggerNonUserCode()]
        public ShimFastLineSeries Bind(global::System.Windows.Forms.IContainerControl target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Same null check and runtime call, keyed on IContainerControl.
            ShimRuntime.Bind<FastLineSeries, ShimFastLineSeries, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 Shim 附加到 <see cref="FastLineSeries"/> 实例。
        /// </summary>
        [DebuggerNonUserCode()]
        public ShimFastLineSeries Bind(global::System.Windows.Forms.IDropTarget target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<FastLineSeries, ShimFastLineSeries, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 Shim 附加到 <see cref="FastLineSeries"/> 实例。
        /// </summary>
        [DebuggerNonUserCode()]
        public ShimFastLineSeries Bind(global::System.Windows.Forms.IWin32Window target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<FastLineSeries, ShimFastLineSeries, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 Shim 附加到 <see cref="FastLineSeries"/> 实例。
        /// </summary>
        [DebuggerNonUserCode()]
        public ShimFastLineSeries Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // IDisposable is the most general of these keys; the body is otherwise identical to
            // the other overloads.
            ShimRuntime.Bind<FastLineSeries, ShimFastLineSeries, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Detours CBDrawAll_CheckedChanged on the bound Instance only. The supplied delegate takes
        /// just sender and event args. Uncurrify wraps it into a delegate whose first parameter is
        /// the FastLineSeries, the form the runtime needs for an instance method.
        /// </summary>
        [DebuggerNonUserCode()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBDrawAll_CheckedChangedObjectEventArgs {
            [ShimMethod("CBDrawAll_CheckedChanged", 36)]
            set {
                // The trailing type arguments identify the non-public method by return type and
                // parameter types, so they must match its declaration exactly.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FastLineSeries, object, global::System.EventArgs>(), typeof(FastLineSeries), Instance, "CBDrawAll_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Static because it passes null as the instance. The detour covers the parameterless
        /// constructor of any FastLineSeries created while it is set, and the delegate receives the
        /// object under construction.
        /// </summary>
        [DebuggerNonUserCode()]
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.FastLineSeries> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(FastLineSeries), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Works like Constructor, but for the overload taking a Steema.TeeChart.Styles.Series. The
        /// extra typeof argument is what separates the two constructors, and the delegate gets both
        /// the new object and the series argument.
        /// </summary>
        [DebuggerNonUserCode()]
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.FastLineSeries, Steema.TeeChart.Styles.Series> ConstructorSeries {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(FastLineSeries), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Styles.Series));
            }
        }
        
        /// <summary>
        /// Detours the non-public Dispose(bool) of the bound instance; typeof(bool) picks this
        /// overload. While the detour is set, the real disposal code for that object runs only if
        /// the delegate invokes it.
        /// </summary>
        [DebuggerNonUserCode()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethod("Dispose", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FastLineSeries, bool>(), typeof(FastLineSeries), Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so Uncurrify only adds the FastLineSeries instance parameter before
        /// the detour is registered.
        /// </summary>
        [DebuggerNonUserCode()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            [ShimMethod("InitializeComponent", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FastLineSeries>(), typeof(FastLineSeries), Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours cbInvStairs_CheckedChanged for the bound Instance; the delegate is called with
        /// the same sender and EventArgs the handler would receive.
        /// </summary>
        [DebuggerNonUserCode()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbInvStairs_CheckedChangedObjectEventArgs {
            [ShimMethod("cbInvStairs_CheckedChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FastLineSeries, object, global::System.EventArgs>(), typeof(FastLineSeries), Instance, "cbInvStairs_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Same per-instance pattern for cbStairs_CheckedChanged. Setting one handler's property
        /// leaves the other handlers running their real code, unless Behavior says otherwise.
        /// </summary>
        [DebuggerNonUserCode()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbStairs_CheckedChangedObjectEventArgs {
            [ShimMethod("cbStairs_CheckedChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FastLineSeries, object, global::System.EventArgs>(), typeof(FastLineSeries), Instance, "cbStairs_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Detours checkBox1_CheckedChanged on the bound Instance, matched by its (object,
        /// EventArgs) signature.
        /// </summary>
        [DebuggerNonUserCode()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> checkBox1_CheckedChangedObjectEventArgs {
            [ShimMethod("checkBox1_CheckedChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FastLineSeries, object, global::System.EventArgs>(), typeof(FastLineSeries), Instance, "checkBox1_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Detours comboBoxTreatNulls_SelectedIndexChanged for the bound Instance, so a test can
        /// observe or suppress the handler when the selection changes.
        /// </summary>
        [DebuggerNonUserCode()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> comboBoxTreatNulls_SelectedIndexChangedObjectEventArgs {
            [ShimMethod("comboBoxTreatNulls_SelectedIndexChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FastLineSeries, object, global::System.EventArgs>(), typeof(FastLineSeries), Instance, "comboBoxTreatNulls_SelectedIndexChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// 定义 FastLineSeries 的 Shim 帮助程序的 All-Instances 版本。
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// Unlike the instance property of the same name, this delegate takes the
            /// FastLineSeries explicitly. It is passed without Uncurrify and with a null instance,
            /// so the runtime applies it to every object of the type rather than one bound
            /// Instance.
            /// </summary>
            [DebuggerNonUserCode()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.FastLineSeries, object, global::System.EventArgs> CBDrawAll_CheckedChangedObjectEventArgs {
                [ShimMethod("CBDrawAll_CheckedChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FastLineSeries), null, "CBDrawAll_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Replaces Dispose(bool) for all FastLineSeries objects. The delegate receives the
            /// object being disposed and the Boolean argument.
            /// </summary>
            [DebuggerNonUserCode()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.FastLineSeries, bool> DisposeBoolean {
                [ShimMethod("Dispose", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FastLineSeries), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide detour of InitializeComponent. The delegate's only parameter is the
            /// FastLineSeries being initialized.
            /// </summary>
            [DebuggerNonUserCode()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.FastLineSeries> InitializeComponent {
                [ShimMethod("InitializeComponent", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FastLineSeries), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide version of the cbInvStairs_CheckedChanged detour. The first delegate
            /// argument tells the test which editor raised the event.
            /// </summary>
            [DebuggerNonUserCode()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.FastLineSeries, object, global::System.EventArgs> cbInvStairs_CheckedChangedObjectEventArgs {
                [ShimMethod("cbInvStairs_CheckedChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FastLineSeries), null, "cbInvStairs_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide detour of cbStairs_CheckedChanged, matched by the same (object, EventArgs)
            /// signature as the per-instance property.
            /// </summary>
            [DebuggerNonUserCode()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.FastLineSeries, object, global::System.EventArgs> cbStairs_CheckedChangedObjectEventArgs {
                [ShimMethod("cbStairs_CheckedChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FastLineSeries), null, "cbStairs_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide detour of checkBox1_CheckedChanged for all FastLineSeries objects.
            /// </summary>
            [DebuggerNonUserCode()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.FastLineSeries, object, global::System.EventArgs> checkBox1_CheckedChangedObjectEventArgs {
                [ShimMethod("checkBox1_CheckedChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FastLineSeries), null, "checkBox1_CheckedChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide detour of comboBoxTreatNulls_SelectedIndexChanged. The delegate gets the
            /// editor, then the sender and event args the handler would have received.
            /// </summary>
            [DebuggerNonUserCode()]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.FastLineSeries, object, global::System.EventArgs> comboBoxTreatNulls_SelectedIndexChangedObjectEventArgs {
                [ShimMethod("comboBoxTreatNulls_SelectedIndexChanged", 36)]
                set {
                    // The null instance argument is the only structural difference from the
                    // per-instance setter, apart from the missing Uncurrify step.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FastLineSeries), null, "comboBoxTreatNulls_SelectedIndexChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
        }
    }
}
