#pragma warning disable 436
namespace Steema.TeeChart.Editors.Tools.Fakes
{
    /// <summary>Shim type for <see cref="Steema.TeeChart.Editors.Tools.AxisToolEdit" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AxisToolEdit 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Tools.AxisToolEdit))]
    public class ShimAxisToolEdit : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Tools.AxisToolEdit>
    {
        /// <summary>A delegate for the CBAxis_SelectedIndexChanged method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> CBAxis_SelectedIndexChangedObjectEventArgs
        {
            // The 36 is a BindingFlags value, Instance (4) plus NonPublic (32), so the runtime
            // looks for the handler among non-public instance methods.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBAxis_SelectedIndexChanged", 36)]
            set
            {
                // Uncurrify turns the argument-only delegate into one that also takes the
                // AxisToolEdit, and base.Instance limits the detour to the wrapped instance. The
                // name string and parameter type array must match the handler's real signature
                // exactly, and a mismatch only shows up when the shim is set at run time.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.AxisToolEdit, System.Object, System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Tools.AxisToolEdit), base.Instance, "CBAxis_SelectedIndexChanged", typeof(void), new global::System.Type[] { typeof(System.Object), typeof(System.EventArgs) });
            }
        }

        /// <summary>Initializes a new shim instance.</summary>
        public ShimAxisToolEdit()
        {
        }

        /// <summary>Initializes a new shim for the given <see cref="Steema.TeeChart.Editors.Tools.AxisToolEdit" /> instance.</summary>
        public ShimAxisToolEdit(global::Steema.TeeChart.Editors.Tools.AxisToolEdit instance) : base(instance)
        {
        }

        /// <summary>A delegate for the AxisToolEdit constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.AxisToolEdit> Constructor
        {
            // Here 20 is Instance (4) plus Public (16), because the constructor being replaced is
            // public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes this apply to every AxisToolEdit built while a
                // ShimsContext is open. The empty type array selects the parameterless
                // constructor. The delegate receives the object under construction and runs in
                // place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.AxisToolEdit), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the current behavior to behave like the underlying method.</summary>
        public static void BehaveAsCurrent()
        {
            // Members of the type with no delegate assigned keep running their real code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Tools.AxisToolEdit), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>Sets the current behavior to throw exceptions.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of the type with no delegate assigned throws instead of
            // running its real code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Tools.AxisToolEdit), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>A delegate for the Dispose method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // Component.Dispose() calls this overload with true, so replacing it also replaces
                // disposal through the public method for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.AxisToolEdit, System.Boolean>(value), typeof(global::Steema.TeeChart.Editors.Tools.AxisToolEdit), base.Instance, "Dispose", typeof(void), new global::System.Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>A delegate for the InitializeComponent method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // The test supplies a parameterless action because Uncurrify provides the bound
                // instance as the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.AxisToolEdit>(value), typeof(global::Steema.TeeChart.Editors.Tools.AxisToolEdit), base.Instance, "InitializeComponent", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>A delegate for the SetTool method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.ToolAxis> SetToolToolAxis
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTool", 36)]
            set
            {
                // Only the SetTool overload taking a ToolAxis is matched; any other overload would
                // need its own type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.AxisToolEdit, global::Steema.TeeChart.Tools.ToolAxis>(value), typeof(global::Steema.TeeChart.Editors.Tools.AxisToolEdit), base.Instance, "SetTool", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Tools.ToolAxis) });
            }
        }

        /// <summary>Sets the behavior of the shim.</summary>
        /// <value>The behavior that is attached to the type.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This uses the same AttachToType call as BehaveAsCurrent and
                // BehaveAsNotImplemented, so it acts on the whole type, not only the wrapped
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Tools.AxisToolEdit), value);
            }
        }

        /// <summary>Attaches the shim to the specified instance.</summary>
        /// <param name="target">The instance that the shim is attached to.</param>
        /// <returns>The reference to itself (useful in a fluent programming scenario).</returns>
        public ShimAxisToolEdit Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected here, before anything is registered with the shim runtime.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Routes the IComponent members of the shimmed instance to target and returns the shim
            // so calls can be chained. Each Bind overload below does the same for one other
            // interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.AxisToolEdit, ShimAxisToolEdit, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>Attaches the shim to the specified instance.</summary>
        /// <param name="target">The instance that the shim is attached to.</param>
        /// <returns>The reference to itself (useful in a fluent programming scenario).</returns>
        public ShimAxisToolEdit Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.AxisToolEdit, ShimAxisToolEdit, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>Attaches the shim to the specified instance.</summary>
        /// <param name="target">The instance that the shim is attached to.</param>
        /// <returns>The reference to itself (useful in a fluent programming scenario).</returns>
        public ShimAxisToolEdit Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.AxisToolEdit, ShimAxisToolEdit, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>Attaches the shim to the specified instance.</summary>
        /// <param name="target">The instance that the shim is attached to.</param>
        /// <returns>The reference to itself (useful in a fluent programming scenario).</returns>
        public ShimAxisToolEdit Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.AxisToolEdit, ShimAxisToolEdit, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>Attaches the shim to the specified instance.</summary>
        /// <param name="target">The instance that the shim is attached to.</param>
        /// <returns>The reference to itself (useful in a fluent programming scenario).</returns>
        public ShimAxisToolEdit Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.AxisToolEdit, ShimAxisToolEdit, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>Attaches the shim to the specified instance.</summary>
        /// <param name="target">The instance that the shim is attached to.</param>
        /// <returns>The reference to itself (useful in a fluent programming scenario).</returns>
        public ShimAxisToolEdit Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.AxisToolEdit, ShimAxisToolEdit, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>Attaches the shim to the specified instance.</summary>
        /// <param name="target">The instance that the shim is attached to.</param>
        /// <returns>The reference to itself (useful in a fluent programming scenario).</returns>
        public ShimAxisToolEdit Bind(global::System.IDisposable target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.AxisToolEdit, ShimAxisToolEdit, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>Shims for the instance members of all instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>A delegate for the CBAxis_SelectedIndexChanged method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.AxisToolEdit, System.Object, System.EventArgs> CBAxis_SelectedIndexChangedObjectEventArgs
            {
                // Unlike the per-instance property, this delegate takes the AxisToolEdit as its
                // first argument, because no single instance is bound.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBAxis_SelectedIndexChanged", 36)]
                set
                {
                    // Passing null as the instance makes the detour cover every AxisToolEdit, not
                    // only one wrapped by a shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.AxisToolEdit), null, "CBAxis_SelectedIndexChanged", typeof(void), new global::System.Type[] { typeof(System.Object), typeof(System.EventArgs) });
                }
            }

            /// <summary>A delegate for the Dispose method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.AxisToolEdit, System.Boolean> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // Every AxisToolEdit reaches this delegate on Dispose(true), including calls
                    // made through Component.Dispose().
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.AxisToolEdit), null, "Dispose", typeof(void), new global::System.Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>A delegate for the InitializeComponent method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.AxisToolEdit> InitializeComponent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.AxisToolEdit), null, "InitializeComponent", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>A delegate for the SetTool method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.AxisToolEdit, global::Steema.TeeChart.Tools.ToolAxis> SetToolToolAxis
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTool", 36)]
                set
                {
                    // The same signature rule applies as in the per-instance setter: the name
                    // SetTool with exactly one ToolAxis parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.AxisToolEdit), null, "SetTool", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Tools.ToolAxis) });
                }
            }
        }
    }
}
