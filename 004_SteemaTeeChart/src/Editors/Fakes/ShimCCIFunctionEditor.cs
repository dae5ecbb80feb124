/*
 * Lets tests replace the behaviour of CCIFunctionEditor under Microsoft Fakes. A
 * ShimCCIFunctionEditor wraps one editor, and its write-only delegate properties detour that
 * editor's non-public methods. The nested AllInstances class and the static Constructor setters
 * detour the same methods on every editor. Each setter hands its delegate to ShimRuntime along
 * with the target type, the method name and the return and parameter types, which together pick
 * the exact method to replace. Behavior and the BehaveAs helpers set what unstubbed members do for
 * the whole type, and the Bind overloads route one interface's members to another object.
 */
namespace Steema.TeeChart.Editors.Fakes {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>ShimClassAttribute for CCIFunctionEditor</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.CCIFunctionEditor))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CCIFunctionEditor 的填充码")]
    public class ShimCCIFunctionEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CCIFunctionEditor> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimCCIFunctionEditor"/> class</summary>
        public ShimCCIFunctionEditor() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimCCIFunctionEditor"/> class</summary>
        public ShimCCIFunctionEditor(CCIFunctionEditor instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the behavior of all CCIFunctionEditor shims to the current proxy</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy is attached through the Behavior setter, which keys it on the type, so
            // it governs all CCIFunctionEditor members without a stub of their own, not only those
            // of one shim's instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior of all CCIFunctionEditor shims to not implemented</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a call to a CCIFunctionEditor member that has no stub
            // throws ShimNotImplementedException, which shows which calls a test did not arrange
            // for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only: the chosen behavior is handed to the Fakes runtime
            // rather than kept in a field here, so it cannot be read back.
            set {
                // Keyed on typeof(CCIFunctionEditor), the behavior is shared by every shim of this
                // type rather than owned by one ShimCCIFunctionEditor object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.CCIFunctionEditor), value);
            }
        }
        
        /// <summary>Binds the members of the interface to the shim</summary>
        public ShimCCIFunctionEditor Bind(global::System.ComponentModel.IComponent target) {
            // Null is rejected before ShimRuntime.Bind runs, so a failed call registers nothing;
            // all seven Bind overloads open with this same guard.
            if (@target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind routes the IComponent members of the shimmed editor to target, so
            // calls made through that interface reach an object the test supplies; the type
            // arguments are the shimmed class, this shim class and the interface, in that order.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.CCIFunctionEditor, ShimCCIFunctionEditor, global::System.ComponentModel.IComponent>(this, @target);
            // Returning this lets a test chain several Bind calls, one per interface, on the same
            // shim.
            return this;
        }
        
        /// <summary>Binds the members of the interface to the shim</summary>
        public ShimCCIFunctionEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            if (@target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Works like the IComponent overload, but for ISynchronizeInvoke, which Windows Forms
            // uses for Invoke and BeginInvoke marshalling.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.CCIFunctionEditor, ShimCCIFunctionEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, @target);
            return this;
        }
        
        /// <summary>Binds the members of the interface to the shim</summary>
        public ShimCCIFunctionEditor Bind(global::System.Windows.Forms.IBindableComponent target) {
            if (@target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // IBindableComponent carries the editor's data-binding members, so binding it lets a
            // test supply its own bindings.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.CCIFunctionEditor, ShimCCIFunctionEditor, global::System.Windows.Forms.IBindableComponent>(this, @target);
            return this;
        }
        
        /// <summary>Binds the members of the interface to the shim</summary>
        public ShimCCIFunctionEditor Bind(global::System.Windows.Forms.IContainerControl target) {
            if (@target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.CCIFunctionEditor, ShimCCIFunctionEditor, global::System.Windows.Forms.IContainerControl>(this, @target);
            return this;
        }
        
        /// <summary>Binds the members of the interface to the shim</summary>
        public ShimCCIFunctionEditor Bind(global::System.Windows.Forms.IDropTarget target) {
            if (@target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // IDropTarget carries the drag-and-drop callbacks, which a test can answer through
            // target without a real drag.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.CCIFunctionEditor, ShimCCIFunctionEditor, global::System.Windows.Forms.IDropTarget>(this, @target);
            return this;
        }
        
        /// <summary>Binds the members of the interface to the shim</summary>
        public ShimCCIFunctionEditor Bind(global::System.Windows.Forms.IWin32Window target) {
            if (@target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // IWin32Window exposes the window handle, so binding it avoids needing a created
            // window handle in a test.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.CCIFunctionEditor, ShimCCIFunctionEditor, global::System.Windows.Forms.IWin32Window>(this, @target);
            return this;
        }
        
        /// <summary>Binds the members of the interface to the shim</summary>
        public ShimCCIFunctionEditor Bind(global::System.IDisposable target) {
            if (@target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding IDisposable redirects Dispose() called through the interface, while the
            // DisposeBoolean setter below replaces the non-public Dispose(bool) overload itself.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.CCIFunctionEditor, ShimCCIFunctionEditor, global::System.IDisposable>(this, @target);
            return this;
        }
        
        /// <summary>Sets the stub of CCIFunctionEditor.Changed()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Changed
        {
            // The attribute names the Changed method so the Fakes runtime can tie this setter to
            // the member it replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Changed", 36)]
            set 
            {
                // Uncurrify turns the parameterless Action into an Action<CCIFunctionEditor> that
                // ignores its editor argument, matching the runtime's instance-detour shape.
                // Passing base.Instance confines the detour to the one editor this shim wraps. The
                // non-public variant is used because Changed is not public.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCIFunctionEditor>(value),
                    typeof(global::Steema.TeeChart.Editors.CCIFunctionEditor), base.Instance, "Changed", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of CCIFunctionEditor.CCIFunctionEditor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCIFunctionEditor> Constructor
        {
            // Constructor setters are static because no shim object exists before the editor does;
            // the delegate receives the editor under construction and runs in place of the
            // parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set 
            {
                // A null instance applies the detour to every construction; with nothing after
                // typeof(void), this selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(global::Steema.TeeChart.Editors.CCIFunctionEditor), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of CCIFunctionEditor.CCIFunctionEditor(Function function)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCIFunctionEditor, global::Steema.TeeChart.Functions.Function> ConstructorFunction
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set 
            {
                // The trailing typeof(Function) is what separates this overload from the
                // parameterless one above, since both register under the name .ctor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(global::Steema.TeeChart.Editors.CCIFunctionEditor), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Functions.Function));
            }
        }
        
        /// <summary>Sets the stub of CCIFunctionEditor.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set 
            {
                // typeof(bool) after typeof(void) selects Dispose(bool) rather than a
                // parameterless Dispose, and the delegate receives only the disposing flag because
                // base.Instance fixes the editor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCIFunctionEditor, bool>(value),
                    typeof(global::Steema.TeeChart.Editors.CCIFunctionEditor), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the stub of CCIFunctionEditor.EConst_TextChanged(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> EConst_TextChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EConst_TextChanged", 36)]
            set 
            {
                // The delegate gets the sender and EventArgs but not the editor; use the
                // AllInstances version when the editor object is needed inside the stub.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCIFunctionEditor, object, global::System.EventArgs>(value),
                    typeof(global::Steema.TeeChart.Editors.CCIFunctionEditor), base.Instance, "EConst_TextChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>Sets the stub of CCIFunctionEditor.EPeriod_ValueChanged(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> EPeriod_ValueChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EPeriod_ValueChanged", 36)]
            set 
            {
                // Confined by base.Instance to this shim's editor, so other editors are not
                // affected by this setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCIFunctionEditor, object, global::System.EventArgs>(value),
                    typeof(global::Steema.TeeChart.Editors.CCIFunctionEditor), base.Instance, "EPeriod_ValueChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>Sets the stub of CCIFunctionEditor.InitializeComponent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set 
            {
                // Detours InitializeComponent for the wrapped editor only, by the same Uncurrify
                // and base.Instance pattern as Changed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CCIFunctionEditor>(value),
                    typeof(global::Steema.TeeChart.Editors.CCIFunctionEditor), base.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>Stubs the method of an 'all instances' of CCIFunctionEditor</summary>
        public static class AllInstances {
            
            /// <summary>Sets the stub of CCIFunctionEditor.Changed()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCIFunctionEditor> Changed
            {
                // AllInstances setters take the editor as the first delegate parameter, since one
                // delegate serves many editors and must be told which one is calling.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Changed", 36)]
                set 
                {
                    // A null instance registers the detour for every CCIFunctionEditor, and no
                    // Uncurrify is needed because the delegate already accepts the editor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                        typeof(global::Steema.TeeChart.Editors.CCIFunctionEditor), null, "Changed", typeof(void));
                }
            }
            
            /// <summary>Sets the stub of CCIFunctionEditor.Dispose(Boolean disposing)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCIFunctionEditor, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set 
                {
                    // The first argument is the editor being disposed and the second is the
                    // disposing flag passed by the caller.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                        typeof(global::Steema.TeeChart.Editors.CCIFunctionEditor), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets the stub of CCIFunctionEditor.EConst_TextChanged(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCIFunctionEditor, object, global::System.EventArgs> EConst_TextChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EConst_TextChanged", 36)]
                set 
                {
                    // Receives the editor whose EConst_TextChanged handler fired, then the sender
                    // and EventArgs of the event.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                        typeof(global::Steema.TeeChart.Editors.CCIFunctionEditor), null, "EConst_TextChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>Sets the stub of CCIFunctionEditor.EPeriod_ValueChanged(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCIFunctionEditor, object, global::System.EventArgs> EPeriod_ValueChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EPeriod_ValueChanged", 36)]
                set 
                {
                    // Applies the EPeriod_ValueChanged detour type-wide, with the editor, sender
                    // and EventArgs as arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                        typeof(global::Steema.TeeChart.Editors.CCIFunctionEditor), null, "EPeriod_ValueChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>Sets the stub of CCIFunctionEditor.InitializeComponent()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CCIFunctionEditor> InitializeComponent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set 
                {
                    // Replaces InitializeComponent on every CCIFunctionEditor, and the delegate is
                    // told which editor it runs for.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                        typeof(global::Steema.TeeChart.Editors.CCIFunctionEditor), null, "InitializeComponent", typeof(void));
                }
            }
        }
    }
}
