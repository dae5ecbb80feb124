/*
 * Lets tests replace how a SubChartEditor behaves at run time through the Fakes shim runtime. Each
 * settable property takes a delegate and registers it with ShimRuntime as the body of one
 * constructor or method, found by name, return type and parameter types. The instance-level
 * properties register only for the object held in Instance. The nested AllInstances class and the
 * static constructor properties register with a null instance, so they reach every SubChartEditor.
 * The Behavior setter and its two helpers decide what unshimmed members of the type do, and the
 * Bind overloads send one interface's members of the shimmed object to another implementation.
 * Registrations only take effect while a ShimsContext is open, so a test opens one before
 * assigning any of these properties.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart.Tools;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace Steema.TeeChart.Editors.Tools.Fakes
{
    /// <summary>Shim filling class for Steema.TeeChart.Editors.Tools.SubChartEditor</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(SubChartEditor))]
    [DebuggerDisplay("SubChartEditor 的填充码")]
    public class ShimSubChartEditor : ShimBase<SubChartEditor>
    {
        /// <summary>
        /// Leaves the choice of target object to ShimBase. The per-instance setters below act on
        /// whatever Instance that base supplies.
        /// </summary>
        public ShimSubChartEditor()
        {
        }

        /// <summary>
        /// Ties this shim to an existing editor, so each per-instance setter below detours calls on
        /// that one object and leaves other SubChartEditor objects alone.
        /// </summary>
        public ShimSubChartEditor(SubChartEditor instance) : base(instance)
        {
        }

        /// <summary>
        /// Unshimmed members of every SubChartEditor follow ShimBehaviors.CurrentProxy, which
        /// defers to whatever ShimBehaviors.Current is when the member is called, not when this
        /// method runs.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Unshimmed members of every SubChartEditor throw instead of running their real code, so a
        /// call the test did not plan for shows up at once. Members that already have a delegate
        /// keep it.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, so the behaviour in force cannot be read back here. The value is attached to
        /// the type rather than to Instance, so it reaches all SubChartEditor objects, including
        /// ones bound to other shims.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(SubChartEditor), value);
            }
        }

        /// <summary>
        /// Each Bind overload rejects a null target with ArgumentNullException before anything
        /// reaches the runtime. It then sends one interface's members of the shimmed editor to
        /// target and returns this, so calls such as shim.Bind(a).Bind(b) can be chained.
        /// </summary>
        public ShimSubChartEditor Bind(IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim type and the one interface
            // whose members are redirected. Members outside that interface keep their current shim
            // or behaviour.
            ShimRuntime.Bind<SubChartEditor, ShimSubChartEditor, IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// The same pattern for ISynchronizeInvoke: Invoke, BeginInvoke, EndInvoke and
        /// InvokeRequired reached through that interface on the shimmed editor go to target.
        /// </summary>
        public ShimSubChartEditor Bind(ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Only the ISynchronizeInvoke members are redirected. A later Bind for another
            // interface adds to this and does not undo it.
            ShimRuntime.Bind<SubChartEditor, ShimSubChartEditor, ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// Redirects the IBindableComponent members of the shimmed editor, such as its data
        /// bindings and binding context, to target.
        /// </summary>
        public ShimSubChartEditor Bind(IBindableComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SubChartEditor, ShimSubChartEditor, IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Redirects the IContainerControl members, which are the active control and its
        /// activation, to target.
        /// </summary>
        public ShimSubChartEditor Bind(IContainerControl target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SubChartEditor, ShimSubChartEditor, IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// Redirects the drag-and-drop members of IDropTarget. Any drag events raised through that
        /// interface on the shimmed editor reach target's handlers.
        /// </summary>
        public ShimSubChartEditor Bind(IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SubChartEditor, ShimSubChartEditor, IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// Redirects IWin32Window, so Handle read through that interface comes from target and not
        /// from the editor's own window.
        /// </summary>
        public ShimSubChartEditor Bind(IWin32Window target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SubChartEditor, ShimSubChartEditor, IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// Binding IDisposable redirects the parameterless Dispose reached through the interface.
        /// The Dispose(bool) overload is handled separately by the DisposeBoolean setters below.
        /// </summary>
        public ShimSubChartEditor Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The null check above runs first, so a failed Bind leaves any earlier bindings on
            // this shim in place.
            ShimRuntime.Bind<SubChartEditor, ShimSubChartEditor, IDisposable>(this, target);
            return this;
        }

        /// <summary>Constructor accessor filling class associated with type SubChartEditor</summary>
        public static FakesDelegates.Action<SubChartEditor> Constructor
        {
            // Static because no object exists yet when a constructor runs. The delegate receives
            // the freshly allocated editor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance registers the delegate for every construction through the
                // parameterless constructor. The real constructor body does not run, so anything
                // it would set up stays unset unless the delegate does it.
                ShimRuntime.SetShimPublicInstance(value, typeof(SubChartEditor), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Constructor accessor filling class associated with type SubChartEditor</summary>
        public static FakesDelegates.Action<SubChartEditor, Tool> ConstructorTool
        {
            // Matched by its single Tool parameter, so this setter and Constructor above replace
            // different constructors and never overwrite each other.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate gets the new editor first and then the Tool that was passed to the
                // constructor. typeof(void) is the return type the runtime uses for constructors.
                ShimRuntime.SetShimPublicInstance(value, typeof(SubChartEditor), null, ".ctor", typeof(void), typeof(Tool));
            }
        }

        /// <summary>Method accessor function class associated with method CurrentChart()</summary>
        public FakesDelegates.Func<SubChart> CurrentChart
        {
            // Instance-level: the delegate replaces CurrentChart only on the object held by this
            // shim.
            [ShimMethod("CurrentChart", 36)]
            set
            {
                // Uncurrify turns the parameterless Func into one that takes the SubChartEditor
                // first, which is the shape the runtime calls. Passing Instance limits the detour
                // to that object, and typeof(SubChart) is the return type used to find the method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SubChartEditor, SubChart>(value), typeof(SubChartEditor), Instance, "CurrentChart", typeof(SubChart));
            }
        }

        /// <summary>Method accessor function class associated with method CurrentChartName()</summary>
        public FakesDelegates.Func<string> CurrentChartName
        {
            // Whatever string the delegate returns is what CurrentChartName yields on this editor,
            // in place of the real result.
            [ShimMethod("CurrentChartName", 36)]
            set
            {
                // The runtime finds the method by name, its string return type and its empty
                // parameter list. If the real method's signature differed, it would not be found.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SubChartEditor, string>(value), typeof(SubChartEditor), Instance, "CurrentChartName", typeof(string));
            }
        }

        /// <summary>Method accessor action class associated with method Dispose(Boolean)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // Replaces the protected Dispose(bool) overload and not the public Dispose(), because
            // the registration lists one bool parameter.
            [ShimMethod("Dispose", 36)]
            set
            {
                // The delegate receives the same bool the real overload would, so a test can tell
                // a call from Dispose() apart from one made during finalization.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SubChartEditor, bool>(value), typeof(SubChartEditor), Instance, "Dispose", typeof(void), typeof(bool));
            }
        }

        /// <summary>Method accessor action class associated with method EnableButtons()</summary>
        public FakesDelegates.Action EnableButtons
        {
            // An Action with no arguments. Uncurrify adds the editor as the first parameter before
            // registration.
            [ShimMethod("EnableButtons", 36)]
            set
            {
                // Once set, calls to EnableButtons on this editor run the delegate, and the real
                // body, with whatever control state it would change, is skipped.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SubChartEditor>(value), typeof(SubChartEditor), Instance, "EnableButtons", typeof(void));
            }
        }

        /// <summary>Method accessor action class associated with method InitializeComponent()</summary>
        public FakesDelegates.Action InitializeComponent
        {
            // Replacing InitializeComponent lets a test build the editor without creating its
            // child controls. Handlers that touch those controls may then find them unset.
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                // The void return and empty parameter list identify this single overload to the
                // runtime.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SubChartEditor>(value), typeof(SubChartEditor), Instance, "InitializeComponent", typeof(void));
            }
        }

        /// <summary>Method accessor action class associated with method SwapChart(Int32, Int32)</summary>
        public FakesDelegates.Action<int, int> SwapChartInt32Int32
        {
            // The registration takes two int parameters in order, and the delegate receives them
            // unchanged.
            [ShimMethod("SwapChart", 36)]
            set
            {
                // typeof(int) appears twice to match the two-parameter overload exactly. Any other
                // SwapChart overload stays untouched.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SubChartEditor, int, int>(value), typeof(SubChartEditor), Instance, "SwapChart", typeof(void), typeof(int), typeof(int));
            }
        }

        /// <summary>Method accessor action class associated with method bAdd_Click(Object, EventArgs)</summary>
        public FakesDelegates.Action<object, EventArgs> bAdd_ClickObjectEventArgs
        {
            // Replaces the bAdd_Click body on this editor for any caller, whether an event raise
            // or a direct call. The delegate gets the same sender and EventArgs.
            [ShimMethod("bAdd_Click", 36)]
            set
            {
                // Uncurrify with object and EventArgs type arguments yields a delegate of editor,
                // sender and args, matching the instance method's hidden first parameter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SubChartEditor, object, EventArgs>(value), typeof(SubChartEditor), Instance, "bAdd_Click", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>Method accessor action class associated with method bDelete_Click(Object, EventArgs)</summary>
        public FakesDelegates.Action<object, EventArgs> bDelete_ClickObjectEventArgs
        {
            // Same shape as bAdd_Click. Only this editor's bDelete_Click is detoured.
            [ShimMethod("bDelete_Click", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SubChartEditor, object, EventArgs>(value), typeof(SubChartEditor), Instance, "bDelete_Click", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>Method accessor action class associated with method bDown_Click(Object, EventArgs)</summary>
        public FakesDelegates.Action<object, EventArgs> bDown_ClickObjectEventArgs
        {
            // Detours bDown_Click on this editor. The handler's sender and EventArgs reach the
            // delegate as given.
            [ShimMethod("bDown_Click", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SubChartEditor, object, EventArgs>(value), typeof(SubChartEditor), Instance, "bDown_Click", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>Method accessor action class associated with method bRename_Click(Object, EventArgs)</summary>
        public FakesDelegates.Action<object, EventArgs> bRename_ClickObjectEventArgs
        {
            // Detours bRename_Click on this editor with the usual handler signature.
            [ShimMethod("bRename_Click", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SubChartEditor, object, EventArgs>(value), typeof(SubChartEditor), Instance, "bRename_Click", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>Method accessor action class associated with method bUp_Click(Object, EventArgs)</summary>
        public FakesDelegates.Action<object, EventArgs> bUp_ClickObjectEventArgs
        {
            // Detours bUp_Click on this editor. It is paired with bDown_Click above, and each must
            // be set on its own.
            [ShimMethod("bUp_Click", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SubChartEditor, object, EventArgs>(value), typeof(SubChartEditor), Instance, "bUp_Click", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>Method accessor action class associated with method cbTransparent_CheckedChanged(Object, EventArgs)</summary>
        public FakesDelegates.Action<object, EventArgs> cbTransparent_CheckedChangedObjectEventArgs
        {
            // Detours cbTransparent_CheckedChanged. Whatever the real handler would apply when the
            // check box changes is skipped on this editor.
            [ShimMethod("cbTransparent_CheckedChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SubChartEditor, object, EventArgs>(value), typeof(SubChartEditor), Instance, "cbTransparent_CheckedChanged", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>Method accessor action class associated with method lbCharts_Click(Object, EventArgs)</summary>
        public FakesDelegates.Action<object, EventArgs> lbCharts_ClickObjectEventArgs
        {
            // Detours lbCharts_Click on this editor. A test can drive it with its own sender and
            // EventArgs values.
            [ShimMethod("lbCharts_Click", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SubChartEditor, object, EventArgs>(value), typeof(SubChartEditor), Instance, "lbCharts_Click", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>Method accessor action class associated with method tabControl_SelectedIndexChanged(Object, EventArgs)</summary>
        public FakesDelegates.Action<object, EventArgs> tabControl_SelectedIndexChangedObjectEventArgs
        {
            // Detours tabControl_SelectedIndexChanged on this editor only.
            [ShimMethod("tabControl_SelectedIndexChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SubChartEditor, object, EventArgs>(value), typeof(SubChartEditor), Instance, "tabControl_SelectedIndexChanged", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>Method accessor action class associated with method udHeight_ValueChanged(Object, EventArgs)</summary>
        public FakesDelegates.Action<object, EventArgs> udHeight_ValueChangedObjectEventArgs
        {
            // Detours udHeight_ValueChanged. The four ud*_ValueChanged setters are independent, so
            // shimming one leaves the other three running their real code.
            [ShimMethod("udHeight_ValueChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SubChartEditor, object, EventArgs>(value), typeof(SubChartEditor), Instance, "udHeight_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>Method accessor action class associated with method udLeft_ValueChanged(Object, EventArgs)</summary>
        public FakesDelegates.Action<object, EventArgs> udLeft_ValueChangedObjectEventArgs
        {
            // Detours udLeft_ValueChanged on this editor with the standard handler parameters.
            [ShimMethod("udLeft_ValueChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SubChartEditor, object, EventArgs>(value), typeof(SubChartEditor), Instance, "udLeft_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>Method accessor action class associated with method udTop_ValueChanged(Object, EventArgs)</summary>
        public FakesDelegates.Action<object, EventArgs> udTop_ValueChangedObjectEventArgs
        {
            // Detours udTop_ValueChanged on this editor.
            [ShimMethod("udTop_ValueChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SubChartEditor, object, EventArgs>(value), typeof(SubChartEditor), Instance, "udTop_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>Method accessor action class associated with method udWidth_ValueChanged(Object, EventArgs)</summary>
        public FakesDelegates.Action<object, EventArgs> udWidth_ValueChangedObjectEventArgs
        {
            // Detours udWidth_ValueChanged on this editor. It is the last of the per-instance
            // setters.
            [ShimMethod("udWidth_ValueChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SubChartEditor, object, EventArgs>(value), typeof(SubChartEditor), Instance, "udWidth_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
            }
        }

        /// <summary>Shim filling class static accessors for type SubChartEditor</summary>
        public static class AllInstances
        {
            /// <summary>Method accessor function class associated with method CurrentChart()</summary>
            public static FakesDelegates.Func<SubChartEditor, SubChart> CurrentChart
            {
                // These static setters mirror the instance ones above but take the editor as an
                // explicit first parameter, so one delegate serves every SubChartEditor.
                [ShimMethod("CurrentChart", 36)]
                set
                {
                    // A null instance and no Uncurrify step, because the delegate already has the
                    // instance-first shape the runtime expects. The registration covers all
                    // objects of the type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SubChartEditor), null, "CurrentChart", typeof(SubChart));
                }
            }

            /// <summary>Method accessor function class associated with method CurrentChartName()</summary>
            public static FakesDelegates.Func<SubChartEditor, string> CurrentChartName
            {
                // The delegate receives the editor being asked and returns the name to report for
                // it.
                [ShimMethod("CurrentChartName", 36)]
                set
                {
                    // Registered for all instances by name, string return type and no parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SubChartEditor), null, "CurrentChartName", typeof(string));
                }
            }

            /// <summary>Method accessor action class associated with method Dispose(Boolean)</summary>
            public static FakesDelegates.Action<SubChartEditor, bool> DisposeBoolean
            {
                // Covers Dispose(bool) on every editor. The delegate gets the editor and the bool
                // flag.
                [ShimMethod("Dispose", 36)]
                set
                {
                    // The bool parameter type keeps this from matching the parameterless Dispose.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SubChartEditor), null, "Dispose", typeof(void), typeof(bool));
                }
            }

            /// <summary>Method accessor action class associated with method EnableButtons()</summary>
            public static FakesDelegates.Action<SubChartEditor> EnableButtons
            {
                // One delegate for EnableButtons on all editors. It can tell them apart by its
                // first argument.
                [ShimMethod("EnableButtons", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SubChartEditor), null, "EnableButtons", typeof(void));
                }
            }

            /// <summary>Method accessor action class associated with method InitializeComponent()</summary>
            public static FakesDelegates.Action<SubChartEditor> InitializeComponent
            {
                // Replacing InitializeComponent for all instances affects every editor built while
                // the shim is in force, including ones built inside the code under test.
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SubChartEditor), null, "InitializeComponent", typeof(void));
                }
            }

            /// <summary>Method accessor action class associated with method SwapChart(Int32, Int32)</summary>
            public static FakesDelegates.Action<SubChartEditor, int, int> SwapChartInt32Int32
            {
                // The delegate gets the editor and then the two int arguments, in the same order
                // as the real call.
                [ShimMethod("SwapChart", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SubChartEditor), null, "SwapChart", typeof(void), typeof(int), typeof(int));
                }
            }

            /// <summary>Method accessor action class associated with method bAdd_Click(Object, EventArgs)</summary>
            public static FakesDelegates.Action<SubChartEditor, object, EventArgs> bAdd_ClickObjectEventArgs
            {
                // Every editor's bAdd_Click runs this delegate with the editor, sender and
                // EventArgs.
                [ShimMethod("bAdd_Click", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SubChartEditor), null, "bAdd_Click", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>Method accessor action class associated with method bDelete_Click(Object, EventArgs)</summary>
            public static FakesDelegates.Action<SubChartEditor, object, EventArgs> bDelete_ClickObjectEventArgs
            {
                // Every editor's bDelete_Click is replaced. The first parameter names the editor
                // whose handler fired.
                [ShimMethod("bDelete_Click", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SubChartEditor), null, "bDelete_Click", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>Method accessor action class associated with method bDown_Click(Object, EventArgs)</summary>
            public static FakesDelegates.Action<SubChartEditor, object, EventArgs> bDown_ClickObjectEventArgs
            {
                // All-instance detour of bDown_Click with editor, sender and args.
                [ShimMethod("bDown_Click", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SubChartEditor), null, "bDown_Click", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>Method accessor action class associated with method bRename_Click(Object, EventArgs)</summary>
            public static FakesDelegates.Action<SubChartEditor, object, EventArgs> bRename_ClickObjectEventArgs
            {
                // All-instance detour of bRename_Click.
                [ShimMethod("bRename_Click", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SubChartEditor), null, "bRename_Click", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>Method accessor action class associated with method bUp_Click(Object, EventArgs)</summary>
            public static FakesDelegates.Action<SubChartEditor, object, EventArgs> bUp_ClickObjectEventArgs
            {
                // All-instance detour of bUp_Click, registered apart from bDown_Click.
                [ShimMethod("bUp_Click", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SubChartEditor), null, "bUp_Click", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>Method accessor action class associated with method cbTransparent_CheckedChanged(Object, EventArgs)</summary>
            public static FakesDelegates.Action<SubChartEditor, object, EventArgs> cbTransparent_CheckedChangedObjectEventArgs
            {
                // All-instance detour of cbTransparent_CheckedChanged with the usual handler
                // arguments after the editor.
                [ShimMethod("cbTransparent_CheckedChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SubChartEditor), null, "cbTransparent_CheckedChanged", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>Method accessor action class associated with method lbCharts_Click(Object, EventArgs)</summary>
            public static FakesDelegates.Action<SubChartEditor, object, EventArgs> lbCharts_ClickObjectEventArgs
            {
                // All-instance detour of lbCharts_Click.
                [ShimMethod("lbCharts_Click", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SubChartEditor), null, "lbCharts_Click", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>Method accessor action class associated with method tabControl_SelectedIndexChanged(Object, EventArgs)</summary>
            public static FakesDelegates.Action<SubChartEditor, object, EventArgs> tabControl_SelectedIndexChangedObjectEventArgs
            {
                // All-instance detour of tabControl_SelectedIndexChanged.
                [ShimMethod("tabControl_SelectedIndexChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SubChartEditor), null, "tabControl_SelectedIndexChanged", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>Method accessor action class associated with method udHeight_ValueChanged(Object, EventArgs)</summary>
            public static FakesDelegates.Action<SubChartEditor, object, EventArgs> udHeight_ValueChangedObjectEventArgs
            {
                // All-instance detour of udHeight_ValueChanged. Each ud*_ValueChanged handler
                // needs its own assignment.
                [ShimMethod("udHeight_ValueChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SubChartEditor), null, "udHeight_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>Method accessor action class associated with method udLeft_ValueChanged(Object, EventArgs)</summary>
            public static FakesDelegates.Action<SubChartEditor, object, EventArgs> udLeft_ValueChangedObjectEventArgs
            {
                // All-instance detour of udLeft_ValueChanged.
                [ShimMethod("udLeft_ValueChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SubChartEditor), null, "udLeft_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>Method accessor action class associated with method udTop_ValueChanged(Object, EventArgs)</summary>
            public static FakesDelegates.Action<SubChartEditor, object, EventArgs> udTop_ValueChangedObjectEventArgs
            {
                // All-instance detour of udTop_ValueChanged.
                [ShimMethod("udTop_ValueChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SubChartEditor), null, "udTop_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
                }
            }

            /// <summary>Method accessor action class associated with method udWidth_ValueChanged(Object, EventArgs)</summary>
            public static FakesDelegates.Action<SubChartEditor, object, EventArgs> udWidth_ValueChangedObjectEventArgs
            {
                // All-instance detour of udWidth_ValueChanged. It is the last member of
                // AllInstances.
                [ShimMethod("udWidth_ValueChanged", 36)]
                set
                {
                    // Found by name, void return and the object and EventArgs parameters, like
                    // every handler above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SubChartEditor), null, "udWidth_ValueChanged", typeof(void), typeof(object), typeof(EventArgs));
                }
            }
        }
    }
}
