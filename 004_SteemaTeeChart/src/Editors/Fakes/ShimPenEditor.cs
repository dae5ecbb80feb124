/*
 * Lets tests under Microsoft Fakes replace the constructors, static methods, private methods and
 * event handlers of the PenEditor dialog with delegates. Each settable property hands its delegate
 * to ShimRuntime along with the target method's name, return type and parameter types, so the
 * runtime can find the exact overload to detour. Properties on a ShimPenEditor instance affect
 * only the PenEditor it wraps, while static members and those in AllInstances affect every
 * PenEditor. The Behavior setters decide what happens for members that have no delegate, and the
 * detours only take effect inside an active ShimsContext.
 */
namespace Steema.TeeChart.Editors.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Drawing;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Reflection;
    using System.Windows.Forms;
    using Steema.TeeChart.Editors;

    /// <summary>
    /// The ShimClass attribute ties this shim to PenEditor, and deriving from
    /// ShimBase&lt;PenEditor&gt; supplies the wrapped object that instance-level detours register
    /// against.
    /// </summary>
    [ShimClass(typeof(PenEditor))]
    [DebuggerDisplay("PenEditor 的填充码")]
    [DebuggerNonUserCode]
    public class ShimPenEditor : ShimBase<PenEditor>
    {
        /// <summary>
        /// Members of PenEditor that have no delegate keep running their real code, so a test can
        /// replace only the handlers it cares about.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Any PenEditor member without a delegate now throws instead of running its real code,
        /// which exposes calls a test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Routes the wrapped editor's IComponent members to the given object, so calls on that
        /// interface go to the test's implementation. It returns this so calls can be chained.
        /// </summary>
        public ShimPenEditor Bind(IComponent target)
        {
            // The null check runs before ShimRuntime is touched, so a bad argument leaves no
            // partial binding in place.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<PenEditor, ShimPenEditor, IComponent>(this, target);
            return this;
        }
        /// <summary>
        /// The same as the IComponent overload, but for the ISynchronizeInvoke members of the
        /// wrapped editor.
        /// </summary>
        public ShimPenEditor Bind(ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<PenEditor, ShimPenEditor, ISynchronizeInvoke>(this, target);
            return this;
        }
        /// <summary>
        /// The same pattern for IBindableComponent: the target takes over that interface's calls on
        /// this one instance only.
        /// </summary>
        public ShimPenEditor Bind(IBindableComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<PenEditor, ShimPenEditor, IBindableComponent>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the IContainerControl members, which for a form include things like active-control
        /// handling, to the test's object.
        /// </summary>
        public ShimPenEditor Bind(IContainerControl target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<PenEditor, ShimPenEditor, IContainerControl>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the IDropTarget drag-and-drop members of the wrapped editor to the given object.
        /// </summary>
        public ShimPenEditor Bind(IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<PenEditor, ShimPenEditor, IDropTarget>(this, target);
            return this;
        }
        /// <summary>
        /// Binds IWin32Window, whose members give a window handle, so code that reads the handle
        /// through the interface gets the test's value.
        /// </summary>
        public ShimPenEditor Bind(IWin32Window target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<PenEditor, ShimPenEditor, IWin32Window>(this, target);
            return this;
        }
        /// <summary>
        /// Binds IDisposable, so Dispose called through the interface goes to the target, not the
        /// real dispose logic.
        /// </summary>
        public ShimPenEditor Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<PenEditor, ShimPenEditor, IDisposable>(this, target);
            return this;
        }
    #region Constructors
        /// <summary>
        /// Detours the public parameterless constructor for every PenEditor, because the instance
        /// argument is null. The delegate gets the half-built object and runs in place of the real
        /// constructor body.
        /// </summary>
        public static FakesDelegates.Action<PenEditor> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // An empty Type array is how the runtime picks the no-argument overload over the
                // ChartPen one below.
                ShimRuntime.SetShimPublicInstance(value, typeof(PenEditor), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Detours the constructor that takes a ChartPen. The delegate receives the new editor and
        /// the pen it was given.
        /// </summary>
        public static FakesDelegates.Action<PenEditor, ChartPen> ConstructorChartPen
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing typeof(ChartPen) as the only parameter type keeps this detour separate
                // from the parameterless constructor above.
                ShimRuntime.SetShimPublicInstance(value, typeof(PenEditor), null, ".ctor", typeof(void), new Type[] { typeof(ChartPen) });
            }
        }
    #endregion

    #region Methods
        /// <summary>
        /// Replaces the non-public Dispose(bool) of this one editor only. Uncurrify turns a
        /// delegate with no instance argument into one that takes the PenEditor first, which the
        /// runtime needs.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Passing base.Instance instead of null is what limits the detour to the wrapped
                // object. A ShimPenEditor created without an instance presumably has its own.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PenEditor, bool>(value), typeof(PenEditor), base.Instance, "Dispose", typeof(void), new Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// Static Edit takes a ChartPen and returns a bool. A test can set this so no dialog opens
        /// and a chosen result is returned.
        /// </summary>
        public static FakesDelegates.Func<ChartPen, bool> EditChartPen
        {
            [ShimMethod("Edit", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Static methods have no instance argument, so the value goes to the runtime
                // without Uncurrify.
                ShimRuntime.SetShimPublicStatic(value, typeof(PenEditor), "Edit", typeof(bool), new Type[] { typeof(ChartPen) });
            }
        }
        /// <summary>
        /// Replacing InitializeComponent on an instance skips the dialog's control setup for that
        /// editor, so any later member that expects those controls may find them missing.
        /// </summary>
        public FakesDelegates.Action InitializeComponent
        {
            [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PenEditor>(value), typeof(PenEditor), base.Instance, "InitializeComponent", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Detours the getter of the non-public OkButton property. The runtime matches it by its
        /// accessor name get_OkButton.
        /// </summary>
        public FakesDelegates.Func<Button> OkButtonGet
        {
            [ShimMethod("get_OkButton", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The return type Button is part of the match, so the runtime looks for a getter
                // with exactly that signature.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PenEditor, Button>(value), typeof(PenEditor), base.Instance, "get_OkButton", typeof(Button), new Type[0]);
            }
        }
        /// <summary>
        /// Static PenStyle maps a ChartPen to an int. The delegate replaces that mapping for all
        /// callers, since static members are never tied to an instance.
        /// </summary>
        public static FakesDelegates.Func<ChartPen, int> PenStyleChartPen
        {
            [ShimMethod("PenStyle", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(PenEditor), "PenStyle", typeof(int), new Type[] { typeof(ChartPen) });
            }
        }
        /// <summary>
        /// Replaces the private SetPen for this editor only. This lets a test load a ChartPen
        /// without running the real code that fills the controls.
        /// </summary>
        public FakesDelegates.Action<ChartPen> SetPenChartPen
        {
            [ShimMethod("SetPen", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PenEditor, ChartPen>(value), typeof(PenEditor), base.Instance, "SetPen", typeof(void), new Type[] { typeof(ChartPen) });
            }
        }
        /// <summary>
        /// Detours the VisibleCheckBox getter of the wrapped editor so a test can supply its own
        /// CheckBox.
        /// </summary>
        public FakesDelegates.Func<CheckBox> VisibleCheckBoxGet
        {
            [ShimMethod("get_VisibleCheckBox", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PenEditor, CheckBox>(value), typeof(PenEditor), base.Instance, "get_VisibleCheckBox", typeof(CheckBox), new Type[0]);
            }
        }
        /// <summary>
        /// Detours the button1_Click handler of this editor. Event wiring is untouched, so raising
        /// the click still reaches the delegate through the existing subscription.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> button1_ClickObjectEventArgs
        {
            [ShimMethod("button1_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PenEditor, object, EventArgs>(value), typeof(PenEditor), base.Instance, "button1_Click", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }
        /// <summary>
        /// The same for button2_Click on the wrapped instance. The (object, EventArgs) parameter
        /// types pick out the handler signature.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> button2_ClickObjectEventArgs
        {
            [ShimMethod("button2_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PenEditor, object, EventArgs>(value), typeof(PenEditor), base.Instance, "button2_Click", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }
        /// <summary>
        /// Detours the checkBox1_CheckedChanged handler for this editor only.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> checkBox1_CheckedChangedObjectEventArgs
        {
            [ShimMethod("checkBox1_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PenEditor, object, EventArgs>(value), typeof(PenEditor), base.Instance, "checkBox1_CheckedChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }
        /// <summary>
        /// Detours the comboBox1_SelectedIndexChanged handler of this editor.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> comboBox1_SelectedIndexChangedObjectEventArgs
        {
            [ShimMethod("comboBox1_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PenEditor, object, EventArgs>(value), typeof(PenEditor), base.Instance, "comboBox1_SelectedIndexChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }
        /// <summary>
        /// Detours the comboBox2_SelectedIndexChanged handler of this editor.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> comboBox2_SelectedIndexChangedObjectEventArgs
        {
            [ShimMethod("comboBox2_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PenEditor, object, EventArgs>(value), typeof(PenEditor), base.Instance, "comboBox2_SelectedIndexChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }
        /// <summary>
        /// Detours the comboBox3_SelectedIndexChanged handler of this editor.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> comboBox3_SelectedIndexChangedObjectEventArgs
        {
            [ShimMethod("comboBox3_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PenEditor, object, EventArgs>(value), typeof(PenEditor), base.Instance, "comboBox3_SelectedIndexChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }
        /// <summary>
        /// Detours the numericUpDown1_ValueChanged handler of this editor.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> numericUpDown1_ValueChangedObjectEventArgs
        {
            [ShimMethod("numericUpDown1_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PenEditor, object, EventArgs>(value), typeof(PenEditor), base.Instance, "numericUpDown1_ValueChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }
        /// <summary>
        /// Detours the numericUpDown2_ValueChanged handler. As with the others, it needs an active
        /// ShimsContext to take effect.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> numericUpDown2_ValueChangedObjectEventArgs
        {
            [ShimMethod("numericUpDown2_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PenEditor, object, EventArgs>(value), typeof(PenEditor), base.Instance, "numericUpDown2_ValueChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }
    #endregion

        /// <summary>
        /// Write-only, because AttachToType records the behavior for the whole PenEditor type. That
        /// behavior applies to every member that has no delegate, on all instances.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(PenEditor), value);
            }
        }

        /// <summary>
        /// Creates a shim without supplying a PenEditor, so instance detours bind to whatever
        /// object ShimBase provides.
        /// </summary>
        public ShimPenEditor()
        {
        }
        /// <summary>
        /// Wraps an existing PenEditor so that later instance detours and Bind calls apply to that
        /// object only.
        /// </summary>
        public ShimPenEditor(PenEditor instance) : base(instance)
        {
        }

        /// <summary>
        /// Holds detours that apply to every PenEditor at once. Each one passes null as the
        /// instance and takes the editor as the delegate's first argument, so the handler can tell
        /// which object was called.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// A type-wide Dispose(bool) detour. It gets the editor and the disposing flag for
            /// every instance.
            /// </summary>
            public static FakesDelegates.Action<PenEditor, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // No Uncurrify is needed here, because the delegate already takes the
                    // PenEditor first as the runtime expects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PenEditor), null, "Dispose", typeof(void), new Type[] { typeof(bool) });
                }
            }
            /// <summary>
            /// Skips InitializeComponent on every editor created while the detour is set, not just
            /// one.
            /// </summary>
            public static FakesDelegates.Action<PenEditor> InitializeComponent
            {
                [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PenEditor), null, "InitializeComponent", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// Supplies the OkButton value for all editors. The delegate gets the editor being
            /// asked.
            /// </summary>
            public static FakesDelegates.Func<PenEditor, Button> OkButtonGet
            {
                [ShimMethod("get_OkButton", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PenEditor), null, "get_OkButton", typeof(Button), new Type[0]);
                }
            }
            /// <summary>
            /// Intercepts SetPen on every editor and gets both the editor and the ChartPen passed
            /// in.
            /// </summary>
            public static FakesDelegates.Action<PenEditor, ChartPen> SetPenChartPen
            {
                [ShimMethod("SetPen", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PenEditor), null, "SetPen", typeof(void), new Type[] { typeof(ChartPen) });
                }
            }
            /// <summary>
            /// Supplies the VisibleCheckBox getter result for all editors.
            /// </summary>
            public static FakesDelegates.Func<PenEditor, CheckBox> VisibleCheckBoxGet
            {
                [ShimMethod("get_VisibleCheckBox", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PenEditor), null, "get_VisibleCheckBox", typeof(CheckBox), new Type[0]);
                }
            }
            /// <summary>
            /// A type-wide button1_Click detour. If an instance detour is also set for one editor,
            /// the runtime uses the more specific instance one for that editor.
            /// </summary>
            public static FakesDelegates.Action<PenEditor, object, EventArgs> button1_ClickObjectEventArgs
            {
                [ShimMethod("button1_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PenEditor), null, "button1_Click", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }
            /// <summary>
            /// A type-wide button2_Click detour that receives the editor, sender and event
            /// arguments.
            /// </summary>
            public static FakesDelegates.Action<PenEditor, object, EventArgs> button2_ClickObjectEventArgs
            {
                [ShimMethod("button2_Click", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PenEditor), null, "button2_Click", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }
            /// <summary>
            /// A type-wide checkBox1_CheckedChanged detour.
            /// </summary>
            public static FakesDelegates.Action<PenEditor, object, EventArgs> checkBox1_CheckedChangedObjectEventArgs
            {
                [ShimMethod("checkBox1_CheckedChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PenEditor), null, "checkBox1_CheckedChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }
            /// <summary>
            /// A type-wide comboBox1_SelectedIndexChanged detour.
            /// </summary>
            public static FakesDelegates.Action<PenEditor, object, EventArgs> comboBox1_SelectedIndexChangedObjectEventArgs
            {
                [ShimMethod("comboBox1_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PenEditor), null, "comboBox1_SelectedIndexChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }
            /// <summary>
            /// A type-wide comboBox2_SelectedIndexChanged detour.
            /// </summary>
            public static FakesDelegates.Action<PenEditor, object, EventArgs> comboBox2_SelectedIndexChangedObjectEventArgs
            {
                [ShimMethod("comboBox2_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PenEditor), null, "comboBox2_SelectedIndexChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }
            /// <summary>
            /// A type-wide comboBox3_SelectedIndexChanged detour.
            /// </summary>
            public static FakesDelegates.Action<PenEditor, object, EventArgs> comboBox3_SelectedIndexChangedObjectEventArgs
            {
                [ShimMethod("comboBox3_SelectedIndexChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PenEditor), null, "comboBox3_SelectedIndexChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }
            /// <summary>
            /// A type-wide numericUpDown1_ValueChanged detour.
            /// </summary>
            public static FakesDelegates.Action<PenEditor, object, EventArgs> numericUpDown1_ValueChangedObjectEventArgs
            {
                [ShimMethod("numericUpDown1_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PenEditor), null, "numericUpDown1_ValueChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }
            /// <summary>
            /// A type-wide numericUpDown2_ValueChanged detour. It ends when the enclosing
            /// ShimsContext is disposed.
            /// </summary>
            public static FakesDelegates.Action<PenEditor, object, EventArgs> numericUpDown2_ValueChangedObjectEventArgs
            {
                [ShimMethod("numericUpDown2_ValueChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PenEditor), null, "numericUpDown2_ValueChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }
        }
    }
}
