namespace Steema.TeeChart.Editors.Tools.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    using Steema.TeeChart.Tools;
    using Steema.TeeChart;
    
    
    /// <summary>Shim class for Steema.TeeChart.Editors.Tools.ScrollToolEditor</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ScrollToolEditor))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ScrollToolEditor 的填充码")]
    public class ShimScrollToolEditor : ShimBase<ScrollToolEditor> {
        /// <summary>Initializes a new instance of type <see cref="ShimScrollToolEditor" /></summary>
        /// <remarks>This constructor is intended for use by a fakes framework.</remarks>
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        public ShimScrollToolEditor() {
        }
        
        /// <summary>Initializes a new instance of type <see cref="ShimScrollToolEditor" /></summary>
        /// <remarks>This constructor is intended for use by a fakes framework.</remarks>
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        public ShimScrollToolEditor(global::Steema.TeeChart.Editors.Tools.ScrollToolEditor instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the behavior for Shims created through this class to the current proxy.</summary>
        public static void BehaveAsCurrent() {
            // Members without a detour fall back to whatever behavior the current shim context
            // supplies.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior for Shims created through this class to not implemented.</summary>
        public static void BehaveAsNotImplemented() {
            // Under this behavior, any member without a detour throws instead of running its real
            // code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior for Shims created through this class.</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the ScrollToolEditor type as a whole, not to this
                // shim object, so it governs every shim of that type.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Tools.ScrollToolEditor), value);
            }
        }
        
        /// <summary>Binds a shim to a particular instance. The shim will only be available in the context of the instance.</summary>
        /// <param name="target">The instance target.</param>
        public ShimScrollToolEditor Bind(global::System.ComponentModel.IComponent target) {
            // instance checks
            if (target == null) {
                // The null check runs before ShimRuntime.Bind, so nothing is registered for a null
                // target.
                throw new ArgumentNullException("target");
            }
            // instance bind
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ScrollToolEditor, ShimScrollToolEditor, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets Bind calls and detour assignments be chained in one expression.
            return this;
        }
        
        /// <summary>Binds a shim to a particular instance. The shim will only be available in the context of the instance.</summary>
        /// <param name="target">The instance target.</param>
        public ShimScrollToolEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            // instance checks
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // instance bind
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ScrollToolEditor, ShimScrollToolEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            // The overloads differ only in the interface type argument handed to ShimRuntime.Bind.
            // Choose the one that matches the static type of the target being passed.
            return this;
        }
        
        /// <summary>Binds a shim to a particular instance. The shim will only be available in the context of the instance.</summary>
        /// <param name="target">The instance target.</param>
        public ShimScrollToolEditor Bind(global::System.Windows.Forms.IBindableComponent target) {
            // instance checks
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // instance bind
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ScrollToolEditor, ShimScrollToolEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>Binds a shim to a particular instance. The shim will only be available in the context of the instance.</summary>
        /// <param name="target">The instance target.</param>
        public ShimScrollToolEditor Bind(global::System.Windows.Forms.IContainerControl target) {
            // instance checks
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // instance bind
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ScrollToolEditor, ShimScrollToolEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>Binds a shim to a particular instance. The shim will only be available in the context of the instance.</summary>
        /// <param name="target">The instance target.</param>
        public ShimScrollToolEditor Bind(global::System.Windows.Forms.IDropTarget target) {
            // instance checks
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // instance bind
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ScrollToolEditor, ShimScrollToolEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>Binds a shim to a particular instance. The shim will only be available in the context of the instance.</summary>
        /// <param name="target">The instance target.</param>
        public ShimScrollToolEditor Bind(global::System.Windows.Forms.IWin32Window target) {
            // instance checks
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // instance bind
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ScrollToolEditor, ShimScrollToolEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>Binds a shim to a particular instance. The shim will only be available in the context of the instance.</summary>
        /// <param name="target">The instance target.</param>
        public ShimScrollToolEditor Bind(global::System.IDisposable target) {
            // instance checks
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // instance bind
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ScrollToolEditor, ShimScrollToolEditor, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Like every detour in this class, this takes effect only while a ShimsContext is open,
        /// and it is undone when that context is disposed.
        /// </summary>
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ScrollToolEditor> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance makes this detour cover every ScrollToolEditor built with the
                // parameterless constructor. The delegate runs in place of the constructor body
                // and receives the object under construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(ScrollToolEditor), null, ".ctor", typeof(void));
            }
        }
        
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ScrollToolEditor, global::Steema.TeeChart.Tools.Tool> ConstructorTool {
            [ShimMethod(".ctor", 20)]
            set {
                // This matches only the overload that takes a Tool, so setting Constructor does
                // not cover it, and setting this does not cover Constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(ScrollToolEditor), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Tools.Tool));
            }
        }
        
        /// <summary>
        /// This setter and the other non-static ones below use Instance, so they only affect the
        /// editor this shim was created for or bound to.
        /// </summary>
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        public FakesDelegates.Action InitializeComponent {
            [ShimMethod("InitializeComponent", 36)]
            set {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // ScrollToolEditor receiver, and passing Instance limits the detour to the bound
                // object, so other editors still run the real InitializeComponent.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScrollToolEditor>(), typeof(ScrollToolEditor), Instance, "InitializeComponent", typeof(void));
            }
        }
        
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        public FakesDelegates.Action<object, global::System.EventArgs> comboBox1_SelectedIndexChangedObjectEventArgs {
            [ShimMethod("comboBox1_SelectedIndexChanged", 36)]
            set {
                // The method name string and the listed parameter types together select the
                // private handler. They must stay in step with ScrollToolEditor's own signature,
                // or the detour will not find its target.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScrollToolEditor, object, global::System.EventArgs>(), typeof(ScrollToolEditor), Instance, "comboBox1_SelectedIndexChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        public FakesDelegates.Action<object, global::System.EventArgs> numUDViewZone_LeaveObjectEventArgs {
            [ShimMethod("numUDViewZone_Leave", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScrollToolEditor, object, global::System.EventArgs>(), typeof(ScrollToolEditor), Instance, "numUDViewZone_Leave", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        public FakesDelegates.Action<object, global::System.EventArgs> numUDViewZone_ValueChangedObjectEventArgs {
            [ShimMethod("numUDViewZone_ValueChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScrollToolEditor, object, global::System.EventArgs>(), typeof(ScrollToolEditor), Instance, "numUDViewZone_ValueChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        public FakesDelegates.Action<object, global::System.EventArgs> numericUDStartPos_LeaveObjectEventArgs {
            [ShimMethod("numericUDStartPos_Leave", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScrollToolEditor, object, global::System.EventArgs>(), typeof(ScrollToolEditor), Instance, "numericUDStartPos_Leave", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        public FakesDelegates.Action<object, global::System.EventArgs> numericUDStartPos_ValueChangedObjectEventArgs {
            [ShimMethod("numericUDStartPos_ValueChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScrollToolEditor, object, global::System.EventArgs>(), typeof(ScrollToolEditor), Instance, "numericUDStartPos_ValueChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// Members here pass null as the instance, so a detour set through them replaces the method
        /// on every ScrollToolEditor. The delegate receives the receiving editor as its first
        /// argument instead of having it curried away.
        /// </summary>
        public static class AllInstances {
            
            [DebuggerNonUserCode()]
            [DebuggerHidden()]
            public static FakesDelegates.Action<ScrollToolEditor> InitializeComponent {
                [ShimMethod("InitializeComponent", 36)]
                set {
                    // This pairs with the instance-scoped InitializeComponent above. When both are
                    // set, the bound editor runs its own detour and every other editor runs this
                    // one.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScrollToolEditor), null, "InitializeComponent", typeof(void));
                }
            }
            
            [DebuggerNonUserCode()]
            [DebuggerHidden()]
            public static FakesDelegates.Action<ScrollToolEditor, object, global::System.EventArgs> comboBox1_SelectedIndexChangedObjectEventArgs {
                [ShimMethod("comboBox1_SelectedIndexChanged", 36)]
                set {
                    // The delegate's first parameter is the editor raising the event, followed by
                    // the original sender and event arguments, so one handler can tell editors
                    // apart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScrollToolEditor), null, "comboBox1_SelectedIndexChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            [DebuggerNonUserCode()]
            [DebuggerHidden()]
            public static FakesDelegates.Action<ScrollToolEditor, object, global::System.EventArgs> numUDViewZone_LeaveObjectEventArgs {
                [ShimMethod("numUDViewZone_Leave", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScrollToolEditor), null, "numUDViewZone_Leave", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            [DebuggerNonUserCode()]
            [DebuggerHidden()]
            public static FakesDelegates.Action<ScrollToolEditor, object, global::System.EventArgs> numUDViewZone_ValueChangedObjectEventArgs {
                [ShimMethod("numUDViewZone_ValueChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScrollToolEditor), null, "numUDViewZone_ValueChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            [DebuggerNonUserCode()]
            [DebuggerHidden()]
            public static FakesDelegates.Action<ScrollToolEditor, object, global::System.EventArgs> numericUDStartPos_LeaveObjectEventArgs {
                [ShimMethod("numericUDStartPos_Leave", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScrollToolEditor), null, "numericUDStartPos_Leave", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            [DebuggerNonUserCode()]
            [DebuggerHidden()]
            public static FakesDelegates.Action<ScrollToolEditor, object, global::System.EventArgs> numericUDStartPos_ValueChangedObjectEventArgs {
                [ShimMethod("numericUDStartPos_ValueChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ScrollToolEditor), null, "numericUDStartPos_ValueChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
        }
    }
}
