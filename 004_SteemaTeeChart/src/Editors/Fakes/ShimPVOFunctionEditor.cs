/*
 * Lets a test running under Microsoft Fakes replace members of the PVOFunctionEditor form, for one
 * wrapped editor or for every editor of that type. The per-instance properties convert a
 * receiver-less delegate with Uncurrify and register it against this.Instance, so only that object
 * changes behavior. The nested AllInstances properties register with a null instance, and the
 * delegate is handed the editor on each call. Constructor shims and the Behavior setter are static
 * and affect every editor. Each Bind overload checks its argument, routes one interface of the
 * editor to a supplied object and returns the shim for chaining.
 */
namespace Steema.TeeChart.Editors.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Steema.TeeChart;
    
    
    /// <summary>
    /// The attribute ties this class to PVOFunctionEditor, and ShimBase&lt;PVOFunctionEditor&gt;
    /// holds the wrapped editor as Instance for the per-instance setters.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.PVOFunctionEditor))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("PVOFunctionEditor 的填充码")]
    public class ShimPVOFunctionEditor : ShimBase<PVOFunctionEditor>
    {
        
        /// <summary>
        /// Initializes a new instance of <see cref="ShimPVOFunctionEditor"/> for stubbing an instance of <see cref="global::Steema.TeeChart.Editors.PVOFunctionEditor"/>.
        /// </summary>
        public ShimPVOFunctionEditor()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="ShimPVOFunctionEditor"/> for stubbing an instance of <see cref="global::Steema.TeeChart.Editors.PVOFunctionEditor"/>.
        /// </summary>
        /// <param name="instance">The stubbed instance.</param>
        public ShimPVOFunctionEditor(global::Steema.TeeChart.Editors.PVOFunctionEditor instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sends the IComponent members of the wrapped editor to target; each later Bind overload
        /// follows the same check, register, return sequence for a different interface.
        /// </summary>
        public ShimPVOFunctionEditor Bind(global::System.ComponentModel.IComponent target)
        {
            // Checked first so a null target is never handed to the runtime.
            if ((target == null))
            {
                // Naming the parameter lets the exception point at the offending argument.
                throw new global::System.ArgumentNullException("target");
            }
            // The generic arguments are the shimmed type, this shim type and the interface being
            // routed, in that order.
            ShimRuntime.Bind<PVOFunctionEditor, ShimPVOFunctionEditor, global::System.ComponentModel.IComponent>(this, target);
            // The shim is returned so Bind calls can be chained.
            return this;
        }
        
        /// <summary>
        /// Routes ISynchronizeInvoke, the members used to marshal calls onto the control's thread.
        /// </summary>
        public ShimPVOFunctionEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<PVOFunctionEditor, ShimPVOFunctionEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes IBindableComponent, the data-binding members.
        /// </summary>
        public ShimPVOFunctionEditor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<PVOFunctionEditor, ShimPVOFunctionEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes IContainerControl, the members that track the active child control.
        /// </summary>
        public ShimPVOFunctionEditor Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<PVOFunctionEditor, ShimPVOFunctionEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes IDropTarget, the drag-and-drop callbacks.
        /// </summary>
        public ShimPVOFunctionEditor Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<PVOFunctionEditor, ShimPVOFunctionEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes IWin32Window, which exposes the window handle.
        /// </summary>
        public ShimPVOFunctionEditor Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<PVOFunctionEditor, ShimPVOFunctionEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes IDisposable; disposing through that interface then reaches target rather than the
        /// editor.
        /// </summary>
        public ShimPVOFunctionEditor Bind(global::System.IDisposable target)
        {
            // Same null guard as the other overloads.
            if ((target == null))
            {
                // Thrown before any binding is registered, so a failed call leaves the shim
                // unchanged.
                throw new global::System.ArgumentNullException("target");
            }
            // Registers IDisposable routing for the wrapped editor.
            ShimRuntime.Bind<PVOFunctionEditor, ShimPVOFunctionEditor, global::System.IDisposable>(this, target);
            // Returned for chaining.
            return this;
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists; the current behavior cannot be read back through this
            // property.
            set
            {
                // Attaching to the type means the chosen behavior decides what happens on any
                // editor when a member has no shim of its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.PVOFunctionEditor), value);
            }
        }
        
        /// <summary>
        /// Sets the current proxy behavior for the shim.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to whatever behavior is current when the call actually
            // happens.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the not-implemented behavior for the shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a call to any unshimmed member throw NotImplementedException,
            // which exposes calls a test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the implementation of CBPercent_Click in the fake object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBPercent_ClickObjectEventArgs
        {
            // The name string and the Type array below must both match the private (object,
            // EventArgs) handler, or the detour lands on a different method or none.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBPercent_Click", 36)]
            set
            {
                // Uncurrify adapts the receiver-less delegate to the instance signature, and
                // this.Instance limits the detour to the wrapped editor.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PVOFunctionEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.PVOFunctionEditor), this.Instance, "CBPercent_Click", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of Changed in the fake object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Changed
        {
            // Detours the non-public Changed on this editor only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Changed", 36)]
            set
            {
                // The empty Type array selects the parameterless overload.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PVOFunctionEditor>(value), typeof(global::Steema.TeeChart.Editors.PVOFunctionEditor), this.Instance, "Changed", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of .ctor in the fake object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PVOFunctionEditor> Constructor
        {
            // Static since the object does not exist yet; the delegate gets the new editor as its
            // only argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance applies the replacement to every parameterless construction of
                // the editor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PVOFunctionEditor), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of .ctor in the fake object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PVOFunctionEditor, global::Steema.TeeChart.Functions.Function> ConstructorFunction
        {
            // Shares the .ctor name with the parameterless shim; only the parameter list below
            // tells the two apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single Function entry selects the constructor that takes a Function; the
                // delegate receives the new editor followed by that Function.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PVOFunctionEditor), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::Steema.TeeChart.Functions.Function)});
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of Dispose in the fake object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Targets the non-public Dispose overload that takes a bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // Selected by the name together with the single bool parameter type.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PVOFunctionEditor, bool>(value), typeof(global::Steema.TeeChart.Editors.PVOFunctionEditor), this.Instance, "Dispose", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of InitializeComponent in the fake object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // Replaces InitializeComponent on the wrapped editor only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // No parameters, so the Type array is empty.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PVOFunctionEditor>(value), typeof(global::Steema.TeeChart.Editors.PVOFunctionEditor), this.Instance, "InitializeComponent", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of UDPeriod1_ValueChanged in the fake object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> UDPeriod1_ValueChangedObjectEventArgs
        {
            // UDPeriod1_ValueChanged and UDPeriod2_ValueChanged share the (object, EventArgs)
            // signature, so only the name string tells their shims apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDPeriod1_ValueChanged", 36)]
            set
            {
                // Registered against this.Instance, so other editors keep their own handler.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PVOFunctionEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.PVOFunctionEditor), this.Instance, "UDPeriod1_ValueChanged", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of UDPeriod2_ValueChanged in the fake object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> UDPeriod2_ValueChangedObjectEventArgs
        {
            // Has the same parameter list as the UDPeriod1 shim; the name string alone picks this
            // handler.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDPeriod2_ValueChanged", 36)]
            set
            {
                // The delegate is uncurried the same way, and only the wrapped editor is affected.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PVOFunctionEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.PVOFunctionEditor), this.Instance, "UDPeriod2_ValueChanged", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Provides access to static and instance methods of the shimmed type with support for using delegates instead of lambda expressions.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Gets or sets the implementation of CBPercent_Click in the fake object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PVOFunctionEditor, object, global::System.EventArgs> CBPercent_ClickObjectEventArgs
            {
                // AllInstances setters pass a null instance, so one delegate covers every editor;
                // the editor is already the first parameter, so the delegate is registered without
                // Uncurrify.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBPercent_Click", 36)]
                set
                {
                    // Matched by name and by the (object, EventArgs) parameter types.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PVOFunctionEditor), null, "CBPercent_Click", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of Changed in the fake object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PVOFunctionEditor> Changed
            {
                // Replaces Changed on every editor, receiving the editor being called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Changed", 36)]
                set
                {
                    // The empty Type array selects the parameterless overload.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PVOFunctionEditor), null, "Changed", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of Dispose in the fake object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PVOFunctionEditor, bool> DisposeBoolean
            {
                // Receives the editor and the bool flag for every call to Dispose(bool).
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // Selected by name plus the single bool parameter type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PVOFunctionEditor), null, "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of InitializeComponent in the fake object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PVOFunctionEditor> InitializeComponent
            {
                // Replaces InitializeComponent on every editor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // No parameters besides the receiver, hence the empty Type array.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PVOFunctionEditor), null, "InitializeComponent", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of UDPeriod1_ValueChanged in the fake object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PVOFunctionEditor, object, global::System.EventArgs> UDPeriod1_ValueChangedObjectEventArgs
            {
                // Applies to every editor; the editor, sender and event arguments are passed in
                // that order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDPeriod1_ValueChanged", 36)]
                set
                {
                    // Registered under the UDPeriod1 name; its signature alone would also match
                    // the UDPeriod2 handler.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PVOFunctionEditor), null, "UDPeriod1_ValueChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of UDPeriod2_ValueChanged in the fake object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.PVOFunctionEditor, object, global::System.EventArgs> UDPeriod2_ValueChangedObjectEventArgs
            {
                // Same signature as the UDPeriod1 shim above, distinguished only by the method
                // name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDPeriod2_ValueChanged", 36)]
                set
                {
                    // With a null instance, this replacement stays in force for every editor,
                    // including ones created later.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.PVOFunctionEditor), null, "UDPeriod2_ValueChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
        }
    }
}
