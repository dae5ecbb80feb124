#pragma warning disable 436
namespace Steema.TeeChart.Editors.Tools.Fakes
{
    /// <summary>Shim type for <see cref="Steema.TeeChart.Editors.Tools.ClipSeriesEditor" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("ClipSeriesEditor 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Tools.ClipSeriesEditor))]
    public class ShimClipSeriesEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Tools.ClipSeriesEditor>
    {
        /// <summary>Initializes a new shim instance.</summary>
        public ShimClipSeriesEditor()
        {
        }

        /// <summary>Initializes a new shim for the given <see cref="Steema.TeeChart.Editors.Tools.ClipSeriesEditor" /> instance.</summary>
        public ShimClipSeriesEditor(global::Steema.TeeChart.Editors.Tools.ClipSeriesEditor instance) : base(instance)
        {
        }

        /// <summary>A delegate for the ClipSeriesEditor constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ClipSeriesEditor> Constructor
        {
            // Here 20 is Instance (4) plus Public (16), so the runtime searches the public
            // instance constructors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty type array picks only the parameterless constructor. Editors created
                // through the Tool overload are not affected by this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ClipSeriesEditor), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>A delegate for the ClipSeriesEditor constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ClipSeriesEditor, global::Steema.TeeChart.Tools.Tool> ConstructorTool
        {
            // This shares the ".ctor" name and flags with Constructor, so only the parameter type
            // array below tells the two apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This matches just the constructor taking a Tool. The delegate runs in place of
                // that constructor's body, so nothing the real constructor would do with the Tool
                // happens unless the delegate does it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ClipSeriesEditor), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Tools.Tool) });
            }
        }

        /// <summary>Sets the current behavior to behave like the underlying method.</summary>
        public static void BehaveAsCurrent()
        {
            // Members of ClipSeriesEditor with no delegate assigned keep their original behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Tools.ClipSeriesEditor), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>Sets the current behavior to throw exceptions.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any ClipSeriesEditor member without a delegate throws when called,
            // which shows up code paths a test did not expect to reach.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Tools.ClipSeriesEditor), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>A delegate for the Dispose method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean
        {
            // 36 is Instance (4) plus NonPublic (32), because Dispose(bool) is not public on this
            // form.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // base.Instance scopes the detour to the wrapped editor. Component.Dispose()
                // reaches this overload with true, so that path is replaced as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.ClipSeriesEditor, System.Boolean>(value), typeof(global::Steema.TeeChart.Editors.Tools.ClipSeriesEditor), base.Instance, "Dispose", typeof(void), new global::System.Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>A delegate for the InitializeComponent method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // Uncurrify adds the instance parameter the runtime expects, so the test supplies
                // a parameterless action.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.ClipSeriesEditor>(value), typeof(global::Steema.TeeChart.Editors.Tools.ClipSeriesEditor), base.Instance, "InitializeComponent", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>Sets the behavior of the shim.</summary>
        /// <value>The behavior that is attached to the type.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This attaches to the whole type, the same way the two Behave methods above do.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Tools.ClipSeriesEditor), value);
            }
        }

        /// <summary>Attaches the shim to the specified instance.</summary>
        /// <param name="target">The instance that the shim is attached to.</param>
        /// <returns>The reference to itself (useful in a fluent programming scenario).</returns>
        public ShimClipSeriesEditor Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected before the runtime records any binding.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Routes the IComponent members of the wrapped editor to target and returns the shim
            // for chaining. The other Bind overloads do the same for one interface each.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ClipSeriesEditor, ShimClipSeriesEditor, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>Attaches the shim to the specified instance.</summary>
        /// <param name="target">The instance that the shim is attached to.</param>
        /// <returns>The reference to itself (useful in a fluent programming scenario).</returns>
        public ShimClipSeriesEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ClipSeriesEditor, ShimClipSeriesEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>Attaches the shim to the specified instance.</summary>
        /// <param name="target">The instance that the shim is attached to.</param>
        /// <returns>The reference to itself (useful in a fluent programming scenario).</returns>
        public ShimClipSeriesEditor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ClipSeriesEditor, ShimClipSeriesEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>Attaches the shim to the specified instance.</summary>
        /// <param name="target">The instance that the shim is attached to.</param>
        /// <returns>The reference to itself (useful in a fluent programming scenario).</returns>
        public ShimClipSeriesEditor Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ClipSeriesEditor, ShimClipSeriesEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>Attaches the shim to the specified instance.</summary>
        /// <param name="target">The instance that the shim is attached to.</param>
        /// <returns>The reference to itself (useful in a fluent programming scenario).</returns>
        public ShimClipSeriesEditor Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ClipSeriesEditor, ShimClipSeriesEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>Attaches the shim to the specified instance.</summary>
        /// <param name="target">The instance that the shim is attached to.</param>
        /// <returns>The reference to itself (useful in a fluent programming scenario).</returns>
        public ShimClipSeriesEditor Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ClipSeriesEditor, ShimClipSeriesEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>Attaches the shim to the specified instance.</summary>
        /// <param name="target">The instance that the shim is attached to.</param>
        /// <returns>The reference to itself (useful in a fluent programming scenario).</returns>
        public ShimClipSeriesEditor Bind(global::System.IDisposable target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ClipSeriesEditor, ShimClipSeriesEditor, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>Shims for the instance members of all instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>A delegate for the Dispose method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ClipSeriesEditor, System.Boolean> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // A null instance makes this cover every ClipSeriesEditor, so the delegate
                    // takes the editor as its first argument to tell instances apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ClipSeriesEditor), null, "Dispose", typeof(void), new global::System.Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>A delegate for the InitializeComponent method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ClipSeriesEditor> InitializeComponent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // The same scope rule applies here: it covers all editors, and the affected
                    // editor is passed as the only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ClipSeriesEditor), null, "InitializeComponent", typeof(void), new global::System.Type[0]);
                }
            }
        }
    }
}
