/*
 * Lets tests replace the behaviour of CLVFunctionEditor under Microsoft Fakes. A
 * ShimCLVFunctionEditor wraps one editor, and its delegate setters detour that editor's non-public
 * handlers, Changed, Dispose(bool) and InitializeComponent. The nested AllInstances class does the
 * same for all editors, and the static Constructor setters replace either public constructor. Each
 * setter passes ShimRuntime the type, method name, return type and parameter types, which together
 * identify one overload. Behavior and the BehaveAs helpers set a type-wide fallback for members
 * without a stub, and the Bind overloads redirect one interface's members to another object.
 */
namespace Steema.TeeChart.Editors.Fakes {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>ShimClassAttribute for CLVFunctionEditor</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.CLVFunctionEditor))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CLVFunctionEditor 的填充码")]
    public class ShimCLVFunctionEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CLVFunctionEditor> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimCLVFunctionEditor"/> class</summary>
        public ShimCLVFunctionEditor() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimCLVFunctionEditor"/> class</summary>
        public ShimCLVFunctionEditor(CLVFunctionEditor instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the behavior of all CLVFunctionEditor shims to the current proxy</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so CurrentProxy becomes the fallback for all
            // CLVFunctionEditor members that have no stub of their own.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior of all CLVFunctionEditor shims to not implemented</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any unstubbed member of a CLVFunctionEditor throws
            // ShimNotImplementedException instead of running, which makes unexpected calls visible
            // in a test.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only; the behavior is handed to the Fakes runtime instead of being stored
            // here, so there is nothing to read back.
            set {
                // Attached by type, so the setting applies to all shims of CLVFunctionEditor
                // rather than to this shim object alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.CLVFunctionEditor), value);
            }
        }
        
        /// <summary>Binds the members of the interface to the shim</summary>
        public ShimCLVFunctionEditor Bind(global::System.ComponentModel.IComponent target) {
            // Each of the seven Bind overloads checks for null first, so ArgumentNullException is
            // thrown before anything is registered.
            if (@target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IComponent members of the shimmed editor to target; the generic arguments
            // give the shimmed class, this shim class and the bound interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.CLVFunctionEditor, ShimCLVFunctionEditor, global::System.ComponentModel.IComponent>(this, @target);
            // Returns the same shim so a test can bind several interfaces in one chained
            // expression.
            return this;
        }
        
        /// <summary>Binds the members of the interface to the shim</summary>
        public ShimCLVFunctionEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            if (@target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // ISynchronizeInvoke holds Invoke, BeginInvoke and InvokeRequired, so a bound target
            // can stand in for cross-thread marshalling.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.CLVFunctionEditor, ShimCLVFunctionEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, @target);
            return this;
        }
        
        /// <summary>Binds the members of the interface to the shim</summary>
        public ShimCLVFunctionEditor Bind(global::System.Windows.Forms.IBindableComponent target) {
            if (@target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // IBindableComponent holds the data-binding members, which can then be answered by
            // target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.CLVFunctionEditor, ShimCLVFunctionEditor, global::System.Windows.Forms.IBindableComponent>(this, @target);
            return this;
        }
        
        /// <summary>Binds the members of the interface to the shim</summary>
        public ShimCLVFunctionEditor Bind(global::System.Windows.Forms.IContainerControl target) {
            if (@target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // IContainerControl holds the active-control members used for focus handling inside
            // the editor.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.CLVFunctionEditor, ShimCLVFunctionEditor, global::System.Windows.Forms.IContainerControl>(this, @target);
            return this;
        }
        
        /// <summary>Binds the members of the interface to the shim</summary>
        public ShimCLVFunctionEditor Bind(global::System.Windows.Forms.IDropTarget target) {
            if (@target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // IDropTarget holds the drag-and-drop callbacks, so a test can drive them through
            // target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.CLVFunctionEditor, ShimCLVFunctionEditor, global::System.Windows.Forms.IDropTarget>(this, @target);
            return this;
        }
        
        /// <summary>Binds the members of the interface to the shim</summary>
        public ShimCLVFunctionEditor Bind(global::System.Windows.Forms.IWin32Window target) {
            if (@target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // IWin32Window exposes the window handle, which target can supply without a real
            // window.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.CLVFunctionEditor, ShimCLVFunctionEditor, global::System.Windows.Forms.IWin32Window>(this, @target);
            return this;
        }
        
        /// <summary>Binds the members of the interface to the shim</summary>
        public ShimCLVFunctionEditor Bind(global::System.IDisposable target) {
            if (@target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Covers Dispose() called through IDisposable; the non-public Dispose(bool) overload
            // is replaced separately by DisposeBoolean.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.CLVFunctionEditor, ShimCLVFunctionEditor, global::System.IDisposable>(this, @target);
            return this;
        }
        
        /// <summary>Sets the stub of CLVFunctionEditor.CBAccumulate_Click(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBAccumulate_ClickObjectEventArgs
        {
            // The attribute ties this setter to the CBAccumulate_Click method so the runtime knows
            // which member it detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBAccumulate_Click", 36)]
            set 
            {
                // Uncurrify wraps the two-argument delegate into one that also takes the editor
                // and ignores it, the form the runtime expects. base.Instance limits the detour to
                // this shim's editor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CLVFunctionEditor, object, global::System.EventArgs>(value),
                    typeof(global::Steema.TeeChart.Editors.CLVFunctionEditor), base.Instance, "CBAccumulate_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>Sets the stub of CLVFunctionEditor.CBVolume_SelectedIndexChanged(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBVolume_SelectedIndexChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBVolume_SelectedIndexChanged", 36)]
            set 
            {
                // The sender and EventArgs types after typeof(void) select the
                // CBVolume_SelectedIndexChanged(Object, EventArgs) overload; the delegate sees
                // those two arguments but not the editor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CLVFunctionEditor, object, global::System.EventArgs>(value),
                    typeof(global::Steema.TeeChart.Editors.CLVFunctionEditor), base.Instance, "CBVolume_SelectedIndexChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>Sets the stub of CLVFunctionEditor.Changed()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Changed
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Changed", 36)]
            set 
            {
                // Changed takes no arguments, so only typeof(void) follows the name, and Uncurrify
                // adapts the plain Action to the runtime's instance form.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CLVFunctionEditor>(value),
                    typeof(global::Steema.TeeChart.Editors.CLVFunctionEditor), base.Instance, "Changed", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of CLVFunctionEditor.CLVFunctionEditor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CLVFunctionEditor> Constructor
        {
            // Static, because the editor does not exist yet when a constructor runs; the delegate
            // receives the editor being built.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set 
            {
                // A null instance means every parameterless construction of CLVFunctionEditor runs
                // the delegate instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(global::Steema.TeeChart.Editors.CLVFunctionEditor), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of CLVFunctionEditor.CLVFunctionEditor(Series series, ListBox listbox)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CLVFunctionEditor, global::Steema.TeeChart.Styles.Series, global::System.Windows.Forms.ListBox> ConstructorSeriesListBox
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set 
            {
                // The Series and ListBox types distinguish this constructor from the parameterless
                // one, since both are registered under .ctor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                    typeof(global::Steema.TeeChart.Editors.CLVFunctionEditor), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Styles.Series), typeof(global::System.Windows.Forms.ListBox));
            }
        }
        
        /// <summary>Sets the stub of CLVFunctionEditor.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set 
            {
                // typeof(bool) picks the Dispose(bool) overload, and the delegate receives only
                // the disposing flag because base.Instance already fixes the editor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CLVFunctionEditor, bool>(value),
                    typeof(global::Steema.TeeChart.Editors.CLVFunctionEditor), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the stub of CLVFunctionEditor.InitializeComponent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set 
            {
                // Detours InitializeComponent on the wrapped editor only, using the same Uncurrify
                // and base.Instance pattern as Changed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CLVFunctionEditor>(value),
                    typeof(global::Steema.TeeChart.Editors.CLVFunctionEditor), base.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>Stubs the method of an 'all instances' of CLVFunctionEditor</summary>
        public static class AllInstances {
            
            /// <summary>Sets the stub of CLVFunctionEditor.CBAccumulate_Click(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CLVFunctionEditor, object, global::System.EventArgs> CBAccumulate_ClickObjectEventArgs
            {
                // AllInstances setters pass the editor as the first delegate argument, because one
                // delegate handles calls from many editors.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBAccumulate_Click", 36)]
                set 
                {
                    // Passing null instead of an instance applies the detour to all
                    // CLVFunctionEditor objects, and no Uncurrify is needed since the delegate
                    // already takes the editor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                        typeof(global::Steema.TeeChart.Editors.CLVFunctionEditor), null, "CBAccumulate_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>Sets the stub of CLVFunctionEditor.CBVolume_SelectedIndexChanged(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CLVFunctionEditor, object, global::System.EventArgs> CBVolume_SelectedIndexChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBVolume_SelectedIndexChanged", 36)]
                set 
                {
                    // The delegate gets the editor, then the sender and EventArgs, for each
                    // CBVolume_SelectedIndexChanged call on any editor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                        typeof(global::Steema.TeeChart.Editors.CLVFunctionEditor), null, "CBVolume_SelectedIndexChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>Sets the stub of CLVFunctionEditor.Changed()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CLVFunctionEditor> Changed
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Changed", 36)]
                set 
                {
                    // Replaces Changed type-wide; the editor argument tells the stub which editor
                    // reported the change.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                        typeof(global::Steema.TeeChart.Editors.CLVFunctionEditor), null, "Changed", typeof(void));
                }
            }
            
            /// <summary>Sets the stub of CLVFunctionEditor.Dispose(Boolean disposing)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CLVFunctionEditor, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set 
                {
                    // Receives the editor being disposed and the disposing flag, for Dispose(bool)
                    // calls on any CLVFunctionEditor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                        typeof(global::Steema.TeeChart.Editors.CLVFunctionEditor), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets the stub of CLVFunctionEditor.InitializeComponent()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CLVFunctionEditor> InitializeComponent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set 
                {
                    // Replaces InitializeComponent on every CLVFunctionEditor, and the delegate is
                    // told which editor it runs for.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value,
                        typeof(global::Steema.TeeChart.Editors.CLVFunctionEditor), null, "InitializeComponent", typeof(void));
                }
            }
        }
    }
}
