/*
 * Lets tests replace the behavior of CursorEditor, a Windows Forms editor, through the Microsoft
 * Fakes shim runtime. Static members act on the whole type. Behavior and its two helpers decide
 * what members with no shim do, and the Constructor properties detour the public constructors.
 * Instance properties detour a non-public method on the single object this shim wraps, while the
 * nested AllInstances class detours the same methods for every CursorEditor. Each detour is a
 * write-only property setter that passes the method name, return type and parameter types to
 * ShimRuntime, so nothing changes until a delegate is assigned.
 */
namespace Steema.TeeChart.Editors.Tools.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Windows.Forms;
    
    /// <summary>CursorEditor 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("CursorEditor 的填充码")]
    [ShimClass(typeof(CursorEditor))]
    public class ShimCursorEditor : ShimBase<CursorEditor> {
        /// <summary>
        /// Does no work of its own. ShimBase supplies the wrapped instance, and the instance
        /// properties below act on it through base.Instance.
        /// </summary>
        public ShimCursorEditor() {
            
        }
        
        /// <summary>
        /// Wraps an existing CursorEditor, so the instance properties below detour calls made on
        /// that particular object only.
        /// </summary>
        public ShimCursorEditor(CursorEditor instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将示例实现设置为<see cref="CursorEditor"/>的实例。
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy attached, CursorEditor members that have no shim assigned keep
            // running their real code.
            ShimCursorEditor.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有调用委托至示例行为，而无需执行任何实现。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calling a CursorEditor member that has no shim
            // assigned throws instead of running real code, which exposes calls a test did not
            // plan for.
            ShimCursorEditor.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置现用示例实现为<see cref="ShimCursorEditor"/>
        /// </summary>
        public static IShimBehavior Behavior {
            // The property has no getter: the behavior goes straight to the runtime and is not
            // stored here, so it cannot be read back.
            set {
                // The behavior is attached to the CursorEditor type, so it covers every instance
                // and not only the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(CursorEditor), value);
            }
        }
        
        /// <summary>
        /// 将示例绑定到当前示例。
        /// </summary>
        public ShimCursorEditor Bind(System.ComponentModel.IComponent target) {
            // The null check comes before ShimRuntime.Bind, so a missing target fails with the
            // parameter name rather than inside the runtime. Each Bind overload repeats this
            // pattern for one interface CursorEditor implements.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IComponent members of the wrapped instance to target, so calls made on
            // the editor through that interface reach the supplied object.
            ShimRuntime.Bind<CursorEditor, ShimCursorEditor, System.ComponentModel.IComponent>(this, target);
            // Returning this lets Bind calls chain, so shim.Bind(a).Bind(b) covers two interfaces
            // in one statement.
            return this;
        }
        
        /// <summary>
        /// 将示例绑定到当前示例。
        /// </summary>
        public ShimCursorEditor Bind(System.ComponentModel.ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same pattern for ISynchronizeInvoke. The generic arguments name the real type, the
            // shim type and the interface whose members are rerouted.
            ShimRuntime.Bind<CursorEditor, ShimCursorEditor, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将示例绑定到当前示例。
        /// </summary>
        public ShimCursorEditor Bind(System.Windows.Forms.IBindableComponent target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<CursorEditor, ShimCursorEditor, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将示例绑定到当前示例。
        /// </summary>
        public ShimCursorEditor Bind(System.Windows.Forms.IContainerControl target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<CursorEditor, ShimCursorEditor, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将示例绑定到当前示例。
        /// </summary>
        public ShimCursorEditor Bind(System.Windows.Forms.IDropTarget target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<CursorEditor, ShimCursorEditor, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将示例绑定到当前示例。
        /// </summary>
        public ShimCursorEditor Bind(System.Windows.Forms.IWin32Window target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<CursorEditor, ShimCursorEditor, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将示例绑定到当前示例。
        /// </summary>
        public ShimCursorEditor Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binding IDisposable reroutes Dispose() calls made through that interface. The
            // protected Dispose(bool) is detoured separately through DisposeBoolean.
            ShimRuntime.Bind<CursorEditor, ShimCursorEditor, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 示例的委托类型 <see cref="CursorEditor.CursorEditor()"/>。
        /// </summary>
        public static FakesDelegates.Action<CursorEditor> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The null instance argument makes this detour apply to every CursorEditor
                // constructed. The delegate receives the object under construction. Listing only
                // typeof(void), with no parameter types, selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(CursorEditor), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 示例的委托类型 <see cref="CursorEditor.CursorEditor(Steema.TeeChart.Tools.Tool)"/>。
        /// </summary>
        public static FakesDelegates.Action<CursorEditor, Steema.TeeChart.Tools.Tool> ConstructorTool {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The extra typeof(Tool) picks the constructor overload that takes a Tool. The
                // delegate gets the new object first and the Tool argument second.
                ShimRuntime.SetShimPublicInstance(value, typeof(CursorEditor), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Tools.Tool));
            }
        }
        
        /// <summary>
        /// 示例的委托类型 <see cref="CursorEditor.Dispose(Boolean)"/>。
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify turns the delegate, which has no receiver parameter, into one that
                // takes the CursorEditor as its first argument. base.Instance limits the detour to
                // the wrapped object. The name "Dispose" with typeof(void) and typeof(bool) must
                // match the non-public Dispose(bool) signature for the runtime to locate it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CursorEditor, bool>(), typeof(CursorEditor), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 示例的委托类型 <see cref="CursorEditor.InitializeComponent()"/>。
        /// </summary>
        public FakesDelegates.Action InitializeComponent {
            [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Same Uncurrify pattern, but with no parameter types, so it selects the
                // parameterless InitializeComponent of the wrapped object only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CursorEditor>(), typeof(CursorEditor), base.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// 示例的委托类型 <see cref="CursorEditor.cbFollow_CheckedChanged(Object, EventArgs)"/>。
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> cbFollow_CheckedChangedObjectEventArgs {
            [ShimMethod("cbFollow_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Listing both object and EventArgs selects the two-argument handler. The delegate
                // receives sender and event args just as the handler would.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CursorEditor, object, System.EventArgs>(), typeof(CursorEditor), base.Instance, "cbFollow_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// 示例的委托类型 <see cref="CursorEditor.cbSnap_CheckedChanged(Object, EventArgs)"/>。
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> cbSnap_CheckedChangedObjectEventArgs {
            [ShimMethod("cbSnap_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Same two-parameter lookup as the handler above, keyed by the
                // cbSnap_CheckedChanged name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CursorEditor, object, System.EventArgs>(), typeof(CursorEditor), base.Instance, "cbSnap_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// 示例的委托类型 <see cref="CursorEditor.cbStyle_SelectedIndexChanged(Object, EventArgs)"/>。
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> cbStyle_SelectedIndexChangedObjectEventArgs {
            [ShimMethod("cbStyle_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Same lookup keyed by cbStyle_SelectedIndexChanged. A different name or parameter
                // list would no longer match that handler.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CursorEditor, object, System.EventArgs>(), typeof(CursorEditor), base.Instance, "cbStyle_SelectedIndexChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        ///  <see cref="CursorEditor"/> 的 AllInstances 行为特性
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerDisplay("CursorEditor 的填充码")]
        public static class AllInstances {
            /// <summary>
            /// 所有实例的委托类型 <see cref="CursorEditor.Dispose(Boolean)"/>。
            /// </summary>
            public static FakesDelegates.Action<CursorEditor, bool> DisposeBoolean {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The per-instance DisposeBoolean needs Uncurrify, but this delegate already
                    // takes the CursorEditor as its first parameter, so it is passed as is. The
                    // null instance covers every CursorEditor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CursorEditor), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 所有实例的委托类型 <see cref="CursorEditor.InitializeComponent()"/>。
            /// </summary>
            public static FakesDelegates.Action<CursorEditor> InitializeComponent {
                [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate's CursorEditor parameter tells the test which object's
                    // InitializeComponent was called, since this detour is shared by all
                    // instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CursorEditor), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            /// 所有实例的委托类型 <see cref="CursorEditor.cbFollow_CheckedChanged(Object, EventArgs)"/>。
            /// </summary>
            public static FakesDelegates.Action<CursorEditor, object, System.EventArgs> cbFollow_CheckedChangedObjectEventArgs {
                [ShimMethod("cbFollow_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Receives the CursorEditor, then sender and event args, for every instance's
                    // cbFollow_CheckedChanged.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CursorEditor), null, "cbFollow_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// 所有实例的委托类型 <see cref="CursorEditor.cbSnap_CheckedChanged(Object, EventArgs)"/>。
            /// </summary>
            public static FakesDelegates.Action<CursorEditor, object, System.EventArgs> cbSnap_CheckedChangedObjectEventArgs {
                [ShimMethod("cbSnap_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Same all-instance pattern for cbSnap_CheckedChanged, with the receiver
                    // passed first.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CursorEditor), null, "cbSnap_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// 所有实例的委托类型 <see cref="CursorEditor.cbStyle_SelectedIndexChanged(Object, EventArgs)"/>。
            /// </summary>
            public static FakesDelegates.Action<CursorEditor, object, System.EventArgs> cbStyle_SelectedIndexChangedObjectEventArgs {
                [ShimMethod("cbStyle_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Same all-instance pattern for cbStyle_SelectedIndexChanged. The parameter
                    // types must match the handler's signature exactly.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CursorEditor), null, "cbStyle_SelectedIndexChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
        }
    }
}
