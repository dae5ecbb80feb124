/*
 * Lets a unit test swap the behaviour of ADXFunctionEditor methods, including private ones, for
 * delegates it supplies, under the Microsoft Fakes shim runtime. Instance-level properties
 * register a detour only for the one editor held in base.Instance, while the nested AllInstances
 * properties pass a null instance so the detour hits every editor, with that editor passed as the
 * delegate's first argument. The static constructor shims replace construction itself, and Bind
 * routes an interface's members to another object. Behavior decides what happens to members that
 * have no detour. Detours only take effect while a ShimsContext is open, and assigning a property
 * again replaces the earlier delegate.
 */
namespace Steema.TeeChart.Editors.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using Steema.TeeChart;
    using Steema.TeeChart.Functions;
    using System.Windows.Forms.Design;
    using System.ComponentModel.Design;
    using System.ComponentModel.Design.Serialization;
    using Steema.TeeChart.Drawing;
    using System.Drawing.Drawing2D;

    /// <summary>shim for Steema.TeeChart.Editors.ADXFunctionEditor</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("ADXFunctionEditor 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.ADXFunctionEditor))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimADXFunctionEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.ADXFunctionEditor>
    {
        
        /// <summary>
        /// Builds a shim without naming an editor, so ShimBase supplies the instance; use the other
        /// overload to detour an editor that already exists.
        /// </summary>
        public ShimADXFunctionEditor()
        {
        }
        
        /// <summary>
        /// Wraps an existing editor, and every instance-level setter below detours calls made on
        /// this exact object only.
        /// </summary>
        public ShimADXFunctionEditor(global::Steema.TeeChart.Editors.ADXFunctionEditor instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Write-only, like every shim property here, so a test can install a detour but cannot
        /// read one back; the delegate gets the handler's sender and EventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> BDown_ClickObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BDown_Click", 36)]
            set
            {
                // Uncurrify turns the parameter-only delegate into one that also takes the editor
                // as its first argument, because the runtime calls instance detours with the
                // receiver first; the name and parameter types pick out the private method to
                // replace.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.ADXFunctionEditor, object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.ADXFunctionEditor), base.Instance, "BDown_Click", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// Same pattern as the BDown_Click detour, for the BUp_Click handler on this one editor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> BUp_ClickObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BUp_Click", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.ADXFunctionEditor, object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.ADXFunctionEditor), base.Instance, "BUp_Click", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// CurrentProxy looks up ShimBehaviors.Current at call time, so a later change to that
        /// global setting still affects editor members that have no detour.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// With this behaviour, calling any editor member that has no detour throws a
        /// ShimNotImplementedException instead of running the real code, which exposes calls a test
        /// did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaches to the editor type, not to this shim's instance, so the setting covers every
        /// editor in the current shims context.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.ADXFunctionEditor), value);
            }
        }
        
        /// <summary>
        /// Routes the IComponent members of the wrapped editor to target; the null check throws
        /// before anything is registered, and returning this lets several Bind calls be chained.
        /// </summary>
        public global::Steema.TeeChart.Editors.Fakes.ShimADXFunctionEditor Bind(global::System.ComponentModel.IComponent target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.ADXFunctionEditor, global::Steema.TeeChart.Editors.Fakes.ShimADXFunctionEditor, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same as the IComponent overload but for ISynchronizeInvoke, so Invoke-style calls on the
        /// editor reach target.
        /// </summary>
        public global::Steema.TeeChart.Editors.Fakes.ShimADXFunctionEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.ADXFunctionEditor, global::Steema.TeeChart.Editors.Fakes.ShimADXFunctionEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IBindableComponent, covering the data-binding members.
        /// </summary>
        public global::Steema.TeeChart.Editors.Fakes.ShimADXFunctionEditor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.ADXFunctionEditor, global::Steema.TeeChart.Editors.Fakes.ShimADXFunctionEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IContainerControl, covering active-control handling.
        /// </summary>
        public global::Steema.TeeChart.Editors.Fakes.ShimADXFunctionEditor Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.ADXFunctionEditor, global::Steema.TeeChart.Editors.Fakes.ShimADXFunctionEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IDropTarget, so drag-and-drop callbacks go to target.
        /// </summary>
        public global::Steema.TeeChart.Editors.Fakes.ShimADXFunctionEditor Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.ADXFunctionEditor, global::Steema.TeeChart.Editors.Fakes.ShimADXFunctionEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IWin32Window, which has only the Handle member.
        /// </summary>
        public global::Steema.TeeChart.Editors.Fakes.ShimADXFunctionEditor Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.ADXFunctionEditor, global::Steema.TeeChart.Editors.Fakes.ShimADXFunctionEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IDisposable; with all seven overloads a test can bind each interface
        /// the editor exposes to a separate object.
        /// </summary>
        public global::Steema.TeeChart.Editors.Fakes.ShimADXFunctionEditor Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.ADXFunctionEditor, global::Steema.TeeChart.Editors.Fakes.ShimADXFunctionEditor, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the private parameterless Changed method on this editor, so a test can watch or
        /// suppress it without running the real body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Changed
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Changed", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.ADXFunctionEditor>(value), typeof(global::Steema.TeeChart.Editors.ADXFunctionEditor), base.Instance, "Changed", typeof(void));
            }
        }
        
        /// <summary>
        /// Static because no instance exists yet: the null instance makes the detour apply to every
        /// parameterless construction, and the delegate receives the object being built in place of
        /// the real constructor body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ADXFunctionEditor> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.ADXFunctionEditor), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the constructor overload that takes a Function; the extra type in the signature
        /// list keeps it apart from the parameterless one above, so each overload must be shimmed
        /// on its own.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ADXFunctionEditor, global::Steema.TeeChart.Functions.Function> ConstructorFunction
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.ADXFunctionEditor), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Functions.Function));
            }
        }
        
        /// <summary>
        /// Replaces Dispose(bool) on this editor; the real disposal logic does not run for it while
        /// the detour is installed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.ADXFunctionEditor, bool>(value), typeof(global::Steema.TeeChart.Editors.ADXFunctionEditor), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replacing InitializeComponent on this instance skips its real body, so any state that
        /// body sets up is not created.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.ADXFunctionEditor>(value), typeof(global::Steema.TeeChart.Editors.ADXFunctionEditor), base.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the handler for the period value change; the delegate gets the sender and
        /// EventArgs as the event would pass them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> UDPeriod_ValueChangedObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDPeriod_ValueChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.ADXFunctionEditor, object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.ADXFunctionEditor), base.Instance, "UDPeriod_ValueChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// Mirrors the instance-level detours, but each setter passes null for the instance so the
        /// detour fires for every editor, and the delegate's first parameter is the editor that
        /// received the call.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// No Uncurrify here, since the delegate already takes the editor first, matching what
            /// the runtime passes for an instance method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ADXFunctionEditor, object, System.EventArgs> BDown_ClickObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BDown_Click", 36)]
                set
                {
                    // A detour set here covers every editor, including those a test never wraps in
                    // a shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.ADXFunctionEditor), null, "BDown_Click", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// Same as the BDown_Click entry above, for BUp_Click on every editor.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ADXFunctionEditor, object, System.EventArgs> BUp_ClickObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BUp_Click", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.ADXFunctionEditor), null, "BUp_Click", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// Detours Changed for every editor; the delegate's only parameter tells the test which
            /// editor fired it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ADXFunctionEditor> Changed
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Changed", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.ADXFunctionEditor), null, "Changed", typeof(void));
                }
            }
            
            /// <summary>
            /// The bool the delegate receives is the argument the caller passed to Dispose on
            /// whichever editor is being disposed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ADXFunctionEditor, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.ADXFunctionEditor), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Lets a test skip InitializeComponent on every editor at once, which leaves the real
            /// body's setup undone wherever the detour runs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ADXFunctionEditor> InitializeComponent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.ADXFunctionEditor), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            /// Same as the instance-level period handler detour, applied to every editor, with the
            /// receiving editor passed first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.ADXFunctionEditor, object, System.EventArgs> UDPeriod_ValueChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDPeriod_ValueChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.ADXFunctionEditor), null, "UDPeriod_ValueChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
        }
    }
}
