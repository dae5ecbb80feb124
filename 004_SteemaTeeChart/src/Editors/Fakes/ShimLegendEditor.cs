/*
 * Lets tests replace the behaviour of LegendEditor by registering delegates with the Microsoft
 * Fakes shim runtime; shims only take effect inside an active ShimsContext. Instance properties of
 * ShimLegendEditor detour a method only for the one LegendEditor held in Instance. The nested
 * AllInstances class detours the same methods for every LegendEditor, and the static Constructor
 * properties detour its three constructors. Each setter names its target method by name, return
 * type and parameter types. Bind reroutes one interface of the wrapped editor to another object,
 * and Behavior decides what members without a detour do.
 */
#pragma warning disable 1591

namespace Steema.TeeChart.Editors.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Editors.LegendEditor </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.LegendEditor))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("LegendEditor 的填充码")]
    public class ShimLegendEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.LegendEditor>
    {
        
        /// <summary>Initializes a new instance of the Steema.TeeChart.Editors.Fakes.ShimLegendEditor class</summary>
        public ShimLegendEditor() {
        }
        
        /// <summary>Initializes a new instance of the Steema.TeeChart.Editors.Fakes.ShimLegendEditor class</summary>
        /// <param name="instance">The instance that will be accessed through the shim</param>
        public ShimLegendEditor(global::Steema.TeeChart.Editors.LegendEditor instance) : 
                base(instance) {
        }
        
        /// <summary>Assigns the 'Current' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy goes through the Behavior setter below, so it is attached to the
            // LegendEditor type as a whole and applies to every member, on every instance, that
            // has no detour of its own.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the 'NotImplemented' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a call to any LegendEditor member that has no detour
            // throws instead of running its real body. A test that shims only what it expects then
            // fails at once if the code under test reaches anything else.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Assigns the behavior for all methods of the shimmed type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so a test cannot read back which behavior is
            // attached and has to keep track of that itself if it needs to.
            set 
            {
                // AttachToType is keyed on typeof(LegendEditor), not on Instance, so the behavior
                // is type-wide even when it is set by code that also holds a per-instance shim.
                // Both BehaveAs helpers above funnel into this single call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.LegendEditor), value);
            }
        }
        
        /// <summary>Binds the members of the interface to the shim.</summary>
        public global::Steema.TeeChart.Editors.Fakes.ShimLegendEditor Bind(global::System.ComponentModel.IComponent target) {
            // The argument is checked before anything reaches the shim runtime, so a null target
            // fails with ArgumentNullException naming "target" and leaves no binding half
            // registered. Every Bind overload below repeats this same guard.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface.
            // Only the IComponent members of the wrapped editor are routed to target; every other
            // interface keeps its current behaviour unless another overload binds it too.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.LegendEditor, global::Steema.TeeChart.Editors.Fakes.ShimLegendEditor, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain bindings, for example
            // shim.Bind(component).Bind(disposable), so one expression can redirect IComponent and
            // IDisposable on the same editor.
            return this;
        }
        
        /// <summary>Binds the members of the interface to the shim.</summary>
        public global::Steema.TeeChart.Editors.Fakes.ShimLegendEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding ISynchronizeInvoke sends that interface's members, Invoke, BeginInvoke,
            // EndInvoke and InvokeRequired, to target. A test can then run marshalled calls
            // synchronously or record them without a real window handle.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.LegendEditor, global::Steema.TeeChart.Editors.Fakes.ShimLegendEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>Binds the members of the interface to the shim.</summary>
        public global::Steema.TeeChart.Editors.Fakes.ShimLegendEditor Bind(global::System.Windows.Forms.IBindableComponent target) {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IBindableComponent covers DataBindings and BindingContext, so after this call a
            // test's own object answers those members in place of the editor.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.LegendEditor, global::Steema.TeeChart.Editors.Fakes.ShimLegendEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>Binds the members of the interface to the shim.</summary>
        public global::Steema.TeeChart.Editors.Fakes.ShimLegendEditor Bind(global::System.Windows.Forms.IContainerControl target) {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IContainerControl covers ActiveControl and ActivateControl; binding it lets a test
            // decide which control the editor reports as active.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.LegendEditor, global::Steema.TeeChart.Editors.Fakes.ShimLegendEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>Binds the members of the interface to the shim.</summary>
        public global::Steema.TeeChart.Editors.Fakes.ShimLegendEditor Bind(global::System.Windows.Forms.IDropTarget target) {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IDropTarget covers the four drag handlers, OnDragEnter, OnDragOver, OnDragLeave and
            // OnDragDrop, which are all routed to target together.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.LegendEditor, global::Steema.TeeChart.Editors.Fakes.ShimLegendEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>Binds the members of the interface to the shim.</summary>
        public global::Steema.TeeChart.Editors.Fakes.ShimLegendEditor Bind(global::System.Windows.Forms.IWin32Window target) {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IWin32Window has only the Handle property, so binding it lets the editor report a
            // handle supplied by the test.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.LegendEditor, global::Steema.TeeChart.Editors.Fakes.ShimLegendEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>Binds the members of the interface to the shim.</summary>
        public global::Steema.TeeChart.Editors.Fakes.ShimLegendEditor Bind(global::System.IDisposable target) {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds the parameterless Dispose of IDisposable and is separate from the
            // DisposeBoolean detour further down, which targets the non-public Dispose(bool)
            // overload by its own parameter list.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.LegendEditor, global::Steema.TeeChart.Editors.Fakes.ShimLegendEditor, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Sets the stub of LegendEditor.CBBoxes_CheckedChanged(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBBoxes_CheckedChangedObjectEventArgs
        {
            // The attribute names the LegendEditor method this setter detours, and the call below
            // repeats the same name. The string has to match the method name exactly; a misspelt
            // name gives a detour that belongs to no method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBBoxes_CheckedChanged", 36)]
            set 
            {
                // Uncurrify turns the instance-less Action<object, EventArgs> into a delegate that
                // takes LegendEditor first, the shape the runtime registers. Passing this.Instance
                // restricts the detour to that one editor. The name, typeof(void) and the Type[]
                // of object and EventArgs together select exactly one overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "CBBoxes_CheckedChanged", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.CBColWUnits_SelectedIndexChanged(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBColWUnits_SelectedIndexChangedObjectEventArgs
        {
            // Like every handler in this class, CBColWUnits_SelectedIndexChanged is non-public, so
            // a test cannot call it directly but can still replace its body here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBColWUnits_SelectedIndexChanged", 36)]
            set 
            {
                // SetShimNonPublicInstance is the entry point for non-public instance methods. The
                // public constructors further down use SetShimPublicInstance instead, and the two
                // calls cannot be swapped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "CBColWUnits_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.CBContinuous_CheckedChanged(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBContinuous_CheckedChangedObjectEventArgs
        {
            // Example: shim.CBContinuous_CheckedChangedObjectEventArgs = (s, e) => count++ makes
            // each later call of the handler on that editor add one to count. The original body
            // does not run, and any other LegendEditor still runs its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBContinuous_CheckedChanged", 36)]
            set 
            {
                // The sender and EventArgs given to the test's delegate are whatever the caller
                // passed to CBContinuous_CheckedChanged; nothing here creates or changes them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "CBContinuous_CheckedChanged", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.CBCustPos_CheckedChanged(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBCustPos_CheckedChangedObjectEventArgs
        {
            // Detouring CBCustPos_CheckedChanged does not also detour EnableCustomPosition; each
            // property registers exactly one method, so a test that wants both replaced must set
            // both.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBCustPos_CheckedChanged", 36)]
            set 
            {
                // The Type[] has to list object then EventArgs in that order, because it is
                // compared with the method's parameters position by position.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "CBCustPos_CheckedChanged", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.CBFontColor_CheckedChanged(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBFontColor_CheckedChangedObjectEventArgs
        {
            // typeof(void) is part of the lookup as well as the parameters, so only a
            // CBFontColor_CheckedChanged that returns nothing matches this registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBFontColor_CheckedChanged", 36)]
            set 
            {
                // Because the instance comes from this.Instance, a shim made with the
                // parameterless ShimLegendEditor constructor detours only the object that shim
                // wraps, and not editors created elsewhere.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "CBFontColor_CheckedChanged", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.CBInverted_CheckedChanged(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBInverted_CheckedChangedObjectEventArgs
        {
            // The test's delegate gets no LegendEditor argument; when it needs the editor it can
            // capture the shim's Instance in a closure.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBInverted_CheckedChanged", 36)]
            set 
            {
                // Registering CBInverted_CheckedChanged here leaves the AllInstances property of
                // the same name untouched; the two are separate registrations with different
                // instance arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "CBInverted_CheckedChanged", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.CBLegStyle_SelectedIndexChanged(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBLegStyle_SelectedIndexChangedObjectEventArgs
        {
            // CBLegStyle_SelectedIndexChanged and CBLegendStyle_SelectedIndexChanged below are
            // distinct methods with distinct names. The exact-name lookup means setting one never
            // replaces the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBLegStyle_SelectedIndexChanged", 36)]
            set 
            {
                // The detour covers only this method body; whatever other handlers exist on the
                // editor keep running when they are called.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "CBLegStyle_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.CBLegendStyle_SelectedIndexChanged(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBLegendStyle_SelectedIndexChangedObjectEventArgs
        {
            // This targets CBLegendStyle_SelectedIndexChanged, which shares the object and
            // EventArgs signature with CBLegStyle_SelectedIndexChanged above; only the name string
            // tells them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBLegendStyle_SelectedIndexChanged", 36)]
            set 
            {
                // Same registration shape as every event-style handler here: an uncurried
                // delegate, this editor as instance, void return and two parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "CBLegendStyle_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.CBResizeChart_CheckedChanged(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBResizeChart_CheckedChangedObjectEventArgs
        {
            // Replacing CBResizeChart_CheckedChanged suppresses whatever its real body would do
            // for this editor while the shim is active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBResizeChart_CheckedChanged", 36)]
            set 
            {
                // The property has no getter, so a test keeps its own reference to the delegate it
                // assigned if it wants to reuse or compare it later.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "CBResizeChart_CheckedChanged", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.CBShow_CheckedChanged(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBShow_CheckedChangedObjectEventArgs
        {
            // CBShow_CheckedChanged and cbVisible_CheckedChanged further down are two separate
            // methods; each needs its own property set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBShow_CheckedChanged", 36)]
            set 
            {
                // The name is passed as a literal string, so a rename of the target method is not
                // caught by any type check on this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "CBShow_CheckedChanged", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.CBSymbolPos_SelectedIndexChanged(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBSymbolPos_SelectedIndexChangedObjectEventArgs
        {
            // CBSymbolPos_SelectedIndexChanged takes the same object and EventArgs pair as the
            // other selection handlers here, and its detour is registered in the same way.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBSymbolPos_SelectedIndexChanged", 36)]
            set 
            {
                // Only the LegendEditor in this.Instance is affected; a second ShimLegendEditor
                // wrapping another editor can hold a different delegate for the same method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "CBSymbolPos_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Dispose takes a single bool, so the delegate type here is Action<bool> rather than
            // the object and EventArgs pair used by the handlers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set 
            {
                // Uncurrify<LegendEditor, bool> adds the instance parameter in front of the bool,
                // and the Type[] holding only bool selects the Dispose(bool) overload instead of
                // any other Dispose.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor, bool>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "Dispose", typeof(void), new global::System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.EnableCustomPosition()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnableCustomPosition
        {
            // EnableCustomPosition takes no arguments, so the test supplies a plain Action with no
            // parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnableCustomPosition", 36)]
            set 
            {
                // The empty Type[] matches only the parameterless overload, and
                // Uncurrify<LegendEditor> needs no further type arguments because there are no
                // parameters to forward.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "EnableCustomPosition", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.EnableMarginControls()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnableMarginControls
        {
            // EnableMarginControls follows the same parameterless pattern as EnableCustomPosition;
            // a detour here replaces its whole body for this editor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnableMarginControls", 36)]
            set 
            {
                // As with the other no-argument methods, an empty Type[] and typeof(void) identify
                // the target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "EnableMarginControls", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.EnableWidthControls()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnableWidthControls
        {
            // EnableWidthControls is registered in the same way; each Enable method needs its own
            // property set to be replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnableWidthControls", 36)]
            set 
            {
                // The registration is keyed on this.Instance, so the width method of other editors
                // keeps running normally.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "EnableWidthControls", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.InitializeComponent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // InitializeComponent is also a non-public, parameterless, void method, so it is
            // detoured through the same call as the Enable methods.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set 
            {
                // Replacing InitializeComponent means its body does not run for this editor
                // whenever it is called while the shim is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "InitializeComponent", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.MemoText_TextChanged(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> MemoText_TextChangedObjectEventArgs
        {
            // MemoText_TextChanged uses the object and EventArgs signature, so the test's delegate
            // is an Action<object, EventArgs>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MemoText_TextChanged", 36)]
            set 
            {
                // Same registration as the other handlers; only the name string differs, which is
                // what points the detour at the text-change method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "MemoText_TextChanged", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.UDColWi_ValueChanged(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> UDColWi_ValueChangedObjectEventArgs
        {
            // UDColWi_ValueChanged receives the same sender and EventArgs that the caller passes;
            // the test's delegate sees them unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDColWi_ValueChanged", 36)]
            set 
            {
                // The detour is per editor; an AllInstances detour for the same method is a
                // separate registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "UDColWi_ValueChanged", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.UDLeft_ValueChanged(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> UDLeft_ValueChangedObjectEventArgs
        {
            // UDLeft_ValueChanged is matched by its exact name together with its two parameter
            // types.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDLeft_ValueChanged", 36)]
            set 
            {
                // typeof(void) here means the delegate must not return a value, which is why the
                // property type is an Action.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "UDLeft_ValueChanged", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.UDMargin_ValueChanged(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> UDMargin_ValueChangedObjectEventArgs
        {
            // UDMargin_ValueChanged and EnableMarginControls are separate targets, so detouring
            // the handler leaves EnableMarginControls running unless it is shimmed as well.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDMargin_ValueChanged", 36)]
            set 
            {
                // Same non-public instance registration as above, with this.Instance limiting it
                // to one editor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "UDMargin_ValueChanged", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.UDTopPos_ValueChanged(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> UDTopPos_ValueChangedObjectEventArgs
        {
            // UDTopPos_ValueChanged and UDTop_ValueChanged below have names where one is a prefix
            // of the other; the lookup compares the whole name, so each property hits only its own
            // method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDTopPos_ValueChanged", 36)]
            set 
            {
                // Registration follows the shared handler shape: object then EventArgs, returning
                // void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "UDTopPos_ValueChanged", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.UDTop_ValueChanged(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> UDTop_ValueChangedObjectEventArgs
        {
            // This is UDTop_ValueChanged, distinct from UDTopPos_ValueChanged above despite the
            // shared prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDTop_ValueChanged", 36)]
            set 
            {
                // The uncurried delegate drops the instance that the runtime passes, since the
                // detour is already bound to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "UDTop_ValueChanged", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.UDVertSpacing_ValueChanged(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> UDVertSpacing_ValueChangedObjectEventArgs
        {
            // UDVertSpacing_ValueChanged is detoured like the other value-change handlers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDVertSpacing_ValueChanged", 36)]
            set 
            {
                // The two-entry Type[] must stay in step with the handler's parameter list for the
                // lookup to succeed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "UDVertSpacing_ValueChanged", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.bShadow_Click(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> bShadow_ClickObjectEventArgs
        {
            // bShadow_Click is a click handler but has the same object and EventArgs signature, so
            // it is shimmed in exactly the same way.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bShadow_Click", 36)]
            set 
            {
                // Names are used as they appear on LegendEditor, including the lower-case first
                // letter, and must match exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "bShadow_Click", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.cbSquared_CheckedChanged(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbSquared_CheckedChangedObjectEventArgs
        {
            // cbSquared_CheckedChanged starts with a lower-case prefix, unlike the CB handlers
            // above; the string here keeps that casing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbSquared_CheckedChanged", 36)]
            set 
            {
                // Per-editor registration through this.Instance, with the usual void return and
                // two parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "cbSquared_CheckedChanged", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.cbSymPen_CheckedChanged(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbSymPen_CheckedChangedObjectEventArgs
        {
            // cbSymPen_CheckedChanged is replaced only for this editor while the shim is active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbSymPen_CheckedChanged", 36)]
            set 
            {
                // Same pattern: Uncurrify adds the instance, and the name plus parameter types
                // pick out the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "cbSymPen_CheckedChanged", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.cbTextAlign_SelectedIndexChanged(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbTextAlign_SelectedIndexChangedObjectEventArgs
        {
            // cbTextAlign_SelectedIndexChanged is a selection handler with the standard sender and
            // EventArgs parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbTextAlign_SelectedIndexChanged", 36)]
            set 
            {
                // Each selection-change property targets one named method; none of them covers the
                // others.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "cbTextAlign_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.cbTitleVisible_Click(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbTitleVisible_ClickObjectEventArgs
        {
            // cbTitleVisible_Click is a click handler and is distinct from
            // cbVisible_CheckedChanged below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbTitleVisible_Click", 36)]
            set 
            {
                // The detour affects only the LegendEditor wrapped by this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "cbTitleVisible_Click", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.cbVisible_CheckedChanged(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbVisible_CheckedChangedObjectEventArgs
        {
            // cbVisible_CheckedChanged is matched by name and by its object and EventArgs
            // parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbVisible_CheckedChanged", 36)]
            set 
            {
                // Registration is the same as for the other handlers; only the method name
                // changes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "cbVisible_CheckedChanged", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.radioButton1_CheckedChanged(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> radioButton1_CheckedChangedObjectEventArgs
        {
            // radioButton1_CheckedChanged through radioButton4_CheckedChanged are four separate
            // methods, so replacing all four needs four assignments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton1_CheckedChanged", 36)]
            set 
            {
                // Each radio handler is registered separately under its own name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "radioButton1_CheckedChanged", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.radioButton2_CheckedChanged(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> radioButton2_CheckedChangedObjectEventArgs
        {
            // radioButton2_CheckedChanged follows the same handler signature as the first.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton2_CheckedChanged", 36)]
            set 
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "radioButton2_CheckedChanged", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.radioButton3_CheckedChanged(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> radioButton3_CheckedChangedObjectEventArgs
        {
            // radioButton3_CheckedChanged is detoured independently of the other three.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton3_CheckedChanged", 36)]
            set 
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "radioButton3_CheckedChanged", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.radioButton4_CheckedChanged(Object sender, EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> radioButton4_CheckedChangedObjectEventArgs
        {
            // radioButton4_CheckedChanged is the last of the four radio handlers, each shimmed on
            // its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton4_CheckedChanged", 36)]
            set 
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.LegendEditor), this.Instance, "radioButton4_CheckedChanged", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.LegendEditor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor> Constructor
        {
            // Constructor is static because no instance exists yet when a constructor runs; the
            // delegate receives the LegendEditor under construction as its only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set 
            {
                // A null instance with ".ctor" detours the public parameterless constructor for
                // every object created while the shim is active. The empty Type[] keeps the
                // overloads that take a Chart untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.LegendEditor(Chart aChart, Control parent)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, global::Steema.TeeChart.Chart, global::System.Windows.Forms.Control> ConstructorChartControl
        {
            // This property targets the constructor taking a Chart and a Control, and its delegate
            // gets the new editor followed by those two arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set 
            {
                // value_ holds the same delegate reference that the caller assigned and is passed
                // on unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, global::Steema.TeeChart.Chart, global::System.Windows.Forms.Control> value_ = value;
                // The Type[] of Chart then Control selects the two-argument overload. Example: new
                // LegendEditor(chart, parent) calls the delegate with (editor, chart, parent) in
                // place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value_, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::Steema.TeeChart.Chart),
                        typeof(global::System.Windows.Forms.Control)});
            }
        }
        
        /// <summary>Sets the stub of LegendEditor.LegendEditor(Chart aChart, Legend ALegend, Control parent)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, global::Steema.TeeChart.Chart, global::Steema.TeeChart.Legend, global::System.Windows.Forms.Control> ConstructorChartLegendControl
        {
            // This targets the constructor that also takes a Legend, so the delegate gets four
            // arguments: the editor, the Chart, the Legend and the Control.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set 
            {
                // As in the two-argument case, value_ is the caller's delegate under another local
                // name.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, global::Steema.TeeChart.Chart, global::Steema.TeeChart.Legend, global::System.Windows.Forms.Control> value_ = value;
                // Three parameter types in order, Chart, Legend, Control, distinguish this
                // overload from the other two constructors.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value_, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::Steema.TeeChart.Chart),
                        typeof(global::Steema.TeeChart.Legend),
                        typeof(global::System.Windows.Forms.Control)});
            }
        }
        
        /// <summary>Provides access to static members for all instances</summary>
        public static class AllInstances {
            
            /// <summary>Sets the stub of LegendEditor.CBBoxes_CheckedChanged(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> CBBoxes_CheckedChangedObjectEventArgs
            {
                // Properties in AllInstances are static and apply to every LegendEditor, not just
                // one wrapped by a shim object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBBoxes_CheckedChanged", 36)]
                set 
                {
                    // No Uncurrify is needed here, because the delegate already takes LegendEditor
                    // as its first parameter, matching what the runtime passes.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> value_ = value;
                    // A null instance registers the detour for every LegendEditor. The handler's
                    // first argument tells it which editor the call was made on, so one delegate
                    // can track several editors.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "CBBoxes_CheckedChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.CBColWUnits_SelectedIndexChanged(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> CBColWUnits_SelectedIndexChangedObjectEventArgs
            {
                // CBColWUnits_SelectedIndexChanged is detoured for all editors at once through
                // this property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBColWUnits_SelectedIndexChanged", 36)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> value_ = value;
                    // Same null-instance registration; the test's delegate receives editor, sender
                    // and EventArgs in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "CBColWUnits_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.CBContinuous_CheckedChanged(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> CBContinuous_CheckedChangedObjectEventArgs
            {
                // Example: AllInstances.CBContinuous_CheckedChangedObjectEventArgs = (ed, s, e) =>
                // seen.Add(ed) collects every editor whose handler is called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBContinuous_CheckedChanged", 36)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> value_ = value;
                    // The null instance is what makes this type-wide; the parameter types still
                    // limit it to the single named overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "CBContinuous_CheckedChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.CBCustPos_CheckedChanged(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> CBCustPos_CheckedChangedObjectEventArgs
            {
                // Setting this does not touch EnableCustomPosition; that has its own AllInstances
                // property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBCustPos_CheckedChanged", 36)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> value_ = value;
                    // Registers CBCustPos_CheckedChanged for every editor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "CBCustPos_CheckedChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.CBFontColor_CheckedChanged(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> CBFontColor_CheckedChangedObjectEventArgs
            {
                // CBFontColor_CheckedChanged is replaced on every LegendEditor while the shim is
                // active.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBFontColor_CheckedChanged", 36)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> value_ = value;
                    // The value_ local carries the delegate unchanged into the registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "CBFontColor_CheckedChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.CBInverted_CheckedChanged(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> CBInverted_CheckedChangedObjectEventArgs
            {
                // CBInverted_CheckedChanged is detoured for all instances; the instance-level
                // property of the same name is a separate registration.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBInverted_CheckedChanged", 36)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> value_ = value;
                    // The void return type and two parameter types identify the method, as in the
                    // instance-level version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "CBInverted_CheckedChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.CBLegStyle_SelectedIndexChanged(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> CBLegStyle_SelectedIndexChangedObjectEventArgs
            {
                // CBLegStyle_SelectedIndexChanged, type-wide; CBLegendStyle_SelectedIndexChanged
                // below needs its own assignment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBLegStyle_SelectedIndexChanged", 36)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> value_ = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "CBLegStyle_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.CBLegendStyle_SelectedIndexChanged(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> CBLegendStyle_SelectedIndexChangedObjectEventArgs
            {
                // CBLegendStyle_SelectedIndexChanged, distinct from
                // CBLegStyle_SelectedIndexChanged by its exact name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBLegendStyle_SelectedIndexChanged", 36)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> value_ = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "CBLegendStyle_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.CBResizeChart_CheckedChanged(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> CBResizeChart_CheckedChangedObjectEventArgs
            {
                // CBResizeChart_CheckedChanged is replaced for every editor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBResizeChart_CheckedChanged", 36)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> value_ = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "CBResizeChart_CheckedChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.CBShow_CheckedChanged(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> CBShow_CheckedChangedObjectEventArgs
            {
                // CBShow_CheckedChanged applies type-wide, with the editor passed first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBShow_CheckedChanged", 36)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> value_ = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "CBShow_CheckedChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.CBSymbolPos_SelectedIndexChanged(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> CBSymbolPos_SelectedIndexChangedObjectEventArgs
            {
                // CBSymbolPos_SelectedIndexChanged is detoured for every editor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBSymbolPos_SelectedIndexChanged", 36)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> value_ = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "CBSymbolPos_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.Dispose(Boolean disposing)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, bool> DisposeBoolean
            {
                // The delegate here is Action<LegendEditor, bool>, receiving the editor and the
                // bool argument of Dispose.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, bool> value_ = value;
                    // The Type[] with only bool again restricts this to Dispose(bool), now for
                    // every LegendEditor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "Dispose", typeof(void), new global::System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.EnableCustomPosition()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor> EnableCustomPosition
            {
                // For parameterless methods the delegate is just Action<LegendEditor>.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnableCustomPosition", 36)]
                set 
                {
                    // value is passed directly without a local copy, and the empty Type[] selects
                    // the parameterless EnableCustomPosition.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "EnableCustomPosition", typeof(void), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.EnableMarginControls()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor> EnableMarginControls
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnableMarginControls", 36)]
                set 
                {
                    // EnableMarginControls for every editor, registered in the same way as
                    // EnableCustomPosition.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "EnableMarginControls", typeof(void), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.EnableWidthControls()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor> EnableWidthControls
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnableWidthControls", 36)]
                set 
                {
                    // EnableWidthControls, type-wide, with no parameters besides the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "EnableWidthControls", typeof(void), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.InitializeComponent()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor> InitializeComponent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set 
                {
                    // InitializeComponent is replaced on every LegendEditor while this detour is
                    // active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "InitializeComponent", typeof(void), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.MemoText_TextChanged(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> MemoText_TextChangedObjectEventArgs
            {
                // MemoText_TextChanged for all editors; the delegate receives editor, sender and
                // EventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MemoText_TextChanged", 36)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> value_ = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "MemoText_TextChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.UDColWi_ValueChanged(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> UDColWi_ValueChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDColWi_ValueChanged", 36)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> value_ = value;
                    // UDColWi_ValueChanged, registered with a null instance so every editor is
                    // affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "UDColWi_ValueChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.UDLeft_ValueChanged(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> UDLeft_ValueChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDLeft_ValueChanged", 36)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> value_ = value;
                    // UDLeft_ValueChanged, registered for every LegendEditor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "UDLeft_ValueChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.UDMargin_ValueChanged(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> UDMargin_ValueChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDMargin_ValueChanged", 36)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> value_ = value;
                    // UDMargin_ValueChanged, type-wide and separate from EnableMarginControls.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "UDMargin_ValueChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.UDTopPos_ValueChanged(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> UDTopPos_ValueChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDTopPos_ValueChanged", 36)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> value_ = value;
                    // UDTopPos_ValueChanged; UDTop_ValueChanged below is matched separately
                    // despite the shared prefix.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "UDTopPos_ValueChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.UDTop_ValueChanged(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> UDTop_ValueChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDTop_ValueChanged", 36)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> value_ = value;
                    // UDTop_ValueChanged, matched by its full name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "UDTop_ValueChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.UDVertSpacing_ValueChanged(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> UDVertSpacing_ValueChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDVertSpacing_ValueChanged", 36)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> value_ = value;
                    // UDVertSpacing_ValueChanged, for every editor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "UDVertSpacing_ValueChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.bShadow_Click(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> bShadow_ClickObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bShadow_Click", 36)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> value_ = value;
                    // bShadow_Click, replaced for all editors.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "bShadow_Click", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.cbSquared_CheckedChanged(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> cbSquared_CheckedChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbSquared_CheckedChanged", 36)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> value_ = value;
                    // cbSquared_CheckedChanged, keeping its lower-case name exactly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "cbSquared_CheckedChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.cbSymPen_CheckedChanged(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> cbSymPen_CheckedChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbSymPen_CheckedChanged", 36)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> value_ = value;
                    // cbSymPen_CheckedChanged, for every LegendEditor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "cbSymPen_CheckedChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.cbTextAlign_SelectedIndexChanged(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> cbTextAlign_SelectedIndexChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbTextAlign_SelectedIndexChanged", 36)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> value_ = value;
                    // cbTextAlign_SelectedIndexChanged, type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "cbTextAlign_SelectedIndexChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.cbTitleVisible_Click(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> cbTitleVisible_ClickObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbTitleVisible_Click", 36)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> value_ = value;
                    // cbTitleVisible_Click, separate from cbVisible_CheckedChanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "cbTitleVisible_Click", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.cbVisible_CheckedChanged(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> cbVisible_CheckedChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbVisible_CheckedChanged", 36)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> value_ = value;
                    // cbVisible_CheckedChanged, for all editors.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "cbVisible_CheckedChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.radioButton1_CheckedChanged(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> radioButton1_CheckedChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton1_CheckedChanged", 36)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> value_ = value;
                    // radioButton1_CheckedChanged; each of the four radio handlers is registered
                    // on its own.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "radioButton1_CheckedChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.radioButton2_CheckedChanged(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> radioButton2_CheckedChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton2_CheckedChanged", 36)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> value_ = value;
                    // radioButton2_CheckedChanged, type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "radioButton2_CheckedChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.radioButton3_CheckedChanged(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> radioButton3_CheckedChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton3_CheckedChanged", 36)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> value_ = value;
                    // radioButton3_CheckedChanged, type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "radioButton3_CheckedChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>Sets the stub of LegendEditor.radioButton4_CheckedChanged(Object sender, EventArgs e)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> radioButton4_CheckedChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("radioButton4_CheckedChanged", 36)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.LegendEditor, object, global::System.EventArgs> value_ = value;
                    // radioButton4_CheckedChanged, the last type-wide detour in this class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value_, typeof(global::Steema.TeeChart.Editors.LegendEditor), null, "radioButton4_CheckedChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
        }
    }
}
