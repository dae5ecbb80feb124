/*
 * Lets unit tests running under Microsoft Fakes replace methods of SeriesMarksEditor: its two
 * constructors, Dispose(bool), EnableMultiLine, InitializeComponent and its non-public control
 * event handlers. Each property setter hands a delegate plus the target method's name, return type
 * and parameter types to ShimRuntime, which sends calls to that method to the delegate instead.
 * Instance properties pass the bound Instance, so only that one editor is affected. The static
 * constructor properties and the nested AllInstances class pass null, so their delegates cover
 * every editor. Bind overloads route interface members to this shim, and Behavior sets what
 * members with no delegate do; none of this has effect unless the test has opened a ShimsContext
 * first.
 */
namespace Steema.TeeChart.Editors.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Data.Common;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Design;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;

    /// <summary>Fake implementation of SeriesMarksEditor</summary>
    [ShimClass(typeof(SeriesMarksEditor))]
    [DebuggerDisplay("SeriesMarksEditor 的填充码")]
    [DebuggerNonUserCode]
    public class ShimSeriesMarksEditor : ShimBase<SeriesMarksEditor>
    {
        /// <summary>Initializes a new instance of type SeriesMarksEditor</summary>
        public ShimSeriesMarksEditor()
        {
        }

        /// <summary>Initializes a new instance of type SeriesMarksEditor</summary>
        /// <param name="instance">Instance of <see cref="T:Steema.TeeChart.Editors.SeriesMarksEditor" /> to be fakes.</param>
        public ShimSeriesMarksEditor(SeriesMarksEditor instance)
            : base(instance)
        {
        }

        /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.BCalloutPointer_Click(System.Object,System.EventArgs) .</summary>
        public FakesDelegates.Action<object, EventArgs> BCalloutPointer_ClickObjectEventArgs
        {
            // The name in this attribute must name the same method as the string passed to
            // ShimRuntime in the setter below, so rename both together if the target method is
            // renamed.
            [ShimMethod("BCalloutPointer_Click", 36)]
            set
            {
                // Uncurrify turns the test's (sender, e) delegate into one that also takes the
                // SeriesMarksEditor receiver first, which is the shape the runtime calls. Passing
                // Instance limits the detour to this one editor. The Type array must list object
                // then EventArgs in that order so the runtime resolves
                // BCalloutPointer_Click(object, EventArgs) and not some other overload.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<SeriesMarksEditor, object, EventArgs>(value), typeof(SeriesMarksEditor), Instance,
                    "BCalloutPointer_Click", typeof(void),
                    new Type[] {typeof (object), typeof (EventArgs)});
            }
        }

        /// <summary>Makes all shims of SeriesMarksEditor call the original implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any SeriesMarksEditor member that has no delegate set still runs
            // its real body. A test can therefore replace one handler and leave the rest of the
            // editor working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Makes all shims of SeriesMarksEditor throw when no fake is set.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member that has no delegate throws
            // NotImplementedException. This makes a test fail loudly when it reaches a path it did
            // not expect to hit.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior of the type SeriesMarksEditor.</summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back which behavior is currently
            // attached; it has to track that itself.
            set
            {
                // The behavior is attached to typeof(SeriesMarksEditor), not to Instance. It
                // therefore covers every editor object, not just the one this shim is bound to.
                ShimBehaviors.AttachToType(typeof(SeriesMarksEditor), value);
            }
        }

        /// <summary>Binds the members of <see cref="T:System.ComponentModel.IComponent" /> to this shim.</summary>
        /// <param name="target">Instance of <see cref="T:System.ComponentModel.IComponent" /> to be fakes.</param>
        /// <returns>The instance of the created <see cref="T:Steema.TeeChart.Editors.Fakes.ShimSeriesMarksEditor" />.</returns>
        public ShimSeriesMarksEditor Bind(IComponent target)
        {
            // A null target is rejected here, before ShimRuntime.Bind is ever reached with it.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The three type arguments are the shimmed type, this shim type and the interface
            // whose members are routed. The IComponent members of the shimmed editor are sent to
            // the matching members of target.
            ShimRuntime.Bind<SeriesMarksEditor, ShimSeriesMarksEditor, IComponent>(this, target);
            // Returning this lets a test chain one Bind call per interface, for example
            // shim.Bind(componentStub).Bind(disposableStub).
            return this;
        }

        /// <summary>Binds the members of <see cref="T:System.ComponentModel.ISynchronizeInvoke" /> to this shim.</summary>
        /// <param name="target">Instance of <see cref="T:System.ComponentModel.ISynchronizeInvoke" /> to be fakes.</param>
        /// <returns>The instance of the created <see cref="T:Steema.TeeChart.Editors.Fakes.ShimSeriesMarksEditor" />.</returns>
        public ShimSeriesMarksEditor Bind(ISynchronizeInvoke target)
        {
            // This follows the same null guard as the IComponent overload, so ShimRuntime.Bind is
            // never reached with a null target.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Only the ISynchronizeInvoke members, such as InvokeRequired, Invoke and BeginInvoke,
            // are routed to target. The editor's other interfaces are left alone.
            ShimRuntime.Bind<SeriesMarksEditor, ShimSeriesMarksEditor, ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>Binds the members of <see cref="T:System.Windows.Forms.IBindableComponent" /> to this shim.</summary>
        /// <param name="target">Instance of <see cref="T:System.Windows.Forms.IBindableComponent" /> to be fakes.</param>
        /// <returns>The instance of the created <see cref="T:Steema.TeeChart.Editors.Fakes.ShimSeriesMarksEditor" />.</returns>
        public ShimSeriesMarksEditor Bind(IBindableComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes the IBindableComponent members, DataBindings and BindingContext, to target.
            // This lets a test supply its own bindings without touching the real control.
            ShimRuntime.Bind<SeriesMarksEditor, ShimSeriesMarksEditor, IBindableComponent>(this, target);
            return this;
        }

        /// <summary>Binds the members of <see cref="T:System.Windows.Forms.IContainerControl" /> to this shim.</summary>
        /// <param name="target">Instance of <see cref="T:System.Windows.Forms.IContainerControl" /> to be fakes.</param>
        /// <returns>The instance of the created <see cref="T:Steema.TeeChart.Editors.Fakes.ShimSeriesMarksEditor" />.</returns>
        public ShimSeriesMarksEditor Bind(IContainerControl target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes the IContainerControl members, ActiveControl and ActivateControl, so focus
            // handling inside the editor can be driven by the test's object.
            ShimRuntime.Bind<SeriesMarksEditor, ShimSeriesMarksEditor, IContainerControl>(this, target);
            return this;
        }

        /// <summary>Binds the members of <see cref="T:System.Windows.Forms.IDropTarget" /> to this shim.</summary>
        /// <param name="target">Instance of <see cref="T:System.Windows.Forms.IDropTarget" /> to be fakes.</param>
        /// <returns>The instance of the created <see cref="T:Steema.TeeChart.Editors.Fakes.ShimSeriesMarksEditor" />.</returns>
        public ShimSeriesMarksEditor Bind(IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes the drag-and-drop callbacks of IDropTarget, namely OnDragEnter, OnDragOver,
            // OnDragLeave and OnDragDrop, to target.
            ShimRuntime.Bind<SeriesMarksEditor, ShimSeriesMarksEditor, IDropTarget>(this, target);
            return this;
        }

        /// <summary>Binds the members of <see cref="T:System.Windows.Forms.IWin32Window" /> to this shim.</summary>
        /// <param name="target">Instance of <see cref="T:System.Windows.Forms.IWin32Window" /> to be fakes.</param>
        /// <returns>The instance of the created <see cref="T:Steema.TeeChart.Editors.Fakes.ShimSeriesMarksEditor" />.</returns>
        public ShimSeriesMarksEditor Bind(IWin32Window target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // IWin32Window has only Handle, so this binding controls the window handle the editor
            // reports when that interface is used.
            ShimRuntime.Bind<SeriesMarksEditor, ShimSeriesMarksEditor, IWin32Window>(this, target);
            return this;
        }

        /// <summary>Binds the members of <see cref="T:System.IDisposable" /> to this shim.</summary>
        /// <param name="target">Instance of <see cref="T:System.IDisposable" /> to be fakes.</param>
        /// <returns>The instance of the created <see cref="T:Steema.TeeChart.Editors.Fakes.ShimSeriesMarksEditor" />.</returns>
        public ShimSeriesMarksEditor Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // This covers the public IDisposable.Dispose(). The protected Dispose(bool) is
            // detoured separately through DisposeBoolean, so a test that needs to intercept both
            // must set both.
            ShimRuntime.Bind<SeriesMarksEditor, ShimSeriesMarksEditor, IDisposable>(this, target);
            return this;
        }

        /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.CBHead_SelectedIndexChanged(System.Object,System.EventArgs) .</summary>
        public FakesDelegates.Action<object, EventArgs> CBHead_SelectedIndexChangedObjectEventArgs
        {
            [ShimMethod("CBHead_SelectedIndexChanged", 36)]
            set
            {
                // This uses the same per-instance wiring as BCalloutPointer_ClickObjectEventArgs,
                // aimed at CBHead_SelectedIndexChanged(object, EventArgs). Only calls on Instance
                // reach the delegate.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<SeriesMarksEditor, object, EventArgs>(value), typeof(SeriesMarksEditor), Instance,
                    "CBHead_SelectedIndexChanged", typeof(void),
                    new Type[] {typeof (object), typeof (EventArgs)});
            }
        }

        /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor..ctor() .</summary>
        public static FakesDelegates.Action<SeriesMarksEditor> Constructor
        {
            // Constructor shims are static because no shim instance can exist before the object is
            // built. The delegate receives the newly allocated SeriesMarksEditor as its only
            // argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // An empty Type array selects the parameterless constructor. Null as the instance
                // makes the detour apply to every construction made while it is set.
                ShimRuntime.SetShimPublicInstance(value, typeof(SeriesMarksEditor), null, ".ctor", typeof(void),
                    new Type[0]);
            }
        }

        /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor..ctor(Steema.TeeChart.Styles.SeriesMarks,System.Windows.Forms.Control) .</summary>
        public static FakesDelegates.Action<SeriesMarksEditor, SeriesMarks, Control> ConstructorSeriesMarksControl
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The cast only restates the property's own delegate type. The Type array,
                // SeriesMarks then Control, selects the two-argument overload, so this and
                // Constructor can be set independently. The delegate receives the new editor, the
                // marks and the control in that order.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<SeriesMarksEditor, SeriesMarks, Control>)value),
                    typeof(SeriesMarksEditor), null, ".ctor", typeof(void),
                    new Type[] {typeof (SeriesMarks), typeof (Control)});
            }
        }

        /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.Dispose(System.Boolean) .</summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", 36)]
            set
            {
                // Uncurrify adds the receiver in front of the bool argument. The single
                // typeof(bool) entry picks Dispose(bool) rather than the parameterless Dispose.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<SeriesMarksEditor, bool>(value), typeof(SeriesMarksEditor), Instance, "Dispose",
                    typeof(void), new Type[] {typeof (bool)});
            }
        }

        /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.EnableMultiLine() .</summary>
        public FakesDelegates.Action EnableMultiLine
        {
            [ShimMethod("EnableMultiLine", 36)]
            set
            {
                // EnableMultiLine takes no arguments, so Uncurrify only adds the receiver
                // parameter and new Type[0] matches the empty signature.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<SeriesMarksEditor>(value),
                    typeof(SeriesMarksEditor), Instance, "EnableMultiLine", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.InitializeComponent() .</summary>
        public FakesDelegates.Action InitializeComponent
        {
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                // The detour is tied to an editor that already exists. It does not affect any call
                // made before this setter runs, including any call made while that editor was
                // being constructed; AllInstances.InitializeComponent has no such limit, because
                // it is not tied to an existing editor.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<SeriesMarksEditor>(value),
                    typeof(SeriesMarksEditor), Instance, "InitializeComponent", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.UDArrowDist_ValueChanged(System.Object,System.EventArgs) .</summary>
        public FakesDelegates.Action<object, EventArgs> UDArrowDist_ValueChangedObjectEventArgs
        {
            [ShimMethod("UDArrowDist_ValueChanged", 36)]
            set
            {
                // The method name and parameter types together identify the target. Setting this
                // handler and UDArrowLength_ValueChangedObjectEventArgs replaces two different
                // methods, even though their signatures are the same.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<SeriesMarksEditor, object, EventArgs>(value), typeof(SeriesMarksEditor), Instance,
                    "UDArrowDist_ValueChanged", typeof(void), new Type[] {typeof (object), typeof (EventArgs)});
            }
        }

        /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.UDArrowLength_ValueChanged(System.Object,System.EventArgs) .</summary>
        public FakesDelegates.Action<object, EventArgs> UDArrowLength_ValueChangedObjectEventArgs
        {
            [ShimMethod("UDArrowLength_ValueChanged", 36)]
            set
            {
                // This uses the same receiver-adding wiring as the other handler properties. Only
                // the name string differs, so it must exactly match UDArrowLength_ValueChanged,
                // including case.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<SeriesMarksEditor, object, EventArgs>(value), typeof(SeriesMarksEditor), Instance,
                    "UDArrowLength_ValueChanged", typeof(void), new Type[] {typeof (object), typeof (EventArgs)});
            }
        }

        /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.UDHeadSize_ValueChanged(System.Object,System.EventArgs) .</summary>
        public FakesDelegates.Action<object, EventArgs> UDHeadSize_ValueChangedObjectEventArgs
        {
            [ShimMethod("UDHeadSize_ValueChanged", 36)]
            set
            {
                // The delegate gets the sender and EventArgs the handler was called with. The
                // receiver is dropped by Uncurrify, so code that needs the editor should use
                // AllInstances instead.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<SeriesMarksEditor, object, EventArgs>(value), typeof(SeriesMarksEditor), Instance,
                    "UDHeadSize_ValueChanged", typeof(void), new Type[] {typeof (object), typeof (EventArgs)});
            }
        }

        /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.cbMultiLine_CheckedChanged(System.Object,System.EventArgs) .</summary>
        public FakesDelegates.Action<object, EventArgs> cbMultiLine_CheckedChangedObjectEventArgs
        {
            [ShimMethod("cbMultiLine_CheckedChanged", 36)]
            set
            {
                // The method name starts with a lower-case letter, and the string must keep that
                // case. Here it is passed exactly as cbMultiLine_CheckedChanged.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<SeriesMarksEditor, object, EventArgs>(value), typeof(SeriesMarksEditor), Instance,
                    "cbMultiLine_CheckedChanged", typeof(void), new Type[] {typeof (object), typeof (EventArgs)});
            }
        }

        /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.cbStyle_SelectedIndexChanged(System.Object,System.EventArgs) .</summary>
        public FakesDelegates.Action<object, EventArgs> cbStyle_SelectedIndexChangedObjectEventArgs
        {
            [ShimMethod("cbStyle_SelectedIndexChanged", 36)]
            set
            {
                // This detours cbStyle_SelectedIndexChanged(object, EventArgs) on Instance only;
                // other editors keep their real handler unless AllInstances is also set.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<SeriesMarksEditor, object, EventArgs>(value), typeof(SeriesMarksEditor), Instance,
                    "cbStyle_SelectedIndexChanged", typeof(void), new Type[] {typeof (object), typeof (EventArgs)});
            }
        }

        /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.cb_CheckedChanged(System.Object,System.EventArgs) .</summary>
        public FakesDelegates.Action<object, EventArgs> cb_CheckedChangedObjectEventArgs
        {
            [ShimMethod("cb_CheckedChanged", 36)]
            set
            {
                // The name cb_CheckedChanged is matched as written. It is a distinct method from
                // cbMultiLine_CheckedChanged and checkBox1_CheckedChanged, so each needs its own
                // property.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<SeriesMarksEditor, object, EventArgs>(value), typeof(SeriesMarksEditor), Instance,
                    "cb_CheckedChanged", typeof(void), new Type[] {typeof (object), typeof (EventArgs)});
            }
        }

        /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.checkBox1_CheckedChanged(System.Object,System.EventArgs) .</summary>
        public FakesDelegates.Action<object, EventArgs> checkBox1_CheckedChangedObjectEventArgs
        {
            [ShimMethod("checkBox1_CheckedChanged", 36)]
            set
            {
                // This uses the same pattern for checkBox1_CheckedChanged. The two-entry Type
                // array must stay in step with the real handler's parameter list.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<SeriesMarksEditor, object, EventArgs>(value), typeof(SeriesMarksEditor), Instance,
                    "checkBox1_CheckedChanged", typeof(void), new Type[] {typeof (object), typeof (EventArgs)});
            }
        }

        /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.checkBox2_CheckedChanged(System.Object,System.EventArgs) .</summary>
        public FakesDelegates.Action<object, EventArgs> checkBox2_CheckedChangedObjectEventArgs
        {
            [ShimMethod("checkBox2_CheckedChanged", 36)]
            set
            {
                // checkBox2_CheckedChanged is wired exactly like checkBox1; only the name string
                // tells the two targets apart.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<SeriesMarksEditor, object, EventArgs>(value), typeof(SeriesMarksEditor), Instance,
                    "checkBox2_CheckedChanged", typeof(void), new Type[] {typeof (object), typeof (EventArgs)});
            }
        }

        /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.udAngle_ValueChanged(System.Object,System.EventArgs) .</summary>
        public FakesDelegates.Action<object, EventArgs> udAngle_ValueChangedObjectEventArgs
        {
            [ShimMethod("udAngle_ValueChanged", 36)]
            set
            {
                // This detours udAngle_ValueChanged(object, EventArgs) for this editor only.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<SeriesMarksEditor, object, EventArgs>(value), typeof(SeriesMarksEditor), Instance,
                    "udAngle_ValueChanged", typeof(void), new Type[] {typeof (object), typeof (EventArgs)});
            }
        }

        /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.udDrawEvery_ValueChanged(System.Object,System.EventArgs) .</summary>
        public FakesDelegates.Action<object, EventArgs> udDrawEvery_ValueChangedObjectEventArgs
        {
            [ShimMethod("udDrawEvery_ValueChanged", 36)]
            set
            {
                // This detours udDrawEvery_ValueChanged(object, EventArgs) for this editor only;
                // the Instance argument is what scopes it.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<SeriesMarksEditor, object, EventArgs>(value), typeof(SeriesMarksEditor), Instance,
                    "udDrawEvery_ValueChanged", typeof(void), new Type[] {typeof (object), typeof (EventArgs)});
            }
        }

        /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.udLength_ValueChanged(System.Object,System.EventArgs) .</summary>
        public FakesDelegates.Action<object, EventArgs> udLength_ValueChangedObjectEventArgs
        {
            [ShimMethod("udLength_ValueChanged", 36)]
            set
            {
                // This is the last per-instance handler property. It uses the same
                // name-plus-signature lookup as the others, targeting udLength_ValueChanged.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<SeriesMarksEditor, object, EventArgs>(value), typeof(SeriesMarksEditor), Instance,
                    "udLength_ValueChanged", typeof(void), new Type[] {typeof (object), typeof (EventArgs)});
            }
        }

        /// <summary>Provides access to static fakes.</summary>
        [DebuggerNonUserCode]
        public static class AllInstances
        {
            /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.BCalloutPointer_Click(System.Object,System.EventArgs) .</summary>
            public static FakesDelegates.Action<SeriesMarksEditor, object, EventArgs> BCalloutPointer_ClickObjectEventArgs
            {
                // The delegates in AllInstances already take the SeriesMarksEditor as their first
                // argument, so no Uncurrify is needed. Because they are not tied to an existing
                // editor, they also reach editors created after the property is set.
                [ShimMethod("BCalloutPointer_Click", 36)]
                set
                {
                    // Null in place of an instance is what widens this detour to every
                    // SeriesMarksEditor, unlike the instance property of the same name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesMarksEditor), null, "BCalloutPointer_Click",
                        typeof(void), new Type[] {typeof (object), typeof (EventArgs)});
                }
            }

            /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.CBHead_SelectedIndexChanged(System.Object,System.EventArgs) .</summary>
            public static FakesDelegates.Action<SeriesMarksEditor, object, EventArgs> CBHead_SelectedIndexChangedObjectEventArgs
            {
                [ShimMethod("CBHead_SelectedIndexChanged", 36)]
                set
                {
                    // This is the type-wide counterpart of
                    // CBHead_SelectedIndexChangedObjectEventArgs. Its delegate can tell which
                    // editor fired the call from its first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesMarksEditor), null,
                        "CBHead_SelectedIndexChanged", typeof(void), new Type[] {typeof (object), typeof (EventArgs)});
                }
            }

            /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.Dispose(System.Boolean) .</summary>
            public static FakesDelegates.Action<SeriesMarksEditor, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    // This is the type-wide detour of Dispose(bool). The delegate's bool is the
                    // one the caller passed, and the editor comes first.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesMarksEditor), null, "Dispose", typeof(void),
                        new Type[] {typeof (bool)});
                }
            }

            /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.EnableMultiLine() .</summary>
            public static FakesDelegates.Action<SeriesMarksEditor> EnableMultiLine
            {
                [ShimMethod("EnableMultiLine", 36)]
                set
                {
                    // This is the type-wide detour of EnableMultiLine(). The delegate's single
                    // parameter is the editor the call was made on.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesMarksEditor), null, "EnableMultiLine",
                        typeof(void), new Type[0]);
                }
            }

            /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.InitializeComponent() .</summary>
            public static FakesDelegates.Action<SeriesMarksEditor> InitializeComponent
            {
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    // Because it applies to every editor rather than to one that already exists,
                    // this is the detour that can also reach InitializeComponent calls made while
                    // an editor is still being built.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesMarksEditor), null,
                        "InitializeComponent", typeof(void), new Type[0]);
                }
            }

            /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.UDArrowDist_ValueChanged(System.Object,System.EventArgs) .</summary>
            public static FakesDelegates.Action<SeriesMarksEditor, object, EventArgs> UDArrowDist_ValueChangedObjectEventArgs
            {
                [ShimMethod("UDArrowDist_ValueChanged", 36)]
                set
                {
                    // This is the type-wide detour of UDArrowDist_ValueChanged. Its arguments
                    // arrive in the order editor, sender, EventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesMarksEditor), null,
                        "UDArrowDist_ValueChanged", typeof(void), new Type[] {typeof (object), typeof (EventArgs)});
                }
            }

            /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.UDArrowLength_ValueChanged(System.Object,System.EventArgs) .</summary>
            public static FakesDelegates.Action<SeriesMarksEditor, object, EventArgs> UDArrowLength_ValueChangedObjectEventArgs
            {
                [ShimMethod("UDArrowLength_ValueChanged", 36)]
                set
                {
                    // This uses the same type-wide wiring, for UDArrowLength_ValueChanged.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesMarksEditor), null,
                        "UDArrowLength_ValueChanged", typeof(void), new Type[] {typeof (object), typeof (EventArgs)});
                }
            }

            /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.UDHeadSize_ValueChanged(System.Object,System.EventArgs) .</summary>
            public static FakesDelegates.Action<SeriesMarksEditor, object, EventArgs> UDHeadSize_ValueChangedObjectEventArgs
            {
                [ShimMethod("UDHeadSize_ValueChanged", 36)]
                set
                {
                    // This uses the same type-wide wiring, for UDHeadSize_ValueChanged.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesMarksEditor), null,
                        "UDHeadSize_ValueChanged", typeof(void), new Type[] {typeof (object), typeof (EventArgs)});
                }
            }

            /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.cbMultiLine_CheckedChanged(System.Object,System.EventArgs) .</summary>
            public static FakesDelegates.Action<SeriesMarksEditor, object, EventArgs> cbMultiLine_CheckedChangedObjectEventArgs
            {
                [ShimMethod("cbMultiLine_CheckedChanged", 36)]
                set
                {
                    // This is the type-wide detour of cbMultiLine_CheckedChanged, with the name
                    // string in its exact lower-case spelling.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesMarksEditor), null,
                        "cbMultiLine_CheckedChanged", typeof(void), new Type[] {typeof (object), typeof (EventArgs)});
                }
            }

            /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.cbStyle_SelectedIndexChanged(System.Object,System.EventArgs) .</summary>
            public static FakesDelegates.Action<SeriesMarksEditor, object, EventArgs> cbStyle_SelectedIndexChangedObjectEventArgs
            {
                [ShimMethod("cbStyle_SelectedIndexChanged", 36)]
                set
                {
                    // This is the type-wide detour of cbStyle_SelectedIndexChanged.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesMarksEditor), null,
                        "cbStyle_SelectedIndexChanged", typeof(void), new Type[] {typeof (object), typeof (EventArgs)});
                }
            }

            /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.cb_CheckedChanged(System.Object,System.EventArgs) .</summary>
            public static FakesDelegates.Action<SeriesMarksEditor, object, EventArgs> cb_CheckedChangedObjectEventArgs
            {
                [ShimMethod("cb_CheckedChanged", 36)]
                set
                {
                    // This is the type-wide detour of cb_CheckedChanged.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesMarksEditor), null, "cb_CheckedChanged",
                        typeof(void), new Type[] {typeof (object), typeof (EventArgs)});
                }
            }

            /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.checkBox1_CheckedChanged(System.Object,System.EventArgs) .</summary>
            public static FakesDelegates.Action<SeriesMarksEditor, object, EventArgs> checkBox1_CheckedChangedObjectEventArgs
            {
                [ShimMethod("checkBox1_CheckedChanged", 36)]
                set
                {
                    // This is the type-wide detour of checkBox1_CheckedChanged.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesMarksEditor), null,
                        "checkBox1_CheckedChanged", typeof(void), new Type[] {typeof (object), typeof (EventArgs)});
                }
            }

            /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.checkBox2_CheckedChanged(System.Object,System.EventArgs) .</summary>
            public static FakesDelegates.Action<SeriesMarksEditor, object, EventArgs> checkBox2_CheckedChangedObjectEventArgs
            {
                [ShimMethod("checkBox2_CheckedChanged", 36)]
                set
                {
                    // This is the type-wide detour of checkBox2_CheckedChanged.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesMarksEditor), null,
                        "checkBox2_CheckedChanged", typeof(void), new Type[] {typeof (object), typeof (EventArgs)});
                }
            }

            /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.udAngle_ValueChanged(System.Object,System.EventArgs) .</summary>
            public static FakesDelegates.Action<SeriesMarksEditor, object, EventArgs> udAngle_ValueChangedObjectEventArgs
            {
                [ShimMethod("udAngle_ValueChanged", 36)]
                set
                {
                    // This is the type-wide detour of udAngle_ValueChanged.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesMarksEditor), null,
                        "udAngle_ValueChanged", typeof(void), new Type[] {typeof (object), typeof (EventArgs)});
                }
            }

            /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.udDrawEvery_ValueChanged(System.Object,System.EventArgs) .</summary>
            public static FakesDelegates.Action<SeriesMarksEditor, object, EventArgs> udDrawEvery_ValueChangedObjectEventArgs
            {
                [ShimMethod("udDrawEvery_ValueChanged", 36)]
                set
                {
                    // This is the type-wide detour of udDrawEvery_ValueChanged.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesMarksEditor), null,
                        "udDrawEvery_ValueChanged", typeof(void), new Type[] {typeof (object), typeof (EventArgs)});
                }
            }

            /// <summary>Sets the fake behavior of method Steema.TeeChart.Editors.SeriesMarksEditor.udLength_ValueChanged(System.Object,System.EventArgs) .</summary>
            public static FakesDelegates.Action<SeriesMarksEditor, object, EventArgs> udLength_ValueChangedObjectEventArgs
            {
                [ShimMethod("udLength_ValueChanged", 36)]
                set
                {
                    // This is the type-wide detour of udLength_ValueChanged, the last handler
                    // property in AllInstances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SeriesMarksEditor), null, "udLength_ValueChanged",
                        typeof(void), new Type[] {typeof (object), typeof (EventArgs)});
                }
            }
        }
    }
}
