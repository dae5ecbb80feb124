/*
 * Lets unit tests redirect ToolsEditor's constructors, its static ShowEditor overloads, its Tool
 * getter, its event handlers and other non-public members to delegates the test supplies, using
 * the Microsoft Fakes shim runtime. Each setter passes ShimRuntime a delegate together with the
 * target member's name, return type and parameter types, which is how overloads that share a name
 * are kept apart. Instance properties register against the ToolsEditor held by this shim object,
 * while static members and the nested AllInstances class pass a null instance so that the detour
 * covers every ToolsEditor. The Behavior setters decide what happens to members left unshimmed,
 * and the Bind overloads attach interface implementations to the wrapped instance. Shims only take
 * effect inside an active ShimsContext and are removed when that context is disposed.
 */
#pragma warning disable 1591

namespace Steema.TeeChart.Editors.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    /// <summary>Shim for Steema.TeeChart.Editors.Tools.ToolsEditor.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ToolsEditor 的填充码")]
    public class ShimToolsEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Tools.ToolsEditor>
    {
    
        /// <summary>Constructs a shim builder for ToolsEditor</summary>
        public ShimToolsEditor()
        {
        }
    
        /// <summary>Constructs a shim builder for an instance of ToolsEditor</summary>
        /// <param name="instance">Instance to bind the shim to.</param>
        public ShimToolsEditor(global::Steema.TeeChart.Editors.Tools.ToolsEditor instance) : base(instance)
        {
        }
    
        /// <summary>Call-through (delegate to original method)</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy attached, any ToolsEditor member that has no delegate assigned
            // runs its real body. Call this first when only one or two members should be faked and
            // the rest of the editor should behave normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>Throws NotImplementedException</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to any ToolsEditor member that has no delegate
            // throws. This makes a test fail loudly when the editor reaches code the test never
            // set up, instead of silently running real UI logic.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    
        /// <summary>Attaches fakeBehavior to the shimmed type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has a setter and no getter, so the current behavior cannot be read
            // back. Each assignment replaces the behavior set before it, which means
            // BehaveAsCurrent and BehaveAsNotImplemented overwrite each other, and the last call
            // wins.
            set
            {
                // The behavior is attached to the ToolsEditor type rather than to this shim's
                // instance, so it applies to every ToolsEditor in the current ShimsContext.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), value);
            }
        }
    
        /// <summary>Binds the shimmed method to an instance of type ToolsEditor.</summary>
        /// <param name="target">Instance to bind against.</param>
        /// <returns>Returns the reference to shims to setup shimmed behavior.</returns>
        public ShimToolsEditor Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before anything is registered, so a null argument leaves the
            // shim unchanged and no partial binding is left behind.
            if (target == null)
            {
                // The parameter name is passed as a literal string, so renaming the parameter
                // would leave the exception reporting the old name.
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind links the IComponent members of the wrapped ToolsEditor to target,
            // so those interface calls on the shimmed instance go to the supplied object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ToolsEditor, global::Steema.TeeChart.Editors.Tools.Fakes.ShimToolsEditor, global::System.ComponentModel.IComponent>(this, target);
            // Returning this allows chained calls, for example
            // shim.Bind(fakeComponent).Bind(fakeWindow), with each call adding one interface
            // binding to the same instance.
            return this;
        }
    
        /// <summary>Binds the shimmed method to an instance of type ToolsEditor.</summary>
        /// <param name="target">Instance to bind against.</param>
        /// <returns>Returns the reference to shims to setup shimmed behavior.</returns>
        public ShimToolsEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same null guard as the IComponent overload: a null target throws before the runtime
            // is touched.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the ISynchronizeInvoke members of the wrapped instance to target. This is the
            // interface that UI code uses to marshal calls onto the control's thread.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ToolsEditor, global::Steema.TeeChart.Editors.Tools.Fakes.ShimToolsEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
    
        /// <summary>Binds the shimmed method to an instance of type ToolsEditor.</summary>
        /// <param name="target">Instance to bind against.</param>
        /// <returns>Returns the reference to shims to setup shimmed behavior.</returns>
        public ShimToolsEditor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // A null target is rejected here before any interface binding is made.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument picks the interface whose members are bound. Here it is the
            // data-binding interface, so the binding context and data bindings of the wrapped
            // editor come from target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ToolsEditor, global::Steema.TeeChart.Editors.Tools.Fakes.ShimToolsEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
    
        /// <summary>Binds the shimmed method to an instance of type ToolsEditor.</summary>
        /// <param name="target">Instance to bind against.</param>
        /// <returns>Returns the reference to shims to setup shimmed behavior.</returns>
        public ShimToolsEditor Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // A null target throws ArgumentNullException before registration.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the container-control members, such as the active-control handling, of the
            // wrapped ToolsEditor to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ToolsEditor, global::Steema.TeeChart.Editors.Tools.Fakes.ShimToolsEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
    
        /// <summary>Binds the shimmed method to an instance of type ToolsEditor.</summary>
        /// <param name="target">Instance to bind against.</param>
        /// <returns>Returns the reference to shims to setup shimmed behavior.</returns>
        public ShimToolsEditor Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // The guard keeps a null drag-and-drop target from being registered.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IDropTarget members to target, so drag-and-drop callbacks on the shimmed
            // editor reach the supplied implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ToolsEditor, global::Steema.TeeChart.Editors.Tools.Fakes.ShimToolsEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
    
        /// <summary>Binds the shimmed method to an instance of type ToolsEditor.</summary>
        /// <param name="target">Instance to bind against.</param>
        /// <returns>Returns the reference to shims to setup shimmed behavior.</returns>
        public ShimToolsEditor Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // A null window target is rejected before any binding happens.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IWin32Window, the window-handle interface, to target. A test can then supply a
            // handle without creating a real native window for the editor.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ToolsEditor, global::Steema.TeeChart.Editors.Tools.Fakes.ShimToolsEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
    
        /// <summary>Binds the shimmed method to an instance of type ToolsEditor.</summary>
        /// <param name="target">Instance to bind against.</param>
        /// <returns>Returns the reference to shims to setup shimmed behavior.</returns>
        public ShimToolsEditor Bind(global::System.IDisposable target)
        {
            // The guard runs here too; binding IDisposable to null would leave Dispose calls on
            // the interface with nowhere to go.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IDisposable interface to target. This is separate from the DisposeBoolean
            // shim below, which replaces the non-public Dispose(bool) overload instead of the
            // interface method.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ToolsEditor, global::Steema.TeeChart.Editors.Tools.Fakes.ShimToolsEditor, global::System.IDisposable>(this, target);
            return this;
        }
    
        #region Constructor

        /// <summary>Sets the stub of ToolsEditor.ToolsEditor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolsEditor> Constructor
        {
            // The attribute names the constructor, ".ctor", as the member this setter detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                 // The empty Type array selects the parameterless constructor only. The null
                 // instance argument makes the detour apply to every ToolsEditor constructed this
                 // way, and the delegate receives the object being built as its single parameter.
                 // A common pattern is to wrap that object in a new ShimToolsEditor inside the
                 // delegate to shim its members.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), null, ".ctor", typeof(void), new global::System.Type[] {});
    }
        }

        /// <summary>Sets the stub of ToolsEditor.ToolsEditor(ToolsCollection tc, Control owner)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolsEditor, global::Steema.TeeChart.Tools.ToolsCollection, global::System.Windows.Forms.Control> ConstructorToolsCollectionControl
        {
            // The attribute tags the setter as a ".ctor" detour; the overload itself is chosen by
            // the Type array below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                 // Matches only the constructor taking (ToolsCollection, Control). The delegate's
                 // first parameter is the editor under construction and the next two are the
                 // arguments the caller passed. While the shim is active the real constructor body
                 // does not run for this overload, so fields it would initialise stay at their
                 // defaults unless the delegate sets them up.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), null, ".ctor", typeof(void), new global::System.Type[] {typeof(global::Steema.TeeChart.Tools.ToolsCollection), typeof(global::System.Windows.Forms.Control)});
    }
        }

        /// <summary>Sets the stub of ToolsEditor.ToolsEditor(ToolsCollection tc, Control owner, Type first)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolsEditor, global::Steema.TeeChart.Tools.ToolsCollection, global::System.Windows.Forms.Control, global::System.Type> ConstructorToolsCollectionControlType
        {
            // The attribute marks this setter as a ".ctor" detour; the Type array below picks the
            // overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                 // The three-element Type array {ToolsCollection, Control, Type} tells this
                 // overload apart from the two-argument one above. Setting one constructor shim
                 // never affects the other two, so a test that wants all three intercepted must
                 // assign each property.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), null, ".ctor", typeof(void), new global::System.Type[] {typeof(global::Steema.TeeChart.Tools.ToolsCollection), typeof(global::System.Windows.Forms.Control), typeof(global::System.Type)});
    }
        }
    #endregion

        /// <summary>Gets or sets the action implementation of ShimToolsEditor.DisposeBoolean.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DisposeBoolean
        {
            // The attribute ties the setter to the Dispose member; the bool parameter in the Type
            // array narrows it to Dispose(bool).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                 // Uncurrify turns the test's Action<bool> into an Action<ToolsEditor, bool> that
                 // ignores the instance argument, and this.Instance restricts the detour to the
                 // editor this shim wraps. While it is active, ToolsEditor's own disposal code for
                 // that instance does not run, so any resources it would release stay held.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsEditor, global::System.Boolean>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), this.Instance, "Dispose", typeof(void), new global::System.Type[] {typeof(global::System.Boolean)});
            }
        }
    
        /// <summary>Gets or sets the action implementation of ShimToolsEditor.EnableUpDown.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnableUpDown
        {
            // The attribute names EnableUpDown as the method this setter replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnableUpDown", 36)]
            set
            {
                 // The empty Type array and the void return type identify the parameterless
                 // EnableUpDown method, registered as a non-public instance member and scoped to
                 // this.Instance.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsEditor>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), this.Instance, "EnableUpDown", typeof(void), new global::System.Type[] {});
            }
        }
    
        /// <summary>Gets or sets the action implementation of ShimToolsEditor.FillTools.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FillTools
        {
            // The attribute names FillTools as the detoured method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillTools", 36)]
            set
            {
                 // Replaces FillTools on this shim's instance only. Other ToolsEditor objects keep
                 // running the real method unless AllInstances.FillTools is also set.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsEditor>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), this.Instance, "FillTools", typeof(void), new global::System.Type[] {});
            }
        }
    
        /// <summary>Gets or sets the action implementation of ShimToolsEditor.InitializeComponent.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // The attribute names InitializeComponent as the detoured method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                 // Detouring InitializeComponent lets a test build the editor without creating its
                 // child controls. Any other code on that instance that expects those controls to
                 // exist then sees them unset.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsEditor>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), this.Instance, "InitializeComponent", typeof(void), new global::System.Type[] {});
            }
        }
    
        /// <summary>Gets or sets the action implementation of ShimToolsEditor.Reload.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reload
        {
            // The attribute names Reload as the detoured method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reload", 36)]
            set
            {
                 // Scoped to this.Instance, so a test can stub Reload on one editor while a second
                 // editor in the same test runs the real method.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsEditor>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), this.Instance, "Reload", typeof(void), new global::System.Type[] {});
            }
        }
    
        /// <summary>Gets or sets the action implementation of ShimToolsEditor.RemoveToolsForm.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RemoveToolsForm
        {
            // The attribute names RemoveToolsForm as the detoured method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveToolsForm", 36)]
            set
            {
                 // Registered as a parameterless, void, non-public instance member; the delegate
                 // runs in place of RemoveToolsForm on the wrapped editor.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsEditor>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), this.Instance, "RemoveToolsForm", typeof(void), new global::System.Type[] {});
            }
        }
    
        /// <summary>Sets the static implementation of ShimToolsEditor.ShowEditorTool.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Tool, global::System.Boolean> ShowEditorTool
        {
            // The attribute names ShowEditor; the single Tool parameter given below picks the
            // one-argument overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowEditor", 24)]
            set
            {
                 // SetShimPublicStatic takes no instance, so every call to ShowEditor(Tool) in the
                 // context returns whatever bool the delegate returns. For example, returning true
                 // for any tool lets a test follow the path where the editor reports success
                 // without a dialog ever appearing.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), "ShowEditor", typeof(global::System.Boolean), new global::System.Type[] {typeof(global::Steema.TeeChart.Tools.Tool)});
            }
        }
    
        /// <summary>Sets the static implementation of ShimToolsEditor.ShowEditorToolITypeDescriptorContext.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Tool, global::System.ComponentModel.ITypeDescriptorContext, global::System.Boolean> ShowEditorToolITypeDescriptorContext
        {
            // Shares the ShowEditor name with the property above; the two are told apart only by
            // their parameter lists.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowEditor", 24)]
            set
            {
                 // The Type array {Tool, ITypeDescriptorContext} matches only the two-argument
                 // overload. Shimming ShowEditorTool does not cover this one, so a test that needs
                 // both intercepted must assign both properties.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), "ShowEditor", typeof(global::System.Boolean), new global::System.Type[] {typeof(global::Steema.TeeChart.Tools.Tool), typeof(global::System.ComponentModel.ITypeDescriptorContext)});
            }
        }
    
        /// <summary>Gets or sets the action implementation of ShimToolsEditor.ToolGet.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Tools.Tool> ToolGet
        {
            // The attribute names get_Tool, the getter method behind the Tool property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tool", 36)]
            set
            {
                 // Uncurrify adapts the test's Func<Tool> to the instance-taking form, and the
                 // declared return type Tool must match the getter's. Each read of Tool on the
                 // wrapped editor then returns the delegate's result, which lets a test supply any
                 // Tool without setting up a real selection.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsEditor, global::Steema.TeeChart.Tools.Tool>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), this.Instance, "get_Tool", typeof(global::Steema.TeeChart.Tools.Tool), new global::System.Type[] {});
            }
        }
    
        /// <summary>Gets or sets the action implementation of ShimToolsEditor.bClone_ClickObjectEventArgs.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.EventArgs> bClone_ClickObjectEventArgs
        {
            // The attribute names bClone_Click as the detoured handler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bClone_Click", 36)]
            set
            {
                 // The delegate's (object, EventArgs) signature matches the handler's. Whatever
                 // invokes bClone_Click on this instance, such as a raised click event, runs the
                 // delegate instead of the real handler body.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsEditor, global::System.Object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), this.Instance, "bClone_Click", typeof(void), new global::System.Type[] {typeof(global::System.Object), typeof(global::System.EventArgs)});
            }
        }
    
        /// <summary>Gets or sets the action implementation of ShimToolsEditor.bDown_ClickObjectEventArgs.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.EventArgs> bDown_ClickObjectEventArgs
        {
            // The attribute names bDown_Click as the detoured handler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bDown_Click", 36)]
            set
            {
                 // Replaces bDown_Click only on the wrapped editor; the sender and event arguments
                 // are passed to the delegate unchanged.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsEditor, global::System.Object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), this.Instance, "bDown_Click", typeof(void), new global::System.Type[] {typeof(global::System.Object), typeof(global::System.EventArgs)});
            }
        }
    
        /// <summary>Gets or sets the action implementation of ShimToolsEditor.bUp_ClickObjectEventArgs.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.EventArgs> bUp_ClickObjectEventArgs
        {
            // The attribute names bUp_Click as the detoured handler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bUp_Click", 36)]
            set
            {
                 // Replaces bUp_Click on this instance. Combined with the EnableUpDown shim, a
                 // test can control both the move action and the button enabling logic separately.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsEditor, global::System.Object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), this.Instance, "bUp_Click", typeof(void), new global::System.Type[] {typeof(global::System.Object), typeof(global::System.EventArgs)});
            }
        }
    
        /// <summary>Gets or sets the action implementation of ShimToolsEditor.button11_ClickObjectEventArgs.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.EventArgs> button11_ClickObjectEventArgs
        {
            // The attribute names button11_Click as the detoured handler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button11_Click", 36)]
            set
            {
                 // Registered as a non-public void instance method taking (object, EventArgs); the
                 // delegate runs in place of button11_Click on this instance.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsEditor, global::System.Object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), this.Instance, "button11_Click", typeof(void), new global::System.Type[] {typeof(global::System.Object), typeof(global::System.EventArgs)});
            }
        }
    
        /// <summary>Gets or sets the action implementation of ShimToolsEditor.button12_ClickObjectEventArgs.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.EventArgs> button12_ClickObjectEventArgs
        {
            // The attribute names button12_Click as the detoured handler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button12_Click", 36)]
            set
            {
                 // Same registration pattern as button11_Click, but keyed by the name
                 // button12_Click, so each handler can be shimmed on its own.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsEditor, global::System.Object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), this.Instance, "button12_Click", typeof(void), new global::System.Type[] {typeof(global::System.Object), typeof(global::System.EventArgs)});
            }
        }
    
        /// <summary>Gets or sets the action implementation of ShimToolsEditor.checkBox9_CheckedChangedObjectEventArgs.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.EventArgs> checkBox9_CheckedChangedObjectEventArgs
        {
            // The attribute names checkBox9_CheckedChanged as the detoured handler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox9_CheckedChanged", 36)]
            set
            {
                 // Replaces the checked-changed handler on the wrapped editor, so toggling that
                 // check box runs the test's delegate rather than the real reaction.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsEditor, global::System.Object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), this.Instance, "checkBox9_CheckedChanged", typeof(void), new global::System.Type[] {typeof(global::System.Object), typeof(global::System.EventArgs)});
            }
        }
    
        /// <summary>Gets or sets the action implementation of ShimToolsEditor.listBox1_DrawItemObjectDrawItemEventArgs.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Windows.Forms.DrawItemEventArgs> listBox1_DrawItemObjectDrawItemEventArgs
        {
            // The attribute names listBox1_DrawItem as the detoured handler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("listBox1_DrawItem", 36)]
            set
            {
                 // The second parameter type is DrawItemEventArgs rather than EventArgs; if it did
                 // not match the handler's exact signature, no member would be found. The delegate
                 // receives the same arguments the owner-draw call supplies.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsEditor, global::System.Object, global::System.Windows.Forms.DrawItemEventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), this.Instance, "listBox1_DrawItem", typeof(void), new global::System.Type[] {typeof(global::System.Object), typeof(global::System.Windows.Forms.DrawItemEventArgs)});
            }
        }
    
        /// <summary>Gets or sets the action implementation of ShimToolsEditor.listBox1_SelectedIndexChangedObjectEventArgs.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.EventArgs> listBox1_SelectedIndexChangedObjectEventArgs
        {
            // The attribute names listBox1_SelectedIndexChanged as the detoured handler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("listBox1_SelectedIndexChanged", 36)]
            set
            {
                 // Replaces the selection-changed handler on this instance only, so selection
                 // changes on the list no longer run the real handler body for this editor.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.ToolsEditor, global::System.Object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), this.Instance, "listBox1_SelectedIndexChanged", typeof(void), new global::System.Type[] {typeof(global::System.Object), typeof(global::System.EventArgs)});
            }
        }
        /// <summary>Provides access to static and uncurried delegates.</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the action implementation of ShimToolsEditor.DisposeBoolean.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolsEditor, global::System.Boolean> DisposeBoolean
            {
                // The attribute names Dispose; the bool parameter type below narrows it to
                // Dispose(bool).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                     // Unlike the instance property, the delegate here already takes the
                     // ToolsEditor as its first parameter, so no Uncurrify step is needed. The
                     // null instance extends the detour to every ToolsEditor, and the delegate can
                     // tell them apart through that first argument.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), (object)null, "Dispose", typeof(void), new global::System.Type[] {typeof(global::System.Boolean)});
                }
            }
    
            /// <summary>Gets or sets the action implementation of ShimToolsEditor.EnableUpDown.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolsEditor> EnableUpDown
            {
                // The attribute names EnableUpDown as the detoured method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnableUpDown", 36)]
                set
                {
                     // Applies to EnableUpDown on every ToolsEditor; the delegate receives the
                     // editor whose method was called.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), (object)null, "EnableUpDown", typeof(void), new global::System.Type[] {});
                }
            }
    
            /// <summary>Gets or sets the action implementation of ShimToolsEditor.FillTools.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolsEditor> FillTools
            {
                // The attribute names FillTools as the detoured method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillTools", 36)]
                set
                {
                     // Replaces FillTools for all editors, including ones created inside the code
                     // under test, which a per-instance shim cannot reach.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), (object)null, "FillTools", typeof(void), new global::System.Type[] {});
                }
            }
    
            /// <summary>Gets or sets the action implementation of ShimToolsEditor.InitializeComponent.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolsEditor> InitializeComponent
            {
                // The attribute names InitializeComponent as the detoured method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                     // Skipping InitializeComponent for every editor lets code under test
                     // construct ToolsEditor objects without building their child controls.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), (object)null, "InitializeComponent", typeof(void), new global::System.Type[] {});
                }
            }
    
            /// <summary>Gets or sets the action implementation of ShimToolsEditor.Reload.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolsEditor> Reload
            {
                // The attribute names Reload as the detoured method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reload", 36)]
                set
                {
                     // Detours Reload on every ToolsEditor in the context; the delegate receives
                     // the instance so it can still act on that editor.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), (object)null, "Reload", typeof(void), new global::System.Type[] {});
                }
            }
    
            /// <summary>Gets or sets the action implementation of ShimToolsEditor.RemoveToolsForm.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolsEditor> RemoveToolsForm
            {
                // The attribute names RemoveToolsForm as the detoured method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveToolsForm", 36)]
                set
                {
                     // Covers RemoveToolsForm on all editors; the registration is otherwise
                     // identical to the per-instance form.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), (object)null, "RemoveToolsForm", typeof(void), new global::System.Type[] {});
                }
            }
    
            /// <summary>Gets or sets the action implementation of ShimToolsEditor.ToolGet.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.Tools.ToolsEditor, global::Steema.TeeChart.Tools.Tool> ToolGet
            {
                // The attribute names get_Tool, the Tool property getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tool", 36)]
                set
                {
                     // Every read of Tool on any editor calls the delegate with that editor and
                     // returns its result. The declared return type, Tool, must match the
                     // getter's.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), (object)null, "get_Tool", typeof(global::Steema.TeeChart.Tools.Tool), new global::System.Type[] {});
                }
            }
    
            /// <summary>Gets or sets the action implementation of ShimToolsEditor.bClone_ClickObjectEventArgs.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolsEditor, global::System.Object, global::System.EventArgs> bClone_ClickObjectEventArgs
            {
                // The attribute names bClone_Click as the detoured handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bClone_Click", 36)]
                set
                {
                     // Detours bClone_Click for every ToolsEditor; the delegate gets the editor
                     // first, then the sender and EventArgs.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), (object)null, "bClone_Click", typeof(void), new global::System.Type[] {typeof(global::System.Object), typeof(global::System.EventArgs)});
                }
            }
    
            /// <summary>Gets or sets the action implementation of ShimToolsEditor.bDown_ClickObjectEventArgs.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolsEditor, global::System.Object, global::System.EventArgs> bDown_ClickObjectEventArgs
            {
                // The attribute names bDown_Click as the detoured handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bDown_Click", 36)]
                set
                {
                     // Type-wide form of the bDown_Click shim, keyed by name and the (object,
                     // EventArgs) parameter list.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), (object)null, "bDown_Click", typeof(void), new global::System.Type[] {typeof(global::System.Object), typeof(global::System.EventArgs)});
                }
            }
    
            /// <summary>Gets or sets the action implementation of ShimToolsEditor.bUp_ClickObjectEventArgs.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolsEditor, global::System.Object, global::System.EventArgs> bUp_ClickObjectEventArgs
            {
                // The attribute names bUp_Click as the detoured handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("bUp_Click", 36)]
                set
                {
                     // Type-wide form of the bUp_Click shim; the editor instance is passed as the
                     // delegate's first argument.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), (object)null, "bUp_Click", typeof(void), new global::System.Type[] {typeof(global::System.Object), typeof(global::System.EventArgs)});
                }
            }
    
            /// <summary>Gets or sets the action implementation of ShimToolsEditor.button11_ClickObjectEventArgs.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolsEditor, global::System.Object, global::System.EventArgs> button11_ClickObjectEventArgs
            {
                // The attribute names button11_Click as the detoured handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button11_Click", 36)]
                set
                {
                     // Replaces button11_Click on all editors in the context.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), (object)null, "button11_Click", typeof(void), new global::System.Type[] {typeof(global::System.Object), typeof(global::System.EventArgs)});
                }
            }
    
            /// <summary>Gets or sets the action implementation of ShimToolsEditor.button12_ClickObjectEventArgs.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolsEditor, global::System.Object, global::System.EventArgs> button12_ClickObjectEventArgs
            {
                // The attribute names button12_Click as the detoured handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button12_Click", 36)]
                set
                {
                     // Replaces button12_Click on all editors; the method name alone tells it
                     // apart from button11_Click.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), (object)null, "button12_Click", typeof(void), new global::System.Type[] {typeof(global::System.Object), typeof(global::System.EventArgs)});
                }
            }
    
            /// <summary>Gets or sets the action implementation of ShimToolsEditor.checkBox9_CheckedChangedObjectEventArgs.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolsEditor, global::System.Object, global::System.EventArgs> checkBox9_CheckedChangedObjectEventArgs
            {
                // The attribute names checkBox9_CheckedChanged as the detoured handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("checkBox9_CheckedChanged", 36)]
                set
                {
                     // Detours the checked-changed handler for every ToolsEditor instance.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), (object)null, "checkBox9_CheckedChanged", typeof(void), new global::System.Type[] {typeof(global::System.Object), typeof(global::System.EventArgs)});
                }
            }
    
            /// <summary>Gets or sets the action implementation of ShimToolsEditor.listBox1_DrawItemObjectDrawItemEventArgs.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolsEditor, global::System.Object, global::System.Windows.Forms.DrawItemEventArgs> listBox1_DrawItemObjectDrawItemEventArgs
            {
                // The attribute names listBox1_DrawItem as the detoured handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("listBox1_DrawItem", 36)]
                set
                {
                     // Type-wide owner-draw detour; the DrawItemEventArgs parameter type must
                     // match exactly for the handler to be found.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), (object)null, "listBox1_DrawItem", typeof(void), new global::System.Type[] {typeof(global::System.Object), typeof(global::System.Windows.Forms.DrawItemEventArgs)});
                }
            }
    
            /// <summary>Gets or sets the action implementation of ShimToolsEditor.listBox1_SelectedIndexChangedObjectEventArgs.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ToolsEditor, global::System.Object, global::System.EventArgs> listBox1_SelectedIndexChangedObjectEventArgs
            {
                // The attribute names listBox1_SelectedIndexChanged as the detoured handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("listBox1_SelectedIndexChanged", 36)]
                set
                {
                     // Detours the selection-changed handler for all editors, passing each call's
                     // editor, sender and EventArgs to the delegate.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.ToolsEditor), (object)null, "listBox1_SelectedIndexChanged", typeof(void), new global::System.Type[] {typeof(global::System.Object), typeof(global::System.EventArgs)});
                }
            }
        }
    }
}
