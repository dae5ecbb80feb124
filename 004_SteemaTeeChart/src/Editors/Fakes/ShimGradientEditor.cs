/*
 * Lets tests that run under Microsoft Fakes swap members of GradientEditor for delegates:
 * constructors, Dispose(bool), the static Edit, the Gradient property accessors, several
 * non-public helpers and the control event handlers. Each setter passes ShimRuntime a delegate
 * together with the target type, the member name, the return type and the parameter types. Setters
 * on a ShimGradientEditor object pass its wrapped Instance, so they reach that one editor. The
 * constructor setters, the static Edit setter and everything in AllInstances pass no instance and
 * reach every editor. BehaveAsCurrent, BehaveAsNotImplemented and Behavior choose what unshimmed
 * members do, and the Bind overloads attach an object under one of the editor's interfaces.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
namespace Steema.TeeChart.Editors.Fakes
{
    /// <summary>Type shim for <see cref="T:Steema.TeeChart.Editors.GradientEditor" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.GradientEditor))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("GradientEditor 的填充码")]
    public class ShimGradientEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.GradientEditor>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimGradientEditor"/> class.</summary>
        public ShimGradientEditor()
            : base()
        {
        }
        /// <summary>Initializes a new instance of the <see cref="ShimGradientEditor"/> class using the supplied instance.</summary>
        /// <param name="instance">The runtime instance that will be ascribed to *.Fakes.ShimGradientEditor type.</param>
        public ShimGradientEditor(global::Steema.TeeChart.Editors.GradientEditor instance)
            : base(instance)
        {
        }
        /// <summary>Sets all shimmable members to run using their original implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the whole GradientEditor type, so members that have no
            // delegate of their own run their real body. This is the usual choice when a test
            // needs to replace only one or two members and wants the rest to behave normally.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.GradientEditor), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>Sets all shimmable members to run using their default implementation.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches NotImplemented to the whole type, so a test that reaches a GradientEditor
            // member it did not shim fails with a Fakes exception instead of running real code.
            // That makes any unexpected call into the editor show up at once.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.GradientEditor), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>Setup a shim behavior of type <see cref="T:Steema.TeeChart.Editors.GradientEditor" /> for all instances.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Set-only, so the current behavior cannot be read back through this property. The two
            // helper methods above do the same thing with a fixed value; assigning your own
            // IShimBehavior decides how unshimmed members respond for every editor.
            set
            {
                // The registration is keyed on typeof(GradientEditor) and not on an instance, so
                // it covers every editor, including ones created later in the same test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.GradientEditor), value);
            }
        }
        /// <summary>Setup a shim behavior of type <see cref="T:Steema.TeeChart.Editors.GradientEditor" /> for given instance only.</summary>
        /// <returns>A <see cref="ShimGradientEditor" /> instance.</returns>
        public ShimGradientEditor Bind(global::System.ComponentModel.IComponent target)
        {
            // Null is rejected before ShimRuntime is reached, so a test that passes null sees
            // ArgumentNullException naming "target" and nothing is registered.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument names the interface the target is bound under. It is the
            // only thing that differs among the seven Bind overloads, which cover IComponent,
            // ISynchronizeInvoke, IBindableComponent, IContainerControl, IDropTarget, IWin32Window
            // and IDisposable.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.GradientEditor, ShimGradientEditor, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets calls chain, so one shim can be bound under several interfaces
            // in one expression, e.g. shim.Bind((IWin32Window)a).Bind((IDropTarget)b).
            return this;
        }
        /// <summary>Setup a shim behavior of type <see cref="T:Steema.TeeChart.Editors.GradientEditor" /> for given instance only.</summary>
        /// <returns>A <see cref="ShimGradientEditor" /> instance.</returns>
        public ShimGradientEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same null guard as the IComponent overload. The argument's declared type picks the
            // overload at compile time.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // An argument whose declared type implements two unrelated interfaces from this set,
            // say both IComponent and ISynchronizeInvoke, makes the call ambiguous. Cast it to the
            // interface you mean before calling Bind.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.GradientEditor, ShimGradientEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        /// <summary>Setup a shim behavior of type <see cref="T:Steema.TeeChart.Editors.GradientEditor" /> for given instance only.</summary>
        /// <returns>A <see cref="ShimGradientEditor" /> instance.</returns>
        public ShimGradientEditor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // Null guard for the IBindableComponent overload.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Registers the target under IBindableComponent from System.Windows.Forms; apart from
            // that type argument it matches the other overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.GradientEditor, ShimGradientEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        /// <summary>Setup a shim behavior of type <see cref="T:Steema.TeeChart.Editors.GradientEditor" /> for given instance only.</summary>
        /// <returns>A <see cref="ShimGradientEditor" /> instance.</returns>
        public ShimGradientEditor Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // Null guard for the IContainerControl overload.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Registers the target under IContainerControl.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.GradientEditor, ShimGradientEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        /// <summary>Setup a shim behavior of type <see cref="T:Steema.TeeChart.Editors.GradientEditor" /> for given instance only.</summary>
        /// <returns>A <see cref="ShimGradientEditor" /> instance.</returns>
        public ShimGradientEditor Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // Null guard for the IDropTarget overload.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Registers the target under IDropTarget.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.GradientEditor, ShimGradientEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        /// <summary>Setup a shim behavior of type <see cref="T:Steema.TeeChart.Editors.GradientEditor" /> for given instance only.</summary>
        /// <returns>A <see cref="ShimGradientEditor" /> instance.</returns>
        public ShimGradientEditor Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // Null guard for the IWin32Window overload.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Registers the target under IWin32Window.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.GradientEditor, ShimGradientEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        /// <summary>Setup a shim behavior of type <see cref="T:Steema.TeeChart.Editors.GradientEditor" /> for given instance only.</summary>
        /// <returns>A <see cref="ShimGradientEditor" /> instance.</returns>
        public ShimGradientEditor Bind(global::System.IDisposable target)
        {
            // IComponent extends IDisposable, so under C# overload rules an argument typed as
            // IComponent picks the IComponent overload, not this one. To bind under IDisposable,
            // pass a value whose declared type is IDisposable.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Registers the target under IDisposable. As with every overload, the shim itself is
            // returned unchanged for chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.GradientEditor, ShimGradientEditor, global::System.IDisposable>(this, target);
            return this;
        }
        /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> class to be faked.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor> Constructor
        {
            // Replaces the parameterless constructor for every new editor. The delegate receives
            // the GradientEditor being built, so a test can wrap it in new
            // ShimGradientEditor(editor) and set per-instance delegates on that wrapper.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // default(GradientEditor) is null here because no instance exists before
                // construction, which makes the registration type-wide. The empty Type array
                // selects the constructor with no parameters, and typeof(void) stands for a
                // constructor's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.GradientEditor), default(global::Steema.TeeChart.Editors.GradientEditor), ".ctor", typeof(void), new global::System.Type[]{});
            }
        }
        /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> class to be faked.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, global::Steema.TeeChart.Drawing.Gradient> ConstructorGradient
        {
            // Targets the constructor that takes a Gradient. The delegate receives the new editor
            // first and that Gradient argument second.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The one-entry Type array is what separates this registration from the
                // parameterless one above. Assigning this delegate does not touch the other two
                // constructors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.GradientEditor), default(global::Steema.TeeChart.Editors.GradientEditor), ".ctor", typeof(void), new global::System.Type[]{typeof(global::Steema.TeeChart.Drawing.Gradient)});
            }
        }
        /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> class to be faked.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, global::Steema.TeeChart.Drawing.Gradient, global::System.Windows.Forms.Control> ConstructorGradientControl
        {
            // Targets the two-argument constructor. The delegate receives the new editor, then the
            // Gradient, then the Control, in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Type array lists Gradient before Control, which must match the constructor's
                // parameter order. With the order reversed, the lookup would describe a different
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.GradientEditor), default(global::Steema.TeeChart.Editors.GradientEditor), ".ctor", typeof(void), new global::System.Type[]{typeof(global::Steema.TeeChart.Drawing.Gradient), typeof(global::System.Windows.Forms.Control)});
            }
        }
        /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Per-instance detour for the non-public Dispose(bool). The delegate leaves out the
            // editor because the shim this setter runs on already fixes which editor is meant.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // Uncurrify turns the Action<bool> into an Action<GradientEditor, bool>, the same
                // shape the AllInstances form hands over directly. ShimRuntime therefore stores
                // one delegate form for both.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, bool> uncurried =
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GradientEditor, bool>(value);
                // this.Instance is read when the setter runs, so the shim must already wrap the
                // editor to patch. The single bool in the Type array selects Dispose(bool) and not
                // a parameterless Dispose.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::Steema.TeeChart.Editors.GradientEditor), this.Instance, "Dispose", typeof(void), new global::System.Type[]{typeof(bool)});
            }
        }
        /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> class to be faked.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> EditGradient
        {
            // Edit is static, so this property is static too and never sees an editor. The
            // delegate receives only the Gradient that was passed to Edit.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Edit", 24)]
            set
            {
                // SetShimPublicStatic takes no instance argument, so the detour covers every call
                // to GradientEditor.Edit(Gradient) while the shims context is active. No Uncurrify
                // step is needed because there is no receiver to prepend.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Editors.GradientEditor), "Edit", typeof(void), new global::System.Type[]{typeof(global::Steema.TeeChart.Drawing.Gradient)});
            }
        }
        /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnableSigma
        {
            // EnableSigma takes no arguments, so the delegate is a bare Action; the editor is
            // supplied from Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnableSigma", 36)]
            set
            {
                // Uncurrify yields an Action<GradientEditor>: the editor becomes the delegate's
                // only parameter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor> uncurried =
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GradientEditor>(value);
                // new Type[0] together with typeof(void) matches a non-public method that has no
                // parameters and returns nothing. The name is matched exactly as written.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::Steema.TeeChart.Editors.GradientEditor), this.Instance, "EnableSigma", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.Gradient> GradientGet
        {
            // Replaces the get accessor of the Gradient property, which the runtime names
            // get_Gradient. Whatever the Func returns is what callers read from Gradient on this
            // one editor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gradient", 20)]
            set
            {
                // The uncurried Func takes the editor first and still returns a Gradient, so only
                // the input side changes.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.GradientEditor, global::Steema.TeeChart.Drawing.Gradient> uncurried =
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GradientEditor, global::Steema.TeeChart.Drawing.Gradient>(value);
                // Unlike most registrations here, the return type is typeof(Gradient) and not
                // void, because a getter returns the property value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::Steema.TeeChart.Editors.GradientEditor), this.Instance, "get_Gradient", typeof(global::Steema.TeeChart.Drawing.Gradient), new global::System.Type[0]);
            }
        }
        /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> GradientSetGradient
        {
            // Targets set_Gradient, the public property setter. This is a different member from
            // the non-public SetGradient method handled by SetGradientGradient below, and
            // assigning one leaves calls to the other unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Gradient", 20)]
            set
            {
                // Uncurrify puts the editor in front of the incoming Gradient, giving an
                // Action<GradientEditor, Gradient>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, global::Steema.TeeChart.Drawing.Gradient> uncurried =
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GradientEditor, global::Steema.TeeChart.Drawing.Gradient>(value);
                // void plus one Gradient parameter matches a property setter: the value assigned
                // to Gradient arrives as the delegate's argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(global::Steema.TeeChart.Editors.GradientEditor), this.Instance, "set_Gradient", typeof(void), new global::System.Type[]{typeof(global::Steema.TeeChart.Drawing.Gradient)});
            }
        }
        /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // Per-instance detour for the non-public InitializeComponent. The editor has to exist
            // before a shim can wrap it, so any call made while that editor was being built has
            // already happened; AllInstances.InitializeComponent is the form that can reach such
            // calls.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor> uncurried =
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GradientEditor>(value);
                // Registered against this.Instance, so other editors keep their own
                // InitializeComponent behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::Steema.TeeChart.Editors.GradientEditor), this.Instance, "InitializeComponent", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> SetGradientGradient
        {
            // Targets the non-public SetGradient(Gradient) method. The delegate receives the
            // Gradient argument, and the editor comes from Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetGradient", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, global::Steema.TeeChart.Drawing.Gradient> uncurried =
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GradientEditor, global::Steema.TeeChart.Drawing.Gradient>(value);
                // The name "SetGradient" and the single Gradient parameter together select this
                // method, which is separate from the set_Gradient accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::Steema.TeeChart.Editors.GradientEditor), this.Instance, "SetGradient", typeof(void), new global::System.Type[]{typeof(global::Steema.TeeChart.Drawing.Gradient)});
            }
        }
        /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> button1_ClickObjectEventArgs
        {
            // The (object, EventArgs) pair is the standard event-handler signature. The delegate
            // receives the same sender and arguments the handler would.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button1_Click", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs> uncurried =
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs>(value);
                // The handler method itself is detoured, so both direct calls and invocations
                // through an event it is attached to reach the delegate. The method is found only
                // by its exact name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::Steema.TeeChart.Editors.GradientEditor), this.Instance, "button1_Click", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }
        }
        /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> button2_ClickObjectEventArgs
        {
            // Same handler shape as button1_Click, for the method named button2_Click.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button2_Click", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs> uncurried =
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs>(value);
                // Matched by name and the (object, EventArgs) parameter list; only this editor's
                // calls are redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::Steema.TeeChart.Editors.GradientEditor), this.Instance, "button2_Click", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }
        }
        /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> button4_ClickObjectEventArgs
        {
            // Same pattern for button4_Click. Each handler has its own setter, so shimming one
            // button handler leaves the others running as before.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button4_Click", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs> uncurried =
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs>(value);
                // Per-instance registration under the exact name "button4_Click".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::Steema.TeeChart.Editors.GradientEditor), this.Instance, "button4_Click", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }
        }
        /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbNoMiddle_CheckedChangedObjectEventArgs
        {
            // Handler detour for cbNoMiddle_CheckedChanged. The delegate sees the sender and
            // EventArgs that the CheckedChanged event passes in.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbNoMiddle_CheckedChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs> uncurried =
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs>(value);
                // Non-public instance lookup by name, with the standard two-parameter handler
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::Steema.TeeChart.Editors.GradientEditor), this.Instance, "cbNoMiddle_CheckedChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }
        }
        /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> checkBox1_CheckedChangedObjectEventArgs
        {
            // Handler detour for checkBox1_CheckedChanged on this editor only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox1_CheckedChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs> uncurried =
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::Steema.TeeChart.Editors.GradientEditor), this.Instance, "checkBox1_CheckedChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }
        }
        /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> checkBox2_CheckedChangedObjectEventArgs
        {
            // Handler detour for checkBox2_CheckedChanged; like every handler here, its name
            // string must match the method exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox2_CheckedChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs> uncurried =
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::Steema.TeeChart.Editors.GradientEditor), this.Instance, "checkBox2_CheckedChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }
        }
        /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> checkBox3_CheckedChangedObjectEventArgs
        {
            // Handler detour for checkBox3_CheckedChanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox3_CheckedChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs> uncurried =
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::Steema.TeeChart.Editors.GradientEditor), this.Instance, "checkBox3_CheckedChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }
        }
        /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> comboBox1_SelectedIndexChangedObjectEventArgs
        {
            // Handler detour for comboBox1_SelectedIndexChanged. The EventArgs passed to the
            // delegate are whatever the caller supplies; nothing here builds them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("comboBox1_SelectedIndexChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs> uncurried =
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::Steema.TeeChart.Editors.GradientEditor), this.Instance, "comboBox1_SelectedIndexChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }
        }
        /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs
        {
            // Handler detour for numericUpDown1_ValueChanged. The next property targets
            // numericUpDown1_ValueChanged_1, a separate method whose name differs only by the _1
            // suffix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown1_ValueChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs> uncurried =
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs>(value);
                // Only the exact string "numericUpDown1_ValueChanged" is matched, so calls to the
                // _1 method are not redirected by this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::Steema.TeeChart.Editors.GradientEditor), this.Instance, "numericUpDown1_ValueChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }
        }
        /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> numericUpDown1_ValueChanged_1ObjectEventArgs
        {
            // Handler detour for numericUpDown1_ValueChanged_1. It must be shimmed separately from
            // the method above if a test needs both replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown1_ValueChanged_1", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs> uncurried =
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::Steema.TeeChart.Editors.GradientEditor), this.Instance, "numericUpDown1_ValueChanged_1", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }
        }
        /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> tabControl1_SelectedIndexChangedObjectEventArgs
        {
            // Handler detour for tabControl1_SelectedIndexChanged on this editor only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tabControl1_SelectedIndexChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs> uncurried =
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::Steema.TeeChart.Editors.GradientEditor), this.Instance, "tabControl1_SelectedIndexChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }
        }
        /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> trackBar1_ValueChangedObjectEventArgs
        {
            // Handler detour for trackBar1_ValueChanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("trackBar1_ValueChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs> uncurried =
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::Steema.TeeChart.Editors.GradientEditor), this.Instance, "trackBar1_ValueChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }
        }
        /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> trackBar2_ValueChangedObjectEventArgs
        {
            // Handler detour for trackBar2_ValueChanged; it is independent of the trackBar1
            // handler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("trackBar2_ValueChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs> uncurried =
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::Steema.TeeChart.Editors.GradientEditor), this.Instance, "trackBar2_ValueChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }
        }
        /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> udCenterXOffset_ValueChangedObjectEventArgs
        {
            // Handler detour for udCenterXOffset_ValueChanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("udCenterXOffset_ValueChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs> uncurried =
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::Steema.TeeChart.Editors.GradientEditor), this.Instance, "udCenterXOffset_ValueChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }
        }
        /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> udCenterYOffset_ValueChangedObjectEventArgs
        {
            // Handler detour for udCenterYOffset_ValueChanged, the last per-instance setter. Every
            // setter above follows the same steps: uncurry the delegate, then register it against
            // Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("udCenterYOffset_ValueChanged", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs> uncurried =
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs>(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(uncurried, typeof(global::Steema.TeeChart.Editors.GradientEditor), this.Instance, "udCenterYOffset_ValueChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
            }
        }
        /// <summary>Provides access to static fakes.</summary>
        public static class AllInstances
        {
            /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, bool> DisposeBoolean
            {
                // Type-wide counterpart of DisposeBoolean. The delegate takes the editor
                // explicitly as its first parameter, so there is no Uncurrify step, and the
                // property is static.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // default(GradientEditor) in place of an instance makes the detour apply to
                    // every editor, including ones created later while the shims context is
                    // active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.GradientEditor), default(global::Steema.TeeChart.Editors.GradientEditor), "Dispose", typeof(void), new global::System.Type[]{typeof(bool)});
                }
            }
            /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor> EnableSigma
            {
                // Type-wide EnableSigma detour. The delegate's only parameter is the editor the
                // call was made on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnableSigma", 36)]
                set
                {
                    // Registered with a null instance, an empty parameter list and void, so it
                    // matches every editor's parameterless EnableSigma.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.GradientEditor), default(global::Steema.TeeChart.Editors.GradientEditor), "EnableSigma", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.GradientEditor, global::Steema.TeeChart.Drawing.Gradient> GradientGet
            {
                // Every editor's Gradient getter returns what this Func yields. Because the Func
                // receives the editor being read, it can return a different gradient per editor,
                // e.g. by looking one up in a dictionary keyed on the editor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gradient", 20)]
                set
                {
                    // Return type typeof(Gradient) matches the getter, as in the per-instance
                    // form; only the null instance differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.GradientEditor), default(global::Steema.TeeChart.Editors.GradientEditor), "get_Gradient", typeof(global::Steema.TeeChart.Drawing.Gradient), new global::System.Type[0]);
                }
            }
            /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, global::Steema.TeeChart.Drawing.Gradient> GradientSetGradient
            {
                // Type-wide detour for the public set_Gradient accessor. The delegate receives the
                // editor and the value being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Gradient", 20)]
                set
                {
                    // Separate from the SetGradient registration further down, even though both
                    // take one Gradient.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.GradientEditor), default(global::Steema.TeeChart.Editors.GradientEditor), "set_Gradient", typeof(void), new global::System.Type[]{typeof(global::Steema.TeeChart.Drawing.Gradient)});
                }
            }
            /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor> InitializeComponent
            {
                // Type-wide InitializeComponent detour. Because it needs no instance, it also
                // covers editors that are still being constructed, which the per-instance setter
                // cannot reach.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // Null instance, no parameters and void select the non-public
                    // InitializeComponent on all editors.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.GradientEditor), default(global::Steema.TeeChart.Editors.GradientEditor), "InitializeComponent", typeof(void), new global::System.Type[0]);
                }
            }
            /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, global::Steema.TeeChart.Drawing.Gradient> SetGradientGradient
            {
                // Type-wide detour for the non-public SetGradient(Gradient). The delegate receives
                // the editor first and the Gradient second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetGradient", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.GradientEditor), default(global::Steema.TeeChart.Editors.GradientEditor), "SetGradient", typeof(void), new global::System.Type[]{typeof(global::Steema.TeeChart.Drawing.Gradient)});
                }
            }
            /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs> button1_ClickObjectEventArgs
            {
                // Type-wide button1_Click detour. The delegate gets the editor, then the sender
                // and EventArgs the handler would have received.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button1_Click", 36)]
                set
                {
                    // A null instance with the (object, EventArgs) parameter list registers the
                    // handler detour for every editor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.GradientEditor), default(global::Steema.TeeChart.Editors.GradientEditor), "button1_Click", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
            /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs> button2_ClickObjectEventArgs
            {
                // Type-wide button2_Click detour, with the same three-argument shape.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button2_Click", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.GradientEditor), default(global::Steema.TeeChart.Editors.GradientEditor), "button2_Click", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
            /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs> button4_ClickObjectEventArgs
            {
                // Type-wide button4_Click detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button4_Click", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.GradientEditor), default(global::Steema.TeeChart.Editors.GradientEditor), "button4_Click", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
            /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs> cbNoMiddle_CheckedChangedObjectEventArgs
            {
                // Type-wide cbNoMiddle_CheckedChanged detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbNoMiddle_CheckedChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.GradientEditor), default(global::Steema.TeeChart.Editors.GradientEditor), "cbNoMiddle_CheckedChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
            /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs> checkBox1_CheckedChangedObjectEventArgs
            {
                // Type-wide checkBox1_CheckedChanged detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox1_CheckedChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.GradientEditor), default(global::Steema.TeeChart.Editors.GradientEditor), "checkBox1_CheckedChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
            /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs> checkBox2_CheckedChangedObjectEventArgs
            {
                // Type-wide checkBox2_CheckedChanged detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox2_CheckedChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.GradientEditor), default(global::Steema.TeeChart.Editors.GradientEditor), "checkBox2_CheckedChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
            /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs> checkBox3_CheckedChangedObjectEventArgs
            {
                // Type-wide checkBox3_CheckedChanged detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox3_CheckedChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.GradientEditor), default(global::Steema.TeeChart.Editors.GradientEditor), "checkBox3_CheckedChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
            /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs> comboBox1_SelectedIndexChangedObjectEventArgs
            {
                // Type-wide comboBox1_SelectedIndexChanged detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("comboBox1_SelectedIndexChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.GradientEditor), default(global::Steema.TeeChart.Editors.GradientEditor), "comboBox1_SelectedIndexChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
            /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs
            {
                // Type-wide numericUpDown1_ValueChanged detour; it does not reach the separately
                // named numericUpDown1_ValueChanged_1 below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown1_ValueChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.GradientEditor), default(global::Steema.TeeChart.Editors.GradientEditor), "numericUpDown1_ValueChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
            /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs> numericUpDown1_ValueChanged_1ObjectEventArgs
            {
                // Type-wide numericUpDown1_ValueChanged_1 detour, matched by its full suffixed
                // name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown1_ValueChanged_1", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.GradientEditor), default(global::Steema.TeeChart.Editors.GradientEditor), "numericUpDown1_ValueChanged_1", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
            /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs> tabControl1_SelectedIndexChangedObjectEventArgs
            {
                // Type-wide tabControl1_SelectedIndexChanged detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("tabControl1_SelectedIndexChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.GradientEditor), default(global::Steema.TeeChart.Editors.GradientEditor), "tabControl1_SelectedIndexChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
            /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs> trackBar1_ValueChangedObjectEventArgs
            {
                // Type-wide trackBar1_ValueChanged detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("trackBar1_ValueChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.GradientEditor), default(global::Steema.TeeChart.Editors.GradientEditor), "trackBar1_ValueChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
            /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs> trackBar2_ValueChangedObjectEventArgs
            {
                // Type-wide trackBar2_ValueChanged detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("trackBar2_ValueChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.GradientEditor), default(global::Steema.TeeChart.Editors.GradientEditor), "trackBar2_ValueChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
            /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs> udCenterXOffset_ValueChangedObjectEventArgs
            {
                // Type-wide udCenterXOffset_ValueChanged detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("udCenterXOffset_ValueChanged", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.GradientEditor), default(global::Steema.TeeChart.Editors.GradientEditor), "udCenterXOffset_ValueChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
            /// <summary>Sets all instances of the <see cref="ShimGradientEditor"/> type to be faked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.GradientEditor, object, global::System.EventArgs> udCenterYOffset_ValueChangedObjectEventArgs
            {
                // Type-wide udCenterYOffset_ValueChanged detour. Like every AllInstances member,
                // it is set-only and static, so assigning it replaces any delegate registered
                // earlier under the same name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("udCenterYOffset_ValueChanged", 36)]
                set
                {
                    // Registered with a null instance and the exact handler name, so it reaches
                    // this handler on every editor in the test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.GradientEditor), default(global::Steema.TeeChart.Editors.GradientEditor), "udCenterYOffset_ValueChanged", typeof(void), new global::System.Type[]{typeof(object), typeof(global::System.EventArgs)});
                }
            }
        }
    }
}
