/*
 * Provides test-time replacement hooks for the TextEditor and TextInput editor dialogs, using the
 * Microsoft Fakes shim runtime. Each property setter hands a delegate to ShimRuntime, which
 * reroutes calls to the named constructor or method to that delegate. The method is matched by
 * name, return type and parameter types. Setters on a shim object detour only the object that shim
 * wraps, while the static setters and those in each nested AllInstances class pass a null instance
 * and so detour the member on every object of the type. Behavior and its two helpers decide what
 * happens to members with no delegate set, and the Bind overloads route interface members to
 * another object. Detours set this way act only while a Fakes shims context is open, so tests open
 * one before setting any property.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart;
using System.Windows.Forms;
using System.ComponentModel;

namespace Steema.TeeChart.Editors.Fakes {
/// <summary>
/// Wraps one TextEditor through the ShimBase Instance. Setters declared directly on this class
/// detour calls only on that object, while the static setters (Behavior, Constructor,
/// ConstructorChartFontControl and the AllInstances members) act on the type as a whole.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.TextEditor))]
[System.Diagnostics.DebuggerDisplayAttribute("TextEditor 的填充码")]
public class ShimTextEditor : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.TextEditor> {
    
    /// <summary>
    /// Parameterless construction gives a shim over a fresh TextEditor, reachable through Instance,
    /// without running any TextEditor constructor code.
    /// </summary>
    public ShimTextEditor() {
    }
    
    /// <summary>
    /// Shims an existing TextEditor, for example one received inside a Constructor delegate, so
    /// per-instance setters affect just that object.
    /// </summary>
    public ShimTextEditor(global::Steema.TeeChart.Editors.TextEditor instance) : 
            base(instance) {
    }
    
    /// <summary>
    /// Unshimmed TextEditor members defer to the process-wide ShimBehaviors.Current as it stands
    /// when they are called, so a later change to that global setting also reaches this type.
    /// </summary>
    public static void BehaveAsCurrent() {
        Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
    }
    
    /// <summary>
    /// Unshimmed TextEditor members then throw instead of running their real code, which exposes
    /// any call a test did not set up.
    /// </summary>
    public static void BehaveAsNotImplemented() {
        Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
    }
    
    /// <summary>
    /// Write-only: the behavior is attached to the TextEditor type rather than to Instance, so it
    /// governs unshimmed members of every object of the type, and there is no getter to read it
    /// back.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
        set {
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.TextEditor), value);
        }
    }

    /// <summary>
    /// Each Bind overload does the same three steps for a different interface. It rejects a null
    /// target with ArgumentNullException naming target, asks ShimRuntime to route that interface's
    /// members on Instance to target, and returns this so calls chain, e.g.
    /// shim.Bind(disposable).Bind(window).
    /// </summary>
    public ShimTextEditor Bind(System.ComponentModel.IComponent target) {
        // The check runs before the runtime call, so a null target throws before anything is
        // bound.
        if (target == null) {
            throw new System.ArgumentNullException("target");
        }
        // The three type arguments name the shimmed type, this shim type and the interface whose
        // members are redirected.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.TextEditor, global::Steema.TeeChart.Editors.Fakes.ShimTextEditor, System.ComponentModel.IComponent>(this, target);
        return this;
    }

    /// <summary>
    /// Same pattern for ISynchronizeInvoke, so members called through that interface on Instance go
    /// to target.
    /// </summary>
    public ShimTextEditor Bind(System.ComponentModel.ISynchronizeInvoke target) {
        if (target == null) {
            throw new System.ArgumentNullException("target");
        }
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.TextEditor, global::Steema.TeeChart.Editors.Fakes.ShimTextEditor, System.ComponentModel.ISynchronizeInvoke>(this, target);
        return this;
    }

    /// <summary>
    /// Same pattern for IBindableComponent.
    /// </summary>
    public ShimTextEditor Bind(System.Windows.Forms.IBindableComponent target) {
        if (target == null) {
            throw new System.ArgumentNullException("target");
        }
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.TextEditor, global::Steema.TeeChart.Editors.Fakes.ShimTextEditor, System.Windows.Forms.IBindableComponent>(this, target);
        return this;
    }

    /// <summary>
    /// Same pattern for IContainerControl.
    /// </summary>
    public ShimTextEditor Bind(System.Windows.Forms.IContainerControl target) {
        if (target == null) {
            throw new System.ArgumentNullException("target");
        }
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.TextEditor, global::Steema.TeeChart.Editors.Fakes.ShimTextEditor, System.Windows.Forms.IContainerControl>(this, target);
        return this;
    }

    /// <summary>
    /// Same pattern for IDropTarget.
    /// </summary>
    public ShimTextEditor Bind(System.Windows.Forms.IDropTarget target) {
        if (target == null) {
            throw new System.ArgumentNullException("target");
        }
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.TextEditor, global::Steema.TeeChart.Editors.Fakes.ShimTextEditor, System.Windows.Forms.IDropTarget>(this, target);
        return this;
    }

    /// <summary>
    /// Same pattern for IWin32Window.
    /// </summary>
    public ShimTextEditor Bind(System.Windows.Forms.IWin32Window target) {
        if (target == null) {
            throw new System.ArgumentNullException("target");
        }
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.TextEditor, global::Steema.TeeChart.Editors.Fakes.ShimTextEditor, System.Windows.Forms.IWin32Window>(this, target);
        return this;
    }

    /// <summary>
    /// Same pattern for IDisposable. This binding covers calls made through the interface and is
    /// registered separately from the DisposeBoolean detour below.
    /// </summary>
    public ShimTextEditor Bind(System.IDisposable target) {
        if (target == null) {
            throw new System.ArgumentNullException("target");
        }
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.TextEditor, global::Steema.TeeChart.Editors.Fakes.ShimTextEditor, System.IDisposable>(this, target);
        return this;
    }

    /// <summary>Sets the static implementation of TextEditor.TextEditor().
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.TextEditor> Constructor {
        // The constructor detour is static and passes a null instance, so it replaces the
        // parameterless constructor for every TextEditor built while it is set. The delegate
        // receives the object under construction.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
        set {
            // The empty Type array selects the overload with no parameters, and typeof(void) is
            // the return type the constructor is matched with.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Steema.TeeChart.Editors.TextEditor), null, ".ctor", typeof(void), new System.Type[0]);
        }
    }

    /// <summary>Sets the static implementation of TextEditor.TextEditor(Steema.TeeChart.Drawing.ChartFont font, Control parent).
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.TextEditor, global::Steema.TeeChart.Drawing.ChartFont, System.Windows.Forms.Control> ConstructorChartFontControl {
        // The overload is chosen only by the Type array below, ChartFont then Control in that
        // order. A different order or type list would select a different constructor signature.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
        set {
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Steema.TeeChart.Editors.TextEditor), null, ".ctor", typeof(void), new System.Type[] {
                    typeof(global::Steema.TeeChart.Drawing.ChartFont),
                    typeof(System.Windows.Forms.Control)});
        }
    }

    /// <summary>Sets the implementation of
    /// TextEditor.Dispose(bool disposing).
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
        // Unlike the constructor setters, this one passes this.Instance, so only the wrapped
        // object is affected.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
        set {
            // Uncurrify adapts the delegate, which has no receiver parameter, into one that takes
            // the TextEditor first, so the runtime can call it for the wrapped object. The test's
            // delegate still receives only the disposing flag.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.TextEditor, bool>(@value), typeof(global::Steema.TeeChart.Editors.TextEditor), this.Instance, "Dispose", typeof(void), new System.Type[] {
                    typeof(bool)});
        }
    }

    /// <summary>Sets the implementation of
    /// TextEditor.InitializeComponent().
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
        // Registered through the non-public lookup so a method not publicly visible is found. The
        // empty Type array picks the parameterless overload.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
        set {
            // The Action here takes no parameters at all. Uncurrify adds the receiver so the
            // delegate lines up with an instance method on TextEditor.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.TextEditor>(@value), typeof(global::Steema.TeeChart.Editors.TextEditor), this.Instance, "InitializeComponent", typeof(void), new System.Type[0]);
        }
    }
    
    /// <summary>Sets the implementation of
    /// TextEditor.RefreshControls(Steema.TeeChart.Drawing.ChartFont font).
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartFont> RefreshControlsChartFont {
        // The ChartFont argument is forwarded to the delegate, so a test can inspect the font the
        // editor was asked to refresh from.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RefreshControls", 36)]
        set {
            // Registration keys on the name RefreshControls plus a single ChartFont parameter and
            // a void return, and all three must match the real method.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.TextEditor, global::Steema.TeeChart.Drawing.ChartFont>(@value), typeof(global::Steema.TeeChart.Editors.TextEditor), this.Instance, "RefreshControls", typeof(void), new System.Type[] {
                    typeof(global::Steema.TeeChart.Drawing.ChartFont)});
        }
    }

    /// <summary>Sets the implementation of
    /// TextEditor.SetLabelColor().
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetLabelColor {
        // Parameterless and void like InitializeComponent, so the same empty Type array and plain
        // Action form are used.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLabelColor", 36)]
        set {
            // Bound to this.Instance, so other TextEditor objects are not detoured by this setter.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.TextEditor>(@value), typeof(global::Steema.TeeChart.Editors.TextEditor), this.Instance, "SetLabelColor", typeof(void), new System.Type[0]);
        }
    }
    
    /// <summary>Sets the implementation of
    /// TextEditor.UpdateDialog(Steema.TeeChart.Drawing.ChartFont font).
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartFont> UpdateDialogChartFont {
        // Same shape as RefreshControlsChartFont: one ChartFont argument forwarded to the
        // delegate, with a void return.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateDialog", 36)]
        set {
            // Keyed on the name UpdateDialog and a single ChartFont parameter.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.TextEditor, global::Steema.TeeChart.Drawing.ChartFont>(@value), typeof(global::Steema.TeeChart.Editors.TextEditor), this.Instance, "UpdateDialog", typeof(void), new System.Type[] {
                    typeof(global::Steema.TeeChart.Drawing.ChartFont)});
        }
    }

    /// <summary>Sets the implementation of
    /// TextEditor.button1_Click(object sender, System.EventArgs e).
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> button1_ClickObjectEventArgs {
        // The delegate receives the handler's sender and EventArgs unchanged, while Uncurrify
        // supplies the receiver separately.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button1_Click", 36)]
        set {
            // Both parameter types are listed in declaration order, object then EventArgs, to
            // select this handler.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.TextEditor, object, System.EventArgs>(@value), typeof(global::Steema.TeeChart.Editors.TextEditor), this.Instance, "button1_Click", typeof(void), new System.Type[] {
                    typeof(object),
                    typeof(System.EventArgs)});
        }
    }
    
    /// <summary>Sets the implementation of
    /// TextEditor.button2_Click(object sender, System.EventArgs e).
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> button2_ClickObjectEventArgs {
        // Same form as button1_ClickObjectEventArgs, keyed on button2_Click.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button2_Click", 36)]
        set {
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.TextEditor, object, System.EventArgs>(@value), typeof(global::Steema.TeeChart.Editors.TextEditor), this.Instance, "button2_Click", typeof(void), new System.Type[] {
                    typeof(object),
                    typeof(System.EventArgs)});
        }
    }
    
    /// <summary>Sets the implementation of
    /// TextEditor.label1_Click(object sender, System.EventArgs e).
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> label1_ClickObjectEventArgs {
        // Same form again, keyed on label1_Click.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("label1_Click", 36)]
        set {
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.TextEditor, object, System.EventArgs>(@value), typeof(global::Steema.TeeChart.Editors.TextEditor), this.Instance, "label1_Click", typeof(void), new System.Type[] {
                    typeof(object),
                    typeof(System.EventArgs)});
        }
    }

    
    /// <summary>Provides access to static fakes instance setters of ShimTextEditor for all instances of the type.</summary>
    public static class AllInstances {
        
        /// <summary>Sets the implementation of
        /// TextEditor.Dispose(bool disposing).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.TextEditor, bool> DisposeBoolean {
            // Every setter in AllInstances passes null for the instance, so the detour applies to
            // all TextEditor objects. Each delegate therefore takes the receiving TextEditor as
            // its first parameter instead of going through Uncurrify.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // No Uncurrify here, because the delegate already has the (TextEditor, bool) shape
                // the runtime expects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@value, typeof(global::Steema.TeeChart.Editors.TextEditor), null, "Dispose", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>Sets the implementation of
        /// TextEditor.InitializeComponent().
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.TextEditor> InitializeComponent {
            // The single TextEditor parameter is the object whose InitializeComponent is being
            // called.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@value, typeof(global::Steema.TeeChart.Editors.TextEditor), null, "InitializeComponent", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of
        /// TextEditor.RefreshControls(Steema.TeeChart.Drawing.ChartFont font).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.TextEditor, global::Steema.TeeChart.Drawing.ChartFont> RefreshControlsChartFont {
            // The delegate receives the editor first, then the ChartFont.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RefreshControls", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@value, typeof(global::Steema.TeeChart.Editors.TextEditor), null, "RefreshControls", typeof(void), new System.Type[] {
                        typeof(global::Steema.TeeChart.Drawing.ChartFont)});
            }
        }
        
        /// <summary>Sets the implementation of
        /// TextEditor.SetLabelColor().
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.TextEditor> SetLabelColor {
            // Type-wide counterpart of the per-instance SetLabelColor detour, with the receiving
            // editor as its only parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLabelColor", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@value, typeof(global::Steema.TeeChart.Editors.TextEditor), null, "SetLabelColor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of
        /// TextEditor.UpdateDialog(Steema.TeeChart.Drawing.ChartFont font).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.TextEditor, global::Steema.TeeChart.Drawing.ChartFont> UpdateDialogChartFont {
            // The delegate receives the editor and the ChartFont, in that order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateDialog", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@value, typeof(global::Steema.TeeChart.Editors.TextEditor), null, "UpdateDialog", typeof(void), new System.Type[] {
                        typeof(global::Steema.TeeChart.Drawing.ChartFont)});
            }
        }
        
        /// <summary>Sets the implementation of
        /// TextEditor.button1_Click(object sender, System.EventArgs e).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.TextEditor, object, System.EventArgs> button1_ClickObjectEventArgs {
            // The delegate takes three parameters: the editor, then the handler's sender and
            // EventArgs. Only the last two appear in the Type array, because the receiver is
            // implicit in an instance method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button1_Click", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@value, typeof(global::Steema.TeeChart.Editors.TextEditor), null, "button1_Click", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(System.EventArgs)});
            }
        }
        
        /// <summary>Sets the implementation of
        /// TextEditor.button2_Click(object sender, System.EventArgs e).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.TextEditor, object, System.EventArgs> button2_ClickObjectEventArgs {
            // Same three-parameter form, keyed on button2_Click.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button2_Click", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@value, typeof(global::Steema.TeeChart.Editors.TextEditor), null, "button2_Click", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(System.EventArgs)});
            }
        }
        
        /// <summary>Sets the implementation of
        /// TextEditor.label1_Click(object sender, System.EventArgs e).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.TextEditor, object, System.EventArgs> label1_ClickObjectEventArgs {
            // Same three-parameter form, keyed on label1_Click.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("label1_Click", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@value, typeof(global::Steema.TeeChart.Editors.TextEditor), null, "label1_Click", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(System.EventArgs)});
            }
        }
    }
}

/// <summary>
/// Same structure as ShimTextEditor, applied to TextInput: per-instance setters go through
/// Instance, and type-wide ones are static or in AllInstances. It has a single constructor detour
/// and adds a static Query detour.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.TextInput))]
[System.Diagnostics.DebuggerDisplayAttribute("TextInput 的填充码")]
public class ShimTextInput : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.TextInput> {
    
    /// <summary>
    /// Gives a shim over a fresh TextInput, reachable through Instance, without running any
    /// TextInput constructor code.
    /// </summary>
    public ShimTextInput() {
    }
    
    /// <summary>
    /// Wraps an existing TextInput so that per-instance detours touch only it.
    /// </summary>
    public ShimTextInput(global::Steema.TeeChart.Editors.TextInput instance) : 
            base(instance) {
    }
    
    /// <summary>
    /// Unshimmed TextInput members defer to ShimBehaviors.Current as it stands when they are
    /// called.
    /// </summary>
    public static void BehaveAsCurrent() {
        Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
    }
    
    /// <summary>
    /// Unshimmed TextInput members then throw instead of running their real code.
    /// </summary>
    public static void BehaveAsNotImplemented() {
        Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
    }
    
    /// <summary>
    /// Write-only, and attached to the TextInput type rather than to Instance.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
        set {
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.TextInput), value);
        }
    }

    /// <summary>
    /// These Bind overloads follow the ShimTextEditor pattern. A null target throws
    /// ArgumentNullException; otherwise the interface's members on Instance are routed to target,
    /// and this is returned for chaining.
    /// </summary>
    public ShimTextInput Bind(System.ComponentModel.IComponent target) {
        if (target == null) {
            throw new System.ArgumentNullException("target");
        }
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.TextInput, global::Steema.TeeChart.Editors.Fakes.ShimTextInput, System.ComponentModel.IComponent>(this, target);
        return this;
    }

    public ShimTextInput Bind(System.ComponentModel.ISynchronizeInvoke target) {
        if (target == null) {
            throw new System.ArgumentNullException("target");
        }
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.TextInput, global::Steema.TeeChart.Editors.Fakes.ShimTextInput, System.ComponentModel.ISynchronizeInvoke>(this, target);
        return this;
    }

    public ShimTextInput Bind(System.Windows.Forms.IBindableComponent target) {
        if (target == null) {
            throw new System.ArgumentNullException("target");
        }
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.TextInput, global::Steema.TeeChart.Editors.Fakes.ShimTextInput, System.Windows.Forms.IBindableComponent>(this, target);
        return this;
    }

    public ShimTextInput Bind(System.Windows.Forms.IContainerControl target) {
        if (target == null) {
            throw new System.ArgumentNullException("target");
        }
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.TextInput, global::Steema.TeeChart.Editors.Fakes.ShimTextInput, System.Windows.Forms.IContainerControl>(this, target);
        return this;
    }

    public ShimTextInput Bind(System.Windows.Forms.IDropTarget target) {
        if (target == null) {
            throw new System.ArgumentNullException("target");
        }
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.TextInput, global::Steema.TeeChart.Editors.Fakes.ShimTextInput, System.Windows.Forms.IDropTarget>(this, target);
        return this;
    }

    public ShimTextInput Bind(System.Windows.Forms.IWin32Window target) {
        if (target == null) {
            throw new System.ArgumentNullException("target");
        }
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.TextInput, global::Steema.TeeChart.Editors.Fakes.ShimTextInput, System.Windows.Forms.IWin32Window>(this, target);
        return this;
    }

    /// <summary>
    /// Binding IDisposable is registered separately from the DisposeBoolean detour below.
    /// </summary>
    public ShimTextInput Bind(System.IDisposable target) {
        if (target == null) {
            throw new System.ArgumentNullException("target");
        }
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.TextInput, global::Steema.TeeChart.Editors.Fakes.ShimTextInput, System.IDisposable>(this, target);
        return this;
    }

    /// <summary>Sets the static implementation of TextInput.TextInput().
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.TextInput> Constructor {
        // Static with a null instance, so it replaces the parameterless constructor for every
        // TextInput created while it is set.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
        set {
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@value, typeof(global::Steema.TeeChart.Editors.TextInput), null, ".ctor", typeof(void), new System.Type[0]);
        }
    }
    
    /// <summary>Sets the implementation of
    /// TextInput.Dispose(bool disposing).
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
        // Affects only the wrapped TextInput, which Uncurrify supplies as the receiver.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
        set {
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.TextInput, bool>(@value), typeof(global::Steema.TeeChart.Editors.TextInput), this.Instance, "Dispose", typeof(void), new System.Type[] {
                    typeof(bool)});
        }
    }

    /// <summary>Sets the implementation of
    /// TextInput.InitializeComponent().
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
        // Parameterless, matched through the non-public lookup, and scoped to Instance.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
        set {
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.TextInput>(@value), typeof(global::Steema.TeeChart.Editors.TextInput), this.Instance, "InitializeComponent", typeof(void), new System.Type[0]);
        }
    }
    
    /// <summary>Sets the implementation of TextInput.Query(string text, string value, out string returnValue).
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, string, string, bool> QueryStringStringStringRef {
        // Query is static, so this setter is static too and uses neither Instance nor Uncurrify.
        // RefFunc fits a method whose last parameter is passed by reference, and whatever the
        // delegate leaves in that string is what the caller receives as returnValue.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Query", 24)]
        set {
            // MakeByRefType is needed because an out string is a by-reference type in the
            // signature, so plain typeof(string) would not match Query. The bool return type is
            // also part of the match. For example, a delegate that sets returnValue to "abc" and
            // returns true makes every Query call report true with that text.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(@value, typeof(global::Steema.TeeChart.Editors.TextInput), "Query", typeof(bool), new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string).MakeByRefType()});
        }
    }

    
    /// <summary>Provides access to static fakes instance setters of ShimTextInput for all instances of the type.</summary>
    public static class AllInstances {
        
        /// <summary>Sets the implementation of
        /// TextInput.Dispose(bool disposing).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.TextInput, bool> DisposeBoolean {
            // Type-wide Dispose(bool) detour: the delegate gets the TextInput first, then the
            // disposing flag.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@value, typeof(global::Steema.TeeChart.Editors.TextInput), null, "Dispose", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>Sets the implementation of
        /// TextInput.InitializeComponent().
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.TextInput> InitializeComponent {
            // Type-wide InitializeComponent detour, whose only parameter is the receiving
            // TextInput.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(@value, typeof(global::Steema.TeeChart.Editors.TextInput), null, "InitializeComponent", typeof(void), new System.Type[0]);
            }
        }
    }
}
}
