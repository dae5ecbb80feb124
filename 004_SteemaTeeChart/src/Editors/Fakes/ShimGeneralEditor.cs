/*
 * Replaces members of GeneralEditor with test delegates through the Microsoft Fakes shim runtime,
 * so tests can stand in for its private event handlers, its two constructors, Dispose(bool) and
 * InitializeComponent. Each setter hands a delegate to ShimRuntime together with the target type,
 * the member name, a void return type and the parameter types, which together pick the one method
 * to detour. The instance properties on ShimGeneralEditor register against this.Instance and
 * affect only that object. The nested AllInstances class and the static constructor properties
 * register with a null instance and affect every GeneralEditor. The Behavior members choose what
 * unshimmed members do, and the Bind overloads attach interface implementations to the shim.
 */
#pragma warning disable 1591

namespace Steema.TeeChart.Editors.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// GeneralEditor 的填充码
    /// </summary>
    [DebuggerDisplay("GeneralEditor 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Steema.TeeChart.Editors.GeneralEditor))]
    public partial class ShimGeneralEditor : ShimBase<global::Steema.TeeChart.Editors.GeneralEditor>
    {
        /// <summary>
        /// Creates a shim whose Instance is a GeneralEditor supplied by the shim base class;
        /// instance shims set through this object then apply to that editor alone, so a test reads
        /// Instance to get the object it hands to the code under test.
        /// </summary>
        public ShimGeneralEditor()
            : base()
        {
        }

        /// <summary>
        /// Wraps an editor that already exists, such as the one a Constructor or
        /// ConstructorChartControl delegate receives, so per-instance shims can be set on an object
        /// the code under test built itself.
        /// </summary>
        public ShimGeneralEditor(global::Steema.TeeChart.Editors.GeneralEditor instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Setting this detours the private BPrint_Click handler of Instance only; there is no
        /// getter, so a shim cannot be read back once set. The delegate takes the sender and
        /// EventArgs but not the editor, which is why the setter adapts it below.
        /// </summary>
        public FakesDelegates.Action<object,EventArgs> BPrint_ClickObjectEventArgs 
        { 
            // The attribute names the same member as the string given to ShimRuntime below; when
            // this pattern is copied for another handler, both names have to change together.
            [ShimMethod("BPrint_Click", 36)]
            set 
            {
                    // Uncurrify turns the two-argument delegate into one that also takes the
                    // editor as its first argument, because the runtime calls an instance detour
                    // with the receiver first. For a click the runtime calls the result with
                    // (editor, sender, e) and the test delegate sees only (sender, e).
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs> @__return = @value.Uncurrify<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs>();
                    // Registers the detour on the non-public member by name, return type and
                    // parameter types; the array of object and EventArgs selects the handler with
                    // exactly that signature. Passing this.Instance limits the detour to this one
                    // editor.
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 this.Instance, 
 "BPrint_Click", 
 typeof(void), 
 new Type[]
 {
 typeof(object),
 typeof(global::System.EventArgs),
 });
            } 
        }
        
        /// <summary>
        /// Same pattern for the private BZoomColor_Click handler: the test delegate gets the sender
        /// and EventArgs, and only calls made on this shim's Instance are redirected.
        /// </summary>
        public FakesDelegates.Action<object,EventArgs> BZoomColor_ClickObjectEventArgs 
        { 
            [ShimMethod("BZoomColor_Click", 36)]
            set 
            {
                    // Adapted to the instance-first form the runtime expects, as for BPrint_Click.
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs> @__return = @value.Uncurrify<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs>();
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 this.Instance, 
 "BZoomColor_Click", 
 typeof(void), 
 new Type[]
 {
 typeof(object),
 typeof(global::System.EventArgs),
 });
            } 
        }
        
        /// <summary>
        /// Detours CBAllowZoom_CheckedChanged on this editor; a no-op delegate keeps the real
        /// handler body from running on Instance while other editors keep their own behavior.
        /// </summary>
        public FakesDelegates.Action<object,EventArgs> CBAllowZoom_CheckedChangedObjectEventArgs 
        { 
            [ShimMethod("CBAllowZoom_CheckedChanged", 36)]
            set 
            {
                    // The adapted delegate discards the editor argument, so a test needing the
                    // editor should close over Instance instead.
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs> @__return = @value.Uncurrify<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs>();
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 this.Instance, 
 "CBAllowZoom_CheckedChanged", 
 typeof(void), 
 new Type[]
 {
 typeof(object),
 typeof(global::System.EventArgs),
 });
            } 
        }
        
        /// <summary>
        /// Detours CBAnimatedZoom_CheckedChanged on this editor with the same (sender, EventArgs)
        /// signature as the other checked-changed handlers.
        /// </summary>
        public FakesDelegates.Action<object,EventArgs> CBAnimatedZoom_CheckedChangedObjectEventArgs 
        { 
            [ShimMethod("CBAnimatedZoom_CheckedChanged", 36)]
            set 
            {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs> @__return = @value.Uncurrify<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs>();
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 this.Instance, 
 "CBAnimatedZoom_CheckedChanged", 
 typeof(void), 
 new Type[]
 {
 typeof(object),
 typeof(global::System.EventArgs),
 });
            } 
        }
        
        /// <summary>
        /// Detours CBDir_SelectedIndexChanged on this editor; the sender object is passed through
        /// untouched, so the test sees whatever object the caller passed as sender.
        /// </summary>
        public FakesDelegates.Action<object,EventArgs> CBDir_SelectedIndexChangedObjectEventArgs 
        { 
            [ShimMethod("CBDir_SelectedIndexChanged", 36)]
            set 
            {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs> @__return = @value.Uncurrify<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs>();
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 this.Instance, 
 "CBDir_SelectedIndexChanged", 
 typeof(void), 
 new Type[]
 {
 typeof(object),
 typeof(global::System.EventArgs),
 });
            } 
        }
        
        /// <summary>
        /// Detours CBScrollMouse_SelectedIndexChanged on this editor only.
        /// </summary>
        public FakesDelegates.Action<object,EventArgs> CBScrollMouse_SelectedIndexChangedObjectEventArgs 
        { 
            [ShimMethod("CBScrollMouse_SelectedIndexChanged", 36)]
            set 
            {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs> @__return = @value.Uncurrify<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs>();
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 this.Instance, 
 "CBScrollMouse_SelectedIndexChanged", 
 typeof(void), 
 new Type[]
 {
 typeof(object),
 typeof(global::System.EventArgs),
 });
            } 
        }
        
        /// <summary>
        /// Detours CBZoomMouse_SelectedIndexChanged on this editor only.
        /// </summary>
        public FakesDelegates.Action<object,EventArgs> CBZoomMouse_SelectedIndexChangedObjectEventArgs 
        { 
            [ShimMethod("CBZoomMouse_SelectedIndexChanged", 36)]
            set 
            {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs> @__return = @value.Uncurrify<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs>();
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 this.Instance, 
 "CBZoomMouse_SelectedIndexChanged", 
 typeof(void), 
 new Type[]
 {
 typeof(object),
 typeof(global::System.EventArgs),
 });
            } 
        }
        
        /// <summary>
        /// Static because a constructor detour must catch objects before any shim wraps them: the
        /// null instance applies it to every parameterless construction of GeneralEditor. The
        /// delegate receives the object under construction, and the empty Type array selects the
        /// parameterless overload rather than the Chart and Control one.
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor> Constructor 
        { 
            [ShimMethod(".ctor", 20)]
            set 
            {
                    // No Uncurrify step is needed, since the delegate's only parameter already is
                    // the editor being built.
                    ShimRuntime.SetShimPublicInstance(@value, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 null, 
 ".ctor", 
 typeof(void), 
 new Type[]
 {
 });
            } 
        }
        
        /// <summary>
        /// Detours the constructor that takes a Chart and a Control. Inside the delegate, a test
        /// can wrap the received editor with new ShimGeneralEditor(editor) to set per-instance
        /// shims on it.
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor,Steema.TeeChart.Chart,Control> ConstructorChartControl 
        { 
            [ShimMethod(".ctor", 20)]
            set 
            {
                    // The delegate already takes the editor first, so it is registered as given.
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::Steema.TeeChart.Chart, global::System.Windows.Forms.Control> @__return = @value;
                    // The parameter types are listed Chart then Control; this order has to follow
                    // the constructor's declared order to pick this overload.
                    ShimRuntime.SetShimPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 null, 
 ".ctor", 
 typeof(void), 
 new Type[]
 {
 typeof(global::Steema.TeeChart.Chart),
 typeof(global::System.Windows.Forms.Control),
 });
            } 
        }
        
        /// <summary>
        /// Detours only the Dispose overload that takes one bool, and only on this editor; the
        /// delegate receives that bool.
        /// </summary>
        public FakesDelegates.Action<Boolean> DisposeBoolean 
        { 
            [ShimMethod("Dispose", 36)]
            set 
            {
                    // Unlike the event handlers, the adapted delegate has a Boolean second
                    // parameter, and typeof(bool) below states the same signature to the runtime.
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Boolean> @__return = @value.Uncurrify<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Boolean>();
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 this.Instance, 
 "Dispose", 
 typeof(void), 
 new Type[]
 {
 typeof(bool),
 });
            } 
        }
        
        /// <summary>
        /// Detours the parameterless InitializeComponent on this editor; the test delegate takes no
        /// arguments.
        /// </summary>
        public FakesDelegates.Action InitializeComponent 
        { 
            [ShimMethod("InitializeComponent", 36)]
            set 
            {
                    // The uncurried form, which takes only the editor, is passed straight into the
                    // call, and the empty Type array matches a method with no parameters.
                    ShimRuntime.SetShimNonPublicInstance(@value.Uncurrify<global::Steema.TeeChart.Editors.GeneralEditor>(), 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 this.Instance, 
 "InitializeComponent", 
 typeof(void), 
 new Type[]
 {
 });
            } 
        }
        
        /// <summary>
        /// Detours UDAniZoomSteps_ValueChanged on this editor only.
        /// </summary>
        public FakesDelegates.Action<object,EventArgs> UDAniZoomSteps_ValueChangedObjectEventArgs 
        { 
            [ShimMethod("UDAniZoomSteps_ValueChanged", 36)]
            set 
            {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs> @__return = @value.Uncurrify<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs>();
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 this.Instance, 
 "UDAniZoomSteps_ValueChanged", 
 typeof(void), 
 new Type[]
 {
 typeof(object),
 typeof(global::System.EventArgs),
 });
            } 
        }
        
        /// <summary>
        /// Detours UDMinPix_ValueChanged on this editor only.
        /// </summary>
        public FakesDelegates.Action<object,EventArgs> UDMinPix_ValueChangedObjectEventArgs 
        { 
            [ShimMethod("UDMinPix_ValueChanged", 36)]
            set 
            {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs> @__return = @value.Uncurrify<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs>();
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 this.Instance, 
 "UDMinPix_ValueChanged", 
 typeof(void), 
 new Type[]
 {
 typeof(object),
 typeof(global::System.EventArgs),
 });
            } 
        }
        
        /// <summary>
        /// Detours cbCursor_SelectedIndexChanged on this editor; the name starts in lower case and
        /// is matched by the runtime exactly as written.
        /// </summary>
        public FakesDelegates.Action<object,EventArgs> cbCursor_SelectedIndexChangedObjectEventArgs 
        { 
            [ShimMethod("cbCursor_SelectedIndexChanged", 36)]
            set 
            {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs> @__return = @value.Uncurrify<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs>();
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 this.Instance, 
 "cbCursor_SelectedIndexChanged", 
 typeof(void), 
 new Type[]
 {
 typeof(object),
 typeof(global::System.EventArgs),
 });
            } 
        }
        
        /// <summary>
        /// Differs from the other handlers in its second argument: the delegate receives
        /// PaintEventArgs, which carries the Graphics and clip rectangle the handler would paint
        /// with.
        /// </summary>
        public FakesDelegates.Action<object,PaintEventArgs> pbCursor_PaintObjectPaintEventArgs 
        { 
            [ShimMethod("pbCursor_Paint", 36)]
            set 
            {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.Windows.Forms.PaintEventArgs> @__return = @value.Uncurrify<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.Windows.Forms.PaintEventArgs>();
                    // The Type array names PaintEventArgs rather than EventArgs; with EventArgs
                    // here the runtime would look for a handler signature that does not match
                    // pbCursor_Paint.
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 this.Instance, 
 "pbCursor_Paint", 
 typeof(void), 
 new Type[]
 {
 typeof(object),
 typeof(global::System.Windows.Forms.PaintEventArgs),
 });
            } 
        }
        
        /// <summary>
        /// Detours radioButton1_CheckedChanged on this editor only.
        /// </summary>
        public FakesDelegates.Action<object,EventArgs> radioButton1_CheckedChangedObjectEventArgs 
        { 
            [ShimMethod("radioButton1_CheckedChanged", 36)]
            set 
            {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs> @__return = @value.Uncurrify<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs>();
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 this.Instance, 
 "radioButton1_CheckedChanged", 
 typeof(void), 
 new Type[]
 {
 typeof(object),
 typeof(global::System.EventArgs),
 });
            } 
        }
        
        /// <summary>
        /// Detours radioButton2_CheckedChanged on this editor only.
        /// </summary>
        public FakesDelegates.Action<object,EventArgs> radioButton2_CheckedChangedObjectEventArgs 
        { 
            [ShimMethod("radioButton2_CheckedChanged", 36)]
            set 
            {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs> @__return = @value.Uncurrify<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs>();
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 this.Instance, 
 "radioButton2_CheckedChanged", 
 typeof(void), 
 new Type[]
 {
 typeof(object),
 typeof(global::System.EventArgs),
 });
            } 
        }
        
        /// <summary>
        /// Detours radioButton3_CheckedChanged on this editor only.
        /// </summary>
        public FakesDelegates.Action<object,EventArgs> radioButton3_CheckedChangedObjectEventArgs 
        { 
            [ShimMethod("radioButton3_CheckedChanged", 36)]
            set 
            {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs> @__return = @value.Uncurrify<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs>();
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 this.Instance, 
 "radioButton3_CheckedChanged", 
 typeof(void), 
 new Type[]
 {
 typeof(object),
 typeof(global::System.EventArgs),
 });
            } 
        }
        
        /// <summary>
        /// Detours radioButton4_CheckedChanged on this editor only; each of the four radio-button
        /// handlers has its own property, so shimming one leaves the other three running real code.
        /// </summary>
        public FakesDelegates.Action<object,EventArgs> radioButton4_CheckedChangedObjectEventArgs 
        { 
            [ShimMethod("radioButton4_CheckedChanged", 36)]
            set 
            {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs> @__return = @value.Uncurrify<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs>();
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 this.Instance, 
 "radioButton4_CheckedChanged", 
 typeof(void), 
 new Type[]
 {
 typeof(object),
 typeof(global::System.EventArgs),
 });
            } 
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::Steema.TeeChart.Editors.GeneralEditor"/> with the current behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Applies to the whole GeneralEditor type, not just Instance: members with no delegate
            // set keep running their real code.
            ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.GeneralEditor), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::Steema.TeeChart.Editors.GeneralEditor"/> with behavior marked as NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Also type-wide: unshimmed GeneralEditor members fail with an exception instead of
            // running real code, which shows any member a test reached without shimming it.
            ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.GeneralEditor), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Assigns new attached behavior to the <see cref="global::Steema.TeeChart.Editors.GeneralEditor"/> type.</summary>
        public static IShimBehavior Behavior
        { 
            // There is no getter, so the behavior last assigned cannot be read back here.
            set
            {
                // Accepts any IShimBehavior and attaches it to the type, the same call the two
                // Behave methods make with fixed behaviors.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.GeneralEditor), value);
            }
        }
        
        /// <summary>Attaches a <see cref="IComponent"/> directly to the shim, to allow acting like a derived type.</summary>
        public ShimGeneralEditor Bind(IComponent target)
        {
            // Rejects null before registering anything, so a failed call leaves the shim
            // unchanged.
            if (target == null)
                throw new ArgumentNullException("target");

            // Hands calls made through IComponent on Instance to target, letting a stub stand in
            // for that interface as a derived type would.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.GeneralEditor, ShimGeneralEditor, IComponent>(this, target);
            
            // Returns this so Bind calls can be chained, for example
            // shim.Bind(componentStub).Bind(disposableStub).
            return this;
        }

        /// <summary>Attaches a <see cref="ISynchronizeInvoke"/> directly to the shim, to allow acting like a derived type.</summary>
        public ShimGeneralEditor Bind(ISynchronizeInvoke target)
        {
            // Same null guard as the IComponent overload.
            if (target == null)
                throw new ArgumentNullException("target");

            // Binds ISynchronizeInvoke, so Invoke and BeginInvoke calls made through that
            // interface reach target.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.GeneralEditor, ShimGeneralEditor, ISynchronizeInvoke>(this, target);
            
            return this;
        }

        /// <summary>Attaches a <see cref="IBindableComponent"/> directly to the shim, to allow acting like a derived type.</summary>
        public ShimGeneralEditor Bind(IBindableComponent target)
        {
            if (target == null)
                throw new ArgumentNullException("target");

            // Binds IBindableComponent, the interface that carries data bindings and the binding
            // context.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.GeneralEditor, ShimGeneralEditor, IBindableComponent>(this, target);
            
            return this;
        }

        /// <summary>Attaches a <see cref="IContainerControl"/> directly to the shim, to allow acting like a derived type.</summary>
        public ShimGeneralEditor Bind(IContainerControl target)
        {
            if (target == null)
                throw new ArgumentNullException("target");

            // Binds IContainerControl, which covers the active-control handling of a container.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.GeneralEditor, ShimGeneralEditor, IContainerControl>(this, target);
            
            return this;
        }

        /// <summary>Attaches a <see cref="IDropTarget"/> directly to the shim, to allow acting like a derived type.</summary>
        public ShimGeneralEditor Bind(IDropTarget target)
        {
            if (target == null)
                throw new ArgumentNullException("target");

            // Binds IDropTarget, so drag-and-drop calls made through that interface reach target.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.GeneralEditor, ShimGeneralEditor, IDropTarget>(this, target);
            
            return this;
        }

        /// <summary>Attaches a <see cref="IWin32Window"/> directly to the shim, to allow acting like a derived type.</summary>
        public ShimGeneralEditor Bind(IWin32Window target)
        {
            if (target == null)
                throw new ArgumentNullException("target");

            // Binds IWin32Window, whose only member is the Handle property.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.GeneralEditor, ShimGeneralEditor, IWin32Window>(this, target);
            
            return this;
        }

        /// <summary>Attaches a <see cref="IDisposable"/> directly to the shim, to allow acting like a derived type.</summary>
        public ShimGeneralEditor Bind(IDisposable target)
        {
            if (target == null)
                throw new ArgumentNullException("target");

            // Binds IDisposable; this covers the public Dispose() reached through the interface,
            // while DisposeBoolean covers the protected Dispose(bool).
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.GeneralEditor, ShimGeneralEditor, IDisposable>(this, target);
            
            return this;
        }

        /// <summary>Defines shims for the members of all instances.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Static counterpart of the instance property: the delegate already receives the
            /// editor as its first argument and is registered with a null instance, which detours
            /// BPrint_Click on every GeneralEditor, including ones the code under test creates
            /// later.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor,object,EventArgs> BPrint_ClickObjectEventArgs 
            {
                [ShimMethod("BPrint_Click", 36)]
                set 
                {
                    // No Uncurrify here, because the delegate's first parameter already is the
                    // editor the runtime passes.
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs> @__return = @value;
                    // Null in place of an instance is what makes this detour apply to the whole
                    // type.
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 null, 
 "BPrint_Click", 
 typeof(void), 
 new Type[]
 {
 typeof(object),
 typeof(global::System.EventArgs),
 });
                }
            }
            
            /// <summary>
            /// Detours BZoomColor_Click on every editor; the first argument tells the test which
            /// editor raised it.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor,object,EventArgs> BZoomColor_ClickObjectEventArgs 
            {
                [ShimMethod("BZoomColor_Click", 36)]
                set 
                {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs> @__return = @value;
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 null, 
 "BZoomColor_Click", 
 typeof(void), 
 new Type[]
 {
 typeof(object),
 typeof(global::System.EventArgs),
 });
                }
            }
            
            /// <summary>
            /// Detours CBAllowZoom_CheckedChanged on every editor.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor,object,EventArgs> CBAllowZoom_CheckedChangedObjectEventArgs 
            {
                [ShimMethod("CBAllowZoom_CheckedChanged", 36)]
                set 
                {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs> @__return = @value;
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 null, 
 "CBAllowZoom_CheckedChanged", 
 typeof(void), 
 new Type[]
 {
 typeof(object),
 typeof(global::System.EventArgs),
 });
                }
            }
            
            /// <summary>
            /// Detours CBAnimatedZoom_CheckedChanged on every editor.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor,object,EventArgs> CBAnimatedZoom_CheckedChangedObjectEventArgs 
            {
                [ShimMethod("CBAnimatedZoom_CheckedChanged", 36)]
                set 
                {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs> @__return = @value;
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 null, 
 "CBAnimatedZoom_CheckedChanged", 
 typeof(void), 
 new Type[]
 {
 typeof(object),
 typeof(global::System.EventArgs),
 });
                }
            }
            
            /// <summary>
            /// Detours CBDir_SelectedIndexChanged on every editor.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor,object,EventArgs> CBDir_SelectedIndexChangedObjectEventArgs 
            {
                [ShimMethod("CBDir_SelectedIndexChanged", 36)]
                set 
                {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs> @__return = @value;
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 null, 
 "CBDir_SelectedIndexChanged", 
 typeof(void), 
 new Type[]
 {
 typeof(object),
 typeof(global::System.EventArgs),
 });
                }
            }
            
            /// <summary>
            /// Detours CBScrollMouse_SelectedIndexChanged on every editor.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor,object,EventArgs> CBScrollMouse_SelectedIndexChangedObjectEventArgs 
            {
                [ShimMethod("CBScrollMouse_SelectedIndexChanged", 36)]
                set 
                {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs> @__return = @value;
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 null, 
 "CBScrollMouse_SelectedIndexChanged", 
 typeof(void), 
 new Type[]
 {
 typeof(object),
 typeof(global::System.EventArgs),
 });
                }
            }
            
            /// <summary>
            /// Detours CBZoomMouse_SelectedIndexChanged on every editor.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor,object,EventArgs> CBZoomMouse_SelectedIndexChangedObjectEventArgs 
            {
                [ShimMethod("CBZoomMouse_SelectedIndexChanged", 36)]
                set 
                {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs> @__return = @value;
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 null, 
 "CBZoomMouse_SelectedIndexChanged", 
 typeof(void), 
 new Type[]
 {
 typeof(object),
 typeof(global::System.EventArgs),
 });
                }
            }
            
            /// <summary>
            /// Detours Dispose(bool) on every editor; the delegate gets the editor and the bool,
            /// and typeof(bool) below keeps the parameterless Dispose out of the match.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor,Boolean> DisposeBoolean 
            {
                [ShimMethod("Dispose", 36)]
                set 
                {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Boolean> @__return = @value;
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 null, 
 "Dispose", 
 typeof(void), 
 new Type[]
 {
 typeof(bool),
 });
                }
            }
            
            /// <summary>
            /// Detours InitializeComponent on every editor; the delegate receives the editor that
            /// would have run it and is passed to the runtime unchanged.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor> InitializeComponent 
            {
                [ShimMethod("InitializeComponent", 36)]
                set 
                {
                    ShimRuntime.SetShimNonPublicInstance(@value, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 null, 
 "InitializeComponent", 
 typeof(void), 
 new Type[]
 {
 });
                }
            }
            
            /// <summary>
            /// Detours UDAniZoomSteps_ValueChanged on every editor.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor,object,EventArgs> UDAniZoomSteps_ValueChangedObjectEventArgs 
            {
                [ShimMethod("UDAniZoomSteps_ValueChanged", 36)]
                set 
                {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs> @__return = @value;
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 null, 
 "UDAniZoomSteps_ValueChanged", 
 typeof(void), 
 new Type[]
 {
 typeof(object),
 typeof(global::System.EventArgs),
 });
                }
            }
            
            /// <summary>
            /// Detours UDMinPix_ValueChanged on every editor.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor,object,EventArgs> UDMinPix_ValueChangedObjectEventArgs 
            {
                [ShimMethod("UDMinPix_ValueChanged", 36)]
                set 
                {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs> @__return = @value;
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 null, 
 "UDMinPix_ValueChanged", 
 typeof(void), 
 new Type[]
 {
 typeof(object),
 typeof(global::System.EventArgs),
 });
                }
            }
            
            /// <summary>
            /// Detours cbCursor_SelectedIndexChanged on every editor.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor,object,EventArgs> cbCursor_SelectedIndexChangedObjectEventArgs 
            {
                [ShimMethod("cbCursor_SelectedIndexChanged", 36)]
                set 
                {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs> @__return = @value;
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 null, 
 "cbCursor_SelectedIndexChanged", 
 typeof(void), 
 new Type[]
 {
 typeof(object),
 typeof(global::System.EventArgs),
 });
                }
            }
            
            /// <summary>
            /// Detours pbCursor_Paint on every editor; as in the instance form, the third argument
            /// is PaintEventArgs.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor,object,PaintEventArgs> pbCursor_PaintObjectPaintEventArgs 
            {
                [ShimMethod("pbCursor_Paint", 36)]
                set 
                {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.Windows.Forms.PaintEventArgs> @__return = @value;
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 null, 
 "pbCursor_Paint", 
 typeof(void), 
 new Type[]
 {
 typeof(object),
 typeof(global::System.Windows.Forms.PaintEventArgs),
 });
                }
            }
            
            /// <summary>
            /// Detours radioButton1_CheckedChanged on every editor.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor,object,EventArgs> radioButton1_CheckedChangedObjectEventArgs 
            {
                [ShimMethod("radioButton1_CheckedChanged", 36)]
                set 
                {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs> @__return = @value;
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 null, 
 "radioButton1_CheckedChanged", 
 typeof(void), 
 new Type[]
 {
 typeof(object),
 typeof(global::System.EventArgs),
 });
                }
            }
            
            /// <summary>
            /// Detours radioButton2_CheckedChanged on every editor.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor,object,EventArgs> radioButton2_CheckedChangedObjectEventArgs 
            {
                [ShimMethod("radioButton2_CheckedChanged", 36)]
                set 
                {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs> @__return = @value;
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 null, 
 "radioButton2_CheckedChanged", 
 typeof(void), 
 new Type[]
 {
 typeof(object),
 typeof(global::System.EventArgs),
 });
                }
            }
            
            /// <summary>
            /// Detours radioButton3_CheckedChanged on every editor.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor,object,EventArgs> radioButton3_CheckedChangedObjectEventArgs 
            {
                [ShimMethod("radioButton3_CheckedChanged", 36)]
                set 
                {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs> @__return = @value;
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 null, 
 "radioButton3_CheckedChanged", 
 typeof(void), 
 new Type[]
 {
 typeof(object),
 typeof(global::System.EventArgs),
 });
                }
            }
            
            /// <summary>
            /// Detours radioButton4_CheckedChanged on every editor, with the editor, sender and
            /// EventArgs passed to the delegate in that order.
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor,object,EventArgs> radioButton4_CheckedChangedObjectEventArgs 
            {
                [ShimMethod("radioButton4_CheckedChanged", 36)]
                set 
                {
                    FakesDelegates.Action<global::Steema.TeeChart.Editors.GeneralEditor, global::System.Object, global::System.EventArgs> @__return = @value;
                    ShimRuntime.SetShimNonPublicInstance(@__return, 
 typeof(global::Steema.TeeChart.Editors.GeneralEditor), 
 null, 
 "radioButton4_CheckedChanged", 
 typeof(void), 
 new Type[]
 {
 typeof(object),
 typeof(global::System.EventArgs),
 });
                }
            }
        }
    }
}
