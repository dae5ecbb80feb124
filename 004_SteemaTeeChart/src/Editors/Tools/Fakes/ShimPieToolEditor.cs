/*
 * Lets unit tests, run inside a Microsoft Fakes ShimsContext, replace the non-public event
 * handlers, the initialization and disposal, and the two constructors of PieToolEditor with test
 * delegates, so the editor's form logic can be tested in isolation. Setters on a ShimPieToolEditor
 * object register a detour for the one editor it wraps, while the static setters in AllInstances
 * and the constructor setters register a detour for every editor of that type. The Behavior setter
 * decides what unshimmed members do, and the Bind overloads tie the shim to calls made on the
 * target through one of the editor's interfaces. Every member is write-only, so a registered
 * detour cannot be read back.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart.Editors.Tools;
namespace Steema.TeeChart.Editors.Tools.Fakes {
    
    
    /// <summary>Shim type for Steema.TeeChart.Editors.Tools.PieToolEditor</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Tools.PieToolEditor))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("PieToolEditor 的填充码")]
    public class ShimPieToolEditor : ShimBase<PieToolEditor> {
        
        /// <summary>Initializes a new instance of the <see cref = "ShimPieToolEditor"/> class.</summary>
        public ShimPieToolEditor() {
        }
        
        /// <summary>Initializes a new instance of the <see cref = "ShimPieToolEditor"/> class that binds to a specific object.</summary>
        public ShimPieToolEditor(PieToolEditor instance) : base(instance) {
        }
        
        /// <summary>Sets the shim behavior to fall back to the current (non-shimmed) implementation.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets any member without a detour run the real PieToolEditor code, which
            // is useful when only one or two handlers need replacing.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to throw a <see cref = "global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/> exception from every shimmed method of the shim type.</summary>
        public static void BehaveAsNotImplemented() {
            // Calls to members with no registered detour then throw, which makes a test fail
            // loudly when the editor reaches code the test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior.</summary>
        /// <value>The behavior shim.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the PieToolEditor type as a whole, not to this
                // shim's instance, so it affects every editor in the current context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Tools.PieToolEditor), value);
            }
        }
        
        /// <summary>Binds the shim to a specific instance.</summary>
        /// <param name="target">The instance the shim will be bound to.</param>
        /// <returns>The shim instance.</returns>
        public ShimPieToolEditor Bind(global::System.ComponentModel.IComponent target) {
            // A null target is rejected here, before the shim runtime is touched, so a failed bind
            // leaves no partial registration behind.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Registering under the IComponent interface means this shim's detours also apply when
            // the target is called through that interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PieToolEditor, ShimPieToolEditor, global::System.ComponentModel.IComponent>(this, ((global::System.ComponentModel.IComponent)(target)));
            // Returning this lets a test chain a bind with further setter calls on the same shim.
            return this;
        }
        
        /// <summary>Binds the shim to a specific instance.</summary>
        /// <param name="target">The instance the shim will be bound to.</param>
        /// <returns>The shim instance.</returns>
        public ShimPieToolEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            // The same null check as the other Bind overloads, throwing ArgumentNullException
            // named after the target parameter.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds this shim for calls made on the target through ISynchronizeInvoke; the cast
            // only picks the interface and changes nothing at run time.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PieToolEditor, ShimPieToolEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, ((global::System.ComponentModel.ISynchronizeInvoke)(target)));
            return this;
        }
        
        /// <summary>Binds the shim to a specific instance.</summary>
        /// <param name="target">The instance the shim will be bound to.</param>
        /// <returns>The shim instance.</returns>
        public ShimPieToolEditor Bind(global::System.Windows.Forms.IBindableComponent target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds for calls made on the target through IBindableComponent, so detours also apply
            // where the editor is used by Windows Forms data binding through that interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PieToolEditor, ShimPieToolEditor, global::System.Windows.Forms.IBindableComponent>(this, ((global::System.Windows.Forms.IBindableComponent)(target)));
            return this;
        }
        
        /// <summary>Binds the shim to a specific instance.</summary>
        /// <param name="target">The instance the shim will be bound to.</param>
        /// <returns>The shim instance.</returns>
        public ShimPieToolEditor Bind(global::System.Windows.Forms.IContainerControl target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds for calls made on the target through IContainerControl; the runtime is told
            // both the shimmed type and the interface through the generic arguments.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PieToolEditor, ShimPieToolEditor, global::System.Windows.Forms.IContainerControl>(this, ((global::System.Windows.Forms.IContainerControl)(target)));
            return this;
        }
        
        /// <summary>Binds the shim to a specific instance.</summary>
        /// <param name="target">The instance the shim will be bound to.</param>
        /// <returns>The shim instance.</returns>
        public ShimPieToolEditor Bind(global::System.Windows.Forms.IDropTarget target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds for calls made on the target through IDropTarget, following the same null
            // check, bind and return-this pattern as the other overloads.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PieToolEditor, ShimPieToolEditor, global::System.Windows.Forms.IDropTarget>(this, ((global::System.Windows.Forms.IDropTarget)(target)));
            return this;
        }
        
        /// <summary>Binds the shim to a specific instance.</summary>
        /// <param name="target">The instance the shim will be bound to.</param>
        /// <returns>The shim instance.</returns>
        public ShimPieToolEditor Bind(global::System.Windows.Forms.IWin32Window target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds for calls made on the target through IWin32Window, following the same pattern
            // as the other overloads.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PieToolEditor, ShimPieToolEditor, global::System.Windows.Forms.IWin32Window>(this, ((global::System.Windows.Forms.IWin32Window)(target)));
            return this;
        }
        
        /// <summary>Binds the shim to a specific instance.</summary>
        /// <param name="target">The instance the shim will be bound to.</param>
        /// <returns>The shim instance.</returns>
        public ShimPieToolEditor Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds for calls made on the target through IDisposable, so calls that reach the
            // editor through that interface are routed to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PieToolEditor, ShimPieToolEditor, global::System.IDisposable>(this, ((global::System.IDisposable)(target)));
            return this;
        }
        
        /// <summary>The stub declaration.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PieToolEditor> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null, so the delegate replaces the parameterless
                // constructor for every PieToolEditor built while the context is active; the
                // delegate receives the new object, and a test commonly wraps it in a new
                // ShimPieToolEditor there to shim its members.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.PieToolEditor), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>The stub declaration.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PieToolEditor, global::Steema.TeeChart.Tools.Tool> ConstructorTool {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Differs from the parameterless constructor only by the extra Tool parameter
                // type, which is how the runtime tells the two constructors apart; the delegate
                // receives the new editor and the Tool passed to it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.PieToolEditor), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Tools.Tool));
            }
        }
        
        /// <summary>The stub declaration.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // Passing Instance limits the detour to the editor this shim wraps; the delegate
                // type has no receiver parameter, so Uncurrify adapts it to the form the runtime
                // registers, and its bool argument is the one the editor's Dispose is called with.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Steema.TeeChart.Editors.Tools.PieToolEditor), Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>The stub declaration.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // Replaces the non-public InitializeComponent for this editor only; a test can use
                // it to keep the designer-built controls from being created.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Steema.TeeChart.Editors.Tools.PieToolEditor), Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>The stub declaration.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> PieToolEditor_LoadObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PieToolEditor_Load", 36)]
            set {
                // Matched by the name PieToolEditor_Load and the parameter types object and
                // EventArgs, so the detour is found only while the editor keeps that exact
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Steema.TeeChart.Editors.Tools.PieToolEditor), Instance, "PieToolEditor_Load", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>The stub declaration.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> comboBox1_SelectedIndexChangedObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("comboBox1_SelectedIndexChanged", 36)]
            set {
                // Replaces the selection-changed handler of comboBox1 on the bound editor only;
                // the delegate receives the sender and event arguments that the real handler would
                // get.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Steema.TeeChart.Editors.Tools.PieToolEditor), Instance, "comboBox1_SelectedIndexChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>The stub declaration.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> radioButton1_CheckedChangedObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton1_CheckedChanged", 36)]
            set {
                // Replaces the radioButton1 CheckedChanged handler for the bound editor,
                // registered by method name and parameter types like the other handlers.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Steema.TeeChart.Editors.Tools.PieToolEditor), Instance, "radioButton1_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>The stub declaration.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> radioButton2_CheckedChangedObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton2_CheckedChanged", 36)]
            set {
                // Replaces the radioButton2 CheckedChanged handler for the bound editor, so a test
                // can watch or suppress the reaction to that button.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(Steema.TeeChart.Editors.Tools.PieToolEditor), Instance, "radioButton2_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>Shim type for Steema.TeeChart.Editors.Tools.PieToolEditor</summary>
        public static class AllInstances {
            
            /// <summary>The stub declaration.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PieToolEditor, bool> DisposeBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // With a null instance the detour applies to every PieToolEditor, and the
                    // delegate's first parameter is the editor whose Dispose was called, followed
                    // by the bool argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.PieToolEditor), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>The stub declaration.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PieToolEditor> InitializeComponent {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    // Replaces InitializeComponent for all editors; the delegate receives the
                    // editor being initialized, so one handler can tell the instances apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.PieToolEditor), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>The stub declaration.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PieToolEditor, object, System.EventArgs> PieToolEditor_LoadObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PieToolEditor_Load", 36)]
                set {
                    // Applies to the Load handler of every editor, with the editor first and then
                    // the sender and event arguments of the real handler.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.PieToolEditor), null, "PieToolEditor_Load", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>The stub declaration.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PieToolEditor, object, System.EventArgs> comboBox1_SelectedIndexChangedObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("comboBox1_SelectedIndexChanged", 36)]
                set {
                    // Replaces the comboBox1 selection handler on all editors; the delegate
                    // receives the editor followed by the event's sender and arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.PieToolEditor), null, "comboBox1_SelectedIndexChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>The stub declaration.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PieToolEditor, object, System.EventArgs> radioButton1_CheckedChangedObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton1_CheckedChanged", 36)]
                set {
                    // Replaces the radioButton1 CheckedChanged handler on all editors, with the
                    // editor passed first so the delegate can reach its state.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.PieToolEditor), null, "radioButton1_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>The stub declaration.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PieToolEditor, object, System.EventArgs> radioButton2_CheckedChangedObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton2_CheckedChanged", 36)]
                set {
                    // Replaces the radioButton2 CheckedChanged handler on every editor, registered
                    // the same way as the other handlers in AllInstances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.PieToolEditor), null, "radioButton2_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
        }
    }
}
