/*
 * Lets tests swap out the constructors and the non-public instance methods of ZoomToolEditor, a
 * Windows Forms editor, with delegates under Microsoft Fakes. Each setter hands a delegate to
 * ShimRuntime together with the method's name, return type and parameter types, which pick one
 * exact overload. Instance-level setters register against base.Instance, so only that object is
 * detoured. The static members and the AllInstances class register with a null instance, so every
 * ZoomToolEditor is affected. Shims registered this way only take effect inside an active Fakes
 * shims context.
 */
namespace Steema.TeeChart.Editors.Tools.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Tools;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Shim for ZoomToolEditor whose instance setters act on the wrapped object, while its static
    /// members and AllInstances act on the whole type.
    /// </summary>
    [ShimClass(typeof(ZoomToolEditor))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ZoomToolEditor 的填充码")]
    public class ShimZoomToolEditor : ShimBase<ZoomToolEditor> {
        
        /// <summary>
        /// Creates a shim without passing in an existing editor, so the instance setters below act
        /// on whatever base.Instance holds.
        /// </summary>
        public ShimZoomToolEditor() {
        }
        
        /// <summary>
        /// Wraps an existing editor, so each instance-level setter below detours calls on that one
        /// object only.
        /// </summary>
        public ShimZoomToolEditor(ZoomToolEditor instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将所有实现设置为当前行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members with no delegate assigned run their real code rather than failing.
            ShimBehaviors.AttachToType(typeof(ZoomToolEditor), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 将所有实现设置为“未实现时引发”行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members with no delegate assigned throw when called, which exposes any call the test
            // did not plan for.
            ShimBehaviors.AttachToType(typeof(ZoomToolEditor), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 设置隐藏行为。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Applies the given fallback behavior to every member of the type that has no
                // delegate of its own.
                ShimBehaviors.AttachToType(typeof(ZoomToolEditor), value);
            }
        }
        
        /// <summary>
        /// 将形状绑定到实例目标。
        /// </summary>
        public ShimZoomToolEditor Bind(IComponent target) {
            // A null target is rejected before anything is registered with ShimRuntime.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes the IComponent members of the target to this shim's instance, so calls
            // through that interface reach the shimmed editor.
            ShimRuntime.Bind<ZoomToolEditor, ShimZoomToolEditor, IComponent>(this, target);
            // Returns this shim so that several Bind calls can be chained.
            return this;
        }
        
        /// <summary>
        /// 将形状绑定到实例目标。
        /// </summary>
        public ShimZoomToolEditor Bind(ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Same pattern as above, but for the ISynchronizeInvoke members.
            ShimRuntime.Bind<ZoomToolEditor, ShimZoomToolEditor, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将形状绑定到实例目标。
        /// </summary>
        public ShimZoomToolEditor Bind(IBindableComponent target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Same pattern for IBindableComponent, so data-binding members of the target are
            // routed here.
            ShimRuntime.Bind<ZoomToolEditor, ShimZoomToolEditor, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将形状绑定到实例目标。
        /// </summary>
        public ShimZoomToolEditor Bind(IContainerControl target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // IContainerControl members of the target are routed to the shimmed instance.
            ShimRuntime.Bind<ZoomToolEditor, ShimZoomToolEditor, IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将形状绑定到实例目标。
        /// </summary>
        public ShimZoomToolEditor Bind(IDropTarget target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // IDropTarget members, the drag-and-drop entry points, are routed the same way.
            ShimRuntime.Bind<ZoomToolEditor, ShimZoomToolEditor, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将形状绑定到实例目标。
        /// </summary>
        public ShimZoomToolEditor Bind(IWin32Window target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // IWin32Window members are routed here, so the target's window handle comes from the
            // shimmed editor.
            ShimRuntime.Bind<ZoomToolEditor, ShimZoomToolEditor, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将形状绑定到实例目标。
        /// </summary>
        public ShimZoomToolEditor Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // IDisposable members are routed here, so disposing through the interface reaches this
            // shim.
            ShimRuntime.Bind<ZoomToolEditor, ShimZoomToolEditor, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 设置构造函数垫片行为。
        /// </summary>
        public static FakesDelegates.Action<ZoomToolEditor> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null because no object exists yet; the delegate
                // receives the new editor as its only parameter and runs in place of the
                // parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZoomToolEditor), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置构造函数垫片行为。
        /// </summary>
        public static FakesDelegates.Action<ZoomToolEditor, Tool> ConstructorTool {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The extra typeof(Tool) selects the constructor overload that takes a Tool, so
                // this delegate gets both the new editor and the tool passed to it.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZoomToolEditor), null, ".ctor", typeof(void), typeof(Tool));
            }
        }
        
        /// <summary>
        /// 设置隐藏行为。
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethodAttribute("Dispose", 36)]
            set {
                // The delegate type has no editor parameter, so Uncurrify adapts it before it is
                // registered against base.Instance. Only Dispose(bool) is matched here, not any
                // other Dispose overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ZoomToolEditor), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置隐藏行为。
        /// </summary>
        public FakesDelegates.Action InitializeComponent {
            [ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // Replaces InitializeComponent on this object only, for example to skip building
                // the form's controls.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ZoomToolEditor), base.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置隐藏行为。
        /// </summary>
        public FakesDelegates.Action<System.Object, System.EventArgs> buttonColor1_ClickObjectEventArgs {
            [ShimMethodAttribute("buttonColor1_Click", 36)]
            set {
                // Detours the click handler that takes (object, EventArgs) on this instance, so a
                // test can observe it or suppress it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ZoomToolEditor), base.Instance, "buttonColor1_Click", typeof(void), typeof(Object), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// 设置隐藏行为。
        /// </summary>
        public FakesDelegates.Action<System.Object, System.EventArgs> numUDTransp_LeaveObjectEventArgs {
            [ShimMethodAttribute("numUDTransp_Leave", 36)]
            set {
                // Detours the Leave handler of numUDTransp on this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ZoomToolEditor), base.Instance, "numUDTransp_Leave", typeof(void), typeof(Object), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// 设置隐藏行为。
        /// </summary>
        public FakesDelegates.Action<System.Object, System.EventArgs> numUDTransp_ValueChangedObjectEventArgs {
            [ShimMethodAttribute("numUDTransp_ValueChanged", 36)]
            set {
                // Detours the ValueChanged handler of numUDTransp on this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ZoomToolEditor), base.Instance, "numUDTransp_ValueChanged", typeof(void), typeof(Object), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// 设置隐藏行为。
        /// </summary>
        public FakesDelegates.Action<System.Object, System.EventArgs> numUDZIndex_LeaveObjectEventArgs {
            [ShimMethodAttribute("numUDZIndex_Leave", 36)]
            set {
                // Detours the Leave handler of numUDZIndex on this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ZoomToolEditor), base.Instance, "numUDZIndex_Leave", typeof(void), typeof(Object), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// 设置隐藏行为。
        /// </summary>
        public FakesDelegates.Action<System.Object, System.EventArgs> numUDZIndex_ValueChangedObjectEventArgs {
            [ShimMethodAttribute("numUDZIndex_ValueChanged", 36)]
            set {
                // Detours the ValueChanged handler of numUDZIndex on this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ZoomToolEditor), base.Instance, "numUDZIndex_ValueChanged", typeof(void), typeof(Object), typeof(EventArgs));
            }
        }
        
        /// <summary>
        /// 提供 <see cref="ZoomToolEditor" /> 的所有实例垫片的入口点。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置隐藏行为。
            /// </summary>
            public static FakesDelegates.Action<ZoomToolEditor, bool> DisposeBoolean {
                [ShimMethodAttribute("Dispose", 36)]
                set {
                    // In AllInstances the delegate already takes the editor as its first
                    // parameter, so it is registered as it is with a null instance, and it then
                    // applies to every ZoomToolEditor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ZoomToolEditor), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置隐藏行为。
            /// </summary>
            public static FakesDelegates.Action<ZoomToolEditor> InitializeComponent {
                [ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    // Replaces InitializeComponent for every instance, including editors created
                    // after this value is set.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ZoomToolEditor), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            /// 设置隐藏行为。
            /// </summary>
            public static FakesDelegates.Action<ZoomToolEditor, System.Object, System.EventArgs> buttonColor1_ClickObjectEventArgs {
                [ShimMethodAttribute("buttonColor1_Click", 36)]
                set {
                    // Type-wide detour of the click handler; the first argument tells the delegate
                    // which editor raised the call.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ZoomToolEditor), null, "buttonColor1_Click", typeof(void), typeof(Object), typeof(EventArgs));
                }
            }
            
            /// <summary>
            /// 设置隐藏行为。
            /// </summary>
            public static FakesDelegates.Action<ZoomToolEditor, System.Object, System.EventArgs> numUDTransp_LeaveObjectEventArgs {
                [ShimMethodAttribute("numUDTransp_Leave", 36)]
                set {
                    // Type-wide detour of the numUDTransp Leave handler.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ZoomToolEditor), null, "numUDTransp_Leave", typeof(void), typeof(Object), typeof(EventArgs));
                }
            }
            
            /// <summary>
            /// 设置隐藏行为。
            /// </summary>
            public static FakesDelegates.Action<ZoomToolEditor, System.Object, System.EventArgs> numUDTransp_ValueChangedObjectEventArgs {
                [ShimMethodAttribute("numUDTransp_ValueChanged", 36)]
                set {
                    // Type-wide detour of the numUDTransp ValueChanged handler.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ZoomToolEditor), null, "numUDTransp_ValueChanged", typeof(void), typeof(Object), typeof(EventArgs));
                }
            }
            
            /// <summary>
            /// 设置隐藏行为。
            /// </summary>
            public static FakesDelegates.Action<ZoomToolEditor, System.Object, System.EventArgs> numUDZIndex_LeaveObjectEventArgs {
                [ShimMethodAttribute("numUDZIndex_Leave", 36)]
                set {
                    // Type-wide detour of the numUDZIndex Leave handler.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ZoomToolEditor), null, "numUDZIndex_Leave", typeof(void), typeof(Object), typeof(EventArgs));
                }
            }
            
            /// <summary>
            /// 设置隐藏行为。
            /// </summary>
            public static FakesDelegates.Action<ZoomToolEditor, System.Object, System.EventArgs> numUDZIndex_ValueChangedObjectEventArgs {
                [ShimMethodAttribute("numUDZIndex_ValueChanged", 36)]
                set {
                    // Type-wide detour of the numUDZIndex ValueChanged handler. The parameter
                    // types (object, EventArgs) must match the real signature, or no method is
                    // matched.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ZoomToolEditor), null, "numUDZIndex_ValueChanged", typeof(void), typeof(Object), typeof(EventArgs));
                }
            }
        }
    }
}
