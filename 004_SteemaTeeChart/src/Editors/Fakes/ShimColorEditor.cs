/*
 * Lets tests replace members of ColorEditor with delegates through Microsoft Fakes shims. Each
 * write-only delegate property passes ShimRuntime a detour along with the target method's
 * declaring type, name, return type and exact parameter types. Instance-level properties scope the
 * detour to the wrapped Instance, while the static properties and the nested AllInstances class
 * apply it to every ColorEditor. The Bind overloads redirect whole interfaces on the wrapped
 * instance to another object, and the Behavior setters decide what members without a detour do. A
 * detour only takes effect while a ShimsContext is open, so the test must create one before
 * setting any of these properties.
 */
namespace Steema.TeeChart.Editors.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart.Editors;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;


/// <summary>
/// Shim wrapper around a single ColorEditor, reached through base.Instance. Its members fall into
/// five groups: static members that act on the whole type (Behavior, the Choose and WindowsDialog
/// detours, the constructor hooks); Bind overloads that redirect the wrapped instance; instance
/// delegate properties limited to that one object; the AllInstances counterparts that affect every
/// object; and the two constructors that decide which ColorEditor the shim wraps.
/// </summary>
[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Steema.TeeChart.Editors.ColorEditor))]
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
[System.Diagnostics.DebuggerDisplayAttribute("ColorEditor 的填充码")]
public class ShimColorEditor : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.Editors.ColorEditor>
{
    
    /// <summary>
    /// Passes no instance, so base.Instance comes from ShimBase rather than from the caller; the
    /// instance-level setters below detour whatever object that turns out to be.
    /// </summary>
    public ShimColorEditor()
    {
    }

    /// <summary>
    /// Wraps an existing ColorEditor, typically the one handed to the Constructor delegate, so that
    /// the instance-level setters below detour only that object.
    /// </summary>
    public ShimColorEditor(Steema.TeeChart.Editors.ColorEditor instance) : 
            base(instance)
    {
    }

    /// <summary>
    /// Switches the whole ColorEditor type to the CurrentProxy behavior, which affects members that
    /// have no explicit detour.
    /// </summary>
    public static void BehaveAsCurrent()
    {
        Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
    }

    /// <summary>
    /// Switches the type to the NotImplemented behavior, so calling any ColorEditor member that has
    /// no explicit detour raises an error instead of running quietly; this makes accidental calls
    /// visible in a test.
    /// </summary>
    public static void BehaveAsNotImplemented()
    {
        Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
    }

    /// <summary>
    /// Write-only, because ShimBehaviors.AttachToType only records the behavior against the type,
    /// and there is no stored value here to read back. The two BehaveAs helpers above both route
    /// through this setter.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
    {
        set
        {
            // Attaches to typeof(ColorEditor) itself rather than to Instance, so the behavior
            // covers every ColorEditor and not just the wrapped one.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Editors.ColorEditor), value);
        }
    }

    /// <summary>
    /// Redirects the wrapped instance's IComponent members to target and returns this, so several
    /// Bind calls can be chained on one shim.
    /// </summary>
    public Steema.TeeChart.Editors.Fakes.ShimColorEditor Bind(System.ComponentModel.IComponent target)
    {
        // The check runs before ShimRuntime is touched, so a null target leaves the existing
        // detours unchanged and throws ArgumentNullException naming "target".
        if (target == null) {
            throw new System.ArgumentNullException("target");
        }
        // The third type argument picks the interface whose members are redirected; this is the
        // only thing that differs between the seven Bind overloads.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.ColorEditor, ShimColorEditor, System.ComponentModel.IComponent>(this, target);
        return this;
    }

    /// <summary>
    /// Same pattern for ISynchronizeInvoke, which covers the Invoke and BeginInvoke family on the
    /// wrapped instance.
    /// </summary>
    public Steema.TeeChart.Editors.Fakes.ShimColorEditor Bind(System.ComponentModel.ISynchronizeInvoke target)
    {
        if (target == null) {
            throw new System.ArgumentNullException("target");
        }
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.ColorEditor, ShimColorEditor, System.ComponentModel.ISynchronizeInvoke>(this, target);
        return this;
    }

    /// <summary>
    /// Same pattern for IBindableComponent, covering the data-binding members of the wrapped
    /// instance.
    /// </summary>
    public Steema.TeeChart.Editors.Fakes.ShimColorEditor Bind(System.Windows.Forms.IBindableComponent target)
    {
        if (target == null) {
            throw new System.ArgumentNullException("target");
        }
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.ColorEditor, ShimColorEditor, System.Windows.Forms.IBindableComponent>(this, target);
        return this;
    }

    /// <summary>
    /// Same pattern for IContainerControl, covering active-control handling on the wrapped
    /// instance.
    /// </summary>
    public Steema.TeeChart.Editors.Fakes.ShimColorEditor Bind(System.Windows.Forms.IContainerControl target)
    {
        if (target == null) {
            throw new System.ArgumentNullException("target");
        }
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.ColorEditor, ShimColorEditor, System.Windows.Forms.IContainerControl>(this, target);
        return this;
    }

    /// <summary>
    /// Same pattern for IDropTarget, covering drag-and-drop callbacks on the wrapped instance.
    /// </summary>
    public Steema.TeeChart.Editors.Fakes.ShimColorEditor Bind(System.Windows.Forms.IDropTarget target)
    {
        if (target == null) {
            throw new System.ArgumentNullException("target");
        }
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.ColorEditor, ShimColorEditor, System.Windows.Forms.IDropTarget>(this, target);
        return this;
    }

    /// <summary>
    /// Same pattern for IWin32Window, which lets a test replace the Handle that the wrapped
    /// instance reports.
    /// </summary>
    public Steema.TeeChart.Editors.Fakes.ShimColorEditor Bind(System.Windows.Forms.IWin32Window target)
    {
        if (target == null) {
            throw new System.ArgumentNullException("target");
        }
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.ColorEditor, ShimColorEditor, System.Windows.Forms.IWin32Window>(this, target);
        return this;
    }

    /// <summary>
    /// Same pattern for IDisposable, covering the public Dispose of the wrapped instance; the
    /// protected Dispose(bool) is detoured separately through DisposeBoolean.
    /// </summary>
    public Steema.TeeChart.Editors.Fakes.ShimColorEditor Bind(System.IDisposable target)
    {
        if (target == null) {
            throw new System.ArgumentNullException("target");
        }
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.ColorEditor, ShimColorEditor, System.IDisposable>(this, target);
        return this;
    }
    
    /// <summary>
    /// Detours the parameterless, non-public ChangeColor on the wrapped instance only. The delegate
    /// takes no arguments because the receiver is fixed by Instance.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ChangeColor
    {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChangeColor", 36)]
        set
        {
            // Uncurrify turns the argument-less Action into an Action that takes the ColorEditor
            // as its first argument, which is the shape an instance method detour needs. The empty
            // Type array selects the overload with no parameters.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ColorEditor>(value), typeof(Steema.TeeChart.Editors.ColorEditor), base.Instance, "ChangeColor", typeof(void), new System.Type[] {
                    });
        }
    }
    
    /// <summary>
    /// Static detour for the public Choose(Color) overload: the delegate receives the starting
    /// color and returns the color the caller will see. No Uncurrify is needed because a static
    /// method has no receiver.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color> ChooseColor
    {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Choose", 24)]
        set
        {
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color> valueDelegate = value;
            System.Type colorEditorType = typeof(Steema.TeeChart.Editors.ColorEditor);
            string chooseColorName = "Choose";
            System.Type returnType = typeof(System.Drawing.Color);
            // The single-entry Color array is the only thing that separates this overload from
            // Choose(Color, IWin32Window) below, since both share the name "Choose".
            System.Type[] parameterTypes = new System.Type[] {
                    typeof(System.Drawing.Color)};
            // SetShimPublicStatic takes no instance argument, so once registered, this replacement
            // answers every call to Choose(Color) in the process.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(valueDelegate, colorEditorType, chooseColorName, returnType, parameterTypes);
        }
    }
    
    /// <summary>
    /// Detours the two-argument Choose overload, which also receives an owner window. It is
    /// registered separately, so setting ChooseColor alone leaves this overload running its real
    /// code.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color, System.Windows.Forms.IWin32Window, System.Drawing.Color> ChooseColorIWin32Window
    {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Choose", 24)]
        set
        {
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color, System.Windows.Forms.IWin32Window, System.Drawing.Color> valueDelegate = value;
            System.Type colorEditorType = typeof(Steema.TeeChart.Editors.ColorEditor);
            string chooseColorName = "Choose";
            System.Type returnType = typeof(System.Drawing.Color);
            // Order matters: the detour is matched on Color first and then IWin32Window, the same
            // order as the delegate's type arguments.
            System.Type[] parameterTypes = new System.Type[] {
                    typeof(System.Drawing.Color),
                    typeof(System.Windows.Forms.IWin32Window)};
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(valueDelegate, colorEditorType, chooseColorName, returnType, parameterTypes);
        }
    }
    
    /// <summary>
    /// Instance detour for the non-public ColorChooser_Paint(object, PaintEventArgs), limited to
    /// the wrapped object.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.PaintEventArgs> ColorChooser_PaintObjectPaintEventArgs
    {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ColorChooser_Paint", 36)]
        set
        {
            // Uncurrify adds the ColorEditor parameter in front of sender and args, which turns
            // the two-argument Action into the three-argument form the runtime registers.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.ColorEditor, object, System.Windows.Forms.PaintEventArgs> valueDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ColorEditor, object, System.Windows.Forms.PaintEventArgs>(value);
            System.Type type = typeof(Steema.TeeChart.Editors.ColorEditor);
            // Captured from base.Instance; passing it is what keeps other ColorEditor objects
            // running their real paint code.
            Steema.TeeChart.Editors.ColorEditor instance = base.Instance;
            string name = "ColorChooser_Paint";
            System.Type returnType = typeof(void);
            System.Type[] parameterTypes = new System.Type[] {
                    typeof(object),
                    typeof(System.Windows.Forms.PaintEventArgs)};
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(valueDelegate, type, instance, name, returnType, parameterTypes);
        }
    }
    
    /// <summary>
    /// Replaces the getter of the public Color property (the runtime name get_Color) on the wrapped
    /// instance only. The delegate returns the Color that callers will read.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ColorGet
    {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
        set
        {
            // Registered with SetShimPublicInstance, unlike most members here, because get_Color
            // is public; using the non-public variant would not match the getter.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ColorEditor, System.Drawing.Color>(value), typeof(Steema.TeeChart.Editors.ColorEditor), base.Instance, "get_Color", typeof(System.Drawing.Color), new System.Type[] {
                    });
        }
    }
    
    /// <summary>
    /// Replaces the non-public ColorToString(Color) on the wrapped instance; the delegate maps a
    /// Color to the string the editor would show.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color, string> ColorToStringColor
    {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ColorToString", 36)]
        set
        {
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Editors.ColorEditor, System.Drawing.Color, string> valueDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ColorEditor, System.Drawing.Color, string>(value);
            System.Type type = typeof(Steema.TeeChart.Editors.ColorEditor);
            Steema.TeeChart.Editors.ColorEditor instance = base.Instance;
            string name = "ColorToString";
            System.Type returnType = typeof(string);
            System.Type[] parameterTypes = new System.Type[] {
                    typeof(System.Drawing.Color)};
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(valueDelegate, type, instance, name, returnType, parameterTypes);
        }
    }
    
    /// <summary>
    /// Hooks the parameterless constructor for every instance. The delegate receives the object
    /// being built, commonly in order to wrap it with new ShimColorEditor(instance) so that later
    /// objects get their own detours.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.ColorEditor> Constructor
    {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
        set
        {
            // Instance is null here because no object exists yet, and the empty Type array selects
            // the parameterless .ctor.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.ColorEditor), null, ".ctor", typeof(void), new System.Type[0]);
        }
    }
    
    /// <summary>
    /// Replaces the non-public CustomColor(PictureBox, Color) on the wrapped instance; the delegate
    /// is given the picture box and the color in that order.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PictureBox, System.Drawing.Color> CustomColorPictureBoxColor
    {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CustomColor", 36)]
        set
        {
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.ColorEditor, System.Windows.Forms.PictureBox, System.Drawing.Color> valueDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ColorEditor, System.Windows.Forms.PictureBox, System.Drawing.Color>(value);
            System.Type type = typeof(Steema.TeeChart.Editors.ColorEditor);
            Steema.TeeChart.Editors.ColorEditor instance = base.Instance;
            string name = "CustomColor";
            System.Type returnType = typeof(void);
            System.Type[] parameterTypes = new System.Type[] {
                    typeof(System.Windows.Forms.PictureBox),
                    typeof(System.Drawing.Color)};
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(valueDelegate, type, instance, name, returnType, parameterTypes);
        }
    }
    
    /// <summary>
    /// Replaces the protected-style Dispose(bool) on the wrapped instance. The detour stands in for
    /// the real method body, so any cleanup the real method does happens only if the delegate does
    /// it.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
    {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
        set
        {
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.ColorEditor, bool> valueDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ColorEditor, bool>(value);
            System.Type type = typeof(Steema.TeeChart.Editors.ColorEditor);
            Steema.TeeChart.Editors.ColorEditor instance = base.Instance;
            string name = "Dispose";
            System.Type returnType = typeof(void);
            System.Type[] parameterTypes = new System.Type[] {
                    typeof(bool)};
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(valueDelegate, type, instance, name, returnType, parameterTypes);
        }
    }
    
    /// <summary>
    /// Replaces the non-public DrawFocus(PictureBox, Color) on the wrapped instance; its parameter
    /// list matches CustomColor, and only the name string separates the two.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PictureBox, System.Drawing.Color> DrawFocusPictureBoxColor
    {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawFocus", 36)]
        set
        {
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.ColorEditor, System.Windows.Forms.PictureBox, System.Drawing.Color> valueDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ColorEditor, System.Windows.Forms.PictureBox, System.Drawing.Color>(value);
            System.Type type = typeof(Steema.TeeChart.Editors.ColorEditor);
            Steema.TeeChart.Editors.ColorEditor instance = base.Instance;
            string name = "DrawFocus";
            System.Type returnType = typeof(void);
            System.Type[] parameterTypes = new System.Type[] {
                    typeof(System.Windows.Forms.PictureBox),
                    typeof(System.Drawing.Color)};
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(valueDelegate, type, instance, name, returnType, parameterTypes);
        }
    }
    
    /// <summary>
    /// Replaces the non-public Fill(Color, int) on the wrapped instance; the parameter array lists
    /// Color before int, matching the delegate's order.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color, int> FillColorInt32
    {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Fill", 36)]
        set
        {
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.ColorEditor, System.Drawing.Color, int> valueDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ColorEditor, System.Drawing.Color, int>(value);
            System.Type type = typeof(Steema.TeeChart.Editors.ColorEditor);
            Steema.TeeChart.Editors.ColorEditor instance = base.Instance;
            string name = "Fill";
            System.Type returnType = typeof(void);
            System.Type[] parameterTypes = new System.Type[] {
                    typeof(System.Drawing.Color),
                    typeof(int)};
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(valueDelegate, type, instance, name, returnType, parameterTypes);
        }
    }
    
    /// <summary>
    /// Replaces the non-public InitializeComponent on the wrapped instance. Because Instance must
    /// already exist, this cannot intercept the call made during that object's own construction;
    /// AllInstances.InitializeComponent covers that case.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
    {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
        set
        {
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ColorEditor>(value), typeof(Steema.TeeChart.Editors.ColorEditor), base.Instance, "InitializeComponent", typeof(void), new System.Type[] {
                    });
        }
    }
    
    /// <summary>
    /// Replaces the non-public SameColor(Color, Color) on the wrapped instance; the delegate
    /// decides whether two colors count as equal and returns that as a bool.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color, bool> SameColorColorColor
    {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SameColor", 36)]
        set
        {
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Editors.ColorEditor, System.Drawing.Color, System.Drawing.Color, bool> valueDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ColorEditor, System.Drawing.Color, System.Drawing.Color, bool>(value);
            System.Type type = typeof(Steema.TeeChart.Editors.ColorEditor);
            Steema.TeeChart.Editors.ColorEditor instance = base.Instance;
            string name = "SameColor";
            System.Type returnType = typeof(bool);
            System.Type[] parameterTypes = new System.Type[] {
                    typeof(System.Drawing.Color),
                    typeof(System.Drawing.Color)};
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(valueDelegate, type, instance, name, returnType, parameterTypes);
        }
    }
    
    /// <summary>
    /// Replaces the static constructor (.cctor). It is registered as non-public static with no
    /// parameters and no instance, so it applies to the type as a whole.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
    {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
        set
        {
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Steema.TeeChart.Editors.ColorEditor), ".cctor", typeof(void), new System.Type[0]);
        }
    }
    
    /// <summary>
    /// Static detour for the non-public WindowsDialog. The OutFunc delegate takes a Color, an owner
    /// window and a bool, assigns the fourth bool as an out value, and returns the chosen Color.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<System.Drawing.Color, System.Windows.Forms.IWin32Window, bool, bool, System.Drawing.Color> WindowsDialogColorIWin32WindowBooleanBooleanOut
    {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WindowsDialog", 40)]
        set
        {
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<System.Drawing.Color, System.Windows.Forms.IWin32Window, bool, bool, System.Drawing.Color> valueDelegate = value;
            System.Type colorEditorType = typeof(Steema.TeeChart.Editors.ColorEditor);
            string windowsDialogName = "WindowsDialog";
            System.Type returnType = typeof(System.Drawing.Color);
            // The last entry uses MakeByRefType so that it matches the out bool parameter; a plain
            // typeof(bool) would describe a different signature and the detour would not line up
            // with WindowsDialog.
            System.Type[] parameterTypes = new System.Type[] {
                    typeof(System.Drawing.Color),
                    typeof(System.Windows.Forms.IWin32Window),
                    typeof(bool),
                    typeof(bool).MakeByRefType()};
            // Registered as non-public static with no instance, so it replaces WindowsDialog for
            // all callers, including the Choose overloads if they call it.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(valueDelegate, colorEditorType, windowsDialogName, returnType, parameterTypes);
        }
    }
    
    /// <summary>
    /// Replaces the non-public button1_Click(object, EventArgs) handler on the wrapped instance;
    /// the delegate gets the sender and the event args.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> button1_ClickObjectEventArgs
    {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button1_Click", 36)]
        set
        {
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.ColorEditor, object, System.EventArgs> valueDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ColorEditor, object, System.EventArgs>(value);
            System.Type type = typeof(Steema.TeeChart.Editors.ColorEditor);
            Steema.TeeChart.Editors.ColorEditor instance = base.Instance;
            string name = "button1_Click";
            System.Type returnType = typeof(void);
            System.Type[] parameterTypes = new System.Type[] {
                    typeof(object),
                    typeof(System.EventArgs)};
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(valueDelegate, type, instance, name, returnType, parameterTypes);
        }
    }
    
    /// <summary>
    /// Replaces the non-public ndTransp_ValueChanged(object, EventArgs) handler on the wrapped
    /// instance; its parameter list matches button1_Click, and only the name separates them.
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> ndTransp_ValueChangedObjectEventArgs
    {
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ndTransp_ValueChanged", 36)]
        set
        {
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.ColorEditor, object, System.EventArgs> valueDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Editors.ColorEditor, object, System.EventArgs>(value);
            System.Type type = typeof(Steema.TeeChart.Editors.ColorEditor);
            Steema.TeeChart.Editors.ColorEditor instance = base.Instance;
            string name = "ndTransp_ValueChanged";
            System.Type returnType = typeof(void);
            System.Type[] parameterTypes = new System.Type[] {
                    typeof(object),
                    typeof(System.EventArgs)};
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(valueDelegate, type, instance, name, returnType, parameterTypes);
        }
    }
    
    /// <summary>
    /// Type-wide versions of the instance detours above. Each delegate takes the receiving
    /// ColorEditor as its first argument, and each registers with a null instance, so the
    /// replacement applies to every ColorEditor object.
    /// </summary>
    public static class AllInstances
    {

        /// <summary>
        /// Detours ChangeColor for every instance; the delegate gets the specific ColorEditor on
        /// which it was called. No Uncurrify is needed because the delegate already takes the
        /// receiver.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.ColorEditor> ChangeColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChangeColor", 36)]
            set
            {
                // The null instance argument is what makes this type-wide rather than limited to
                // one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.ColorEditor), null, "ChangeColor", typeof(void), new System.Type[] {
                        });
            }
        }

        /// <summary>
        /// Type-wide detour for ColorChooser_Paint; the delegate receives the editor, the sender
        /// and the PaintEventArgs.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.ColorEditor, object, System.Windows.Forms.PaintEventArgs> ColorChooser_PaintObjectPaintEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ColorChooser_Paint", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.ColorEditor, object, System.Windows.Forms.PaintEventArgs> valueDelegate = value;
                System.Type type = typeof(Steema.TeeChart.Editors.ColorEditor);
                string name = "ColorChooser_Paint";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(object),
                        typeof(System.Windows.Forms.PaintEventArgs)};
                // The parameter array leaves out the receiver; the runtime matches only object and
                // PaintEventArgs, the declared parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(valueDelegate, type, null, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Type-wide replacement of the Color getter. The delegate can read the passed-in editor
        /// and return a different color for each object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Editors.ColorEditor, System.Drawing.Color> ColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
            set
            {
                // Public getter, so registered through SetShimPublicInstance with a null instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.ColorEditor), null, "get_Color", typeof(System.Drawing.Color), new System.Type[] {
                        });
            }
        }

        /// <summary>
        /// Type-wide replacement for ColorToString; the delegate maps an editor and a Color to the
        /// display string.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Editors.ColorEditor, System.Drawing.Color, string> ColorToStringColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ColorToString", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Editors.ColorEditor, System.Drawing.Color, string> valueDelegate = value;
                System.Type type = typeof(Steema.TeeChart.Editors.ColorEditor);
                string name = "ColorToString";
                System.Type returnType = typeof(string);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(System.Drawing.Color)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(valueDelegate, type, null, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Type-wide replacement for CustomColor; the delegate receives the editor, the PictureBox
        /// and the Color in that order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.ColorEditor, System.Windows.Forms.PictureBox, System.Drawing.Color> CustomColorPictureBoxColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CustomColor", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.ColorEditor, System.Windows.Forms.PictureBox, System.Drawing.Color> valueDelegate = value;
                System.Type type = typeof(Steema.TeeChart.Editors.ColorEditor);
                string name = "CustomColor";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(System.Windows.Forms.PictureBox),
                        typeof(System.Drawing.Color)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(valueDelegate, type, null, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Type-wide replacement for Dispose(bool); it runs for every editor that is disposed,
        /// including ones created by code the test does not control.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.ColorEditor, bool> DisposeBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.ColorEditor, bool> valueDelegate = value;
                System.Type type = typeof(Steema.TeeChart.Editors.ColorEditor);
                string name = "Dispose";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(bool)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(valueDelegate, type, null, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Type-wide replacement for DrawFocus; its parameter list matches CustomColor, and the
        /// name string alone selects the target.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.ColorEditor, System.Windows.Forms.PictureBox, System.Drawing.Color> DrawFocusPictureBoxColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawFocus", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.ColorEditor, System.Windows.Forms.PictureBox, System.Drawing.Color> valueDelegate = value;
                System.Type type = typeof(Steema.TeeChart.Editors.ColorEditor);
                string name = "DrawFocus";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(System.Windows.Forms.PictureBox),
                        typeof(System.Drawing.Color)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(valueDelegate, type, null, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Type-wide replacement for Fill(Color, int); the delegate receives the editor, the color
        /// and the integer.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.ColorEditor, System.Drawing.Color, int> FillColorInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Fill", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.ColorEditor, System.Drawing.Color, int> valueDelegate = value;
                System.Type type = typeof(Steema.TeeChart.Editors.ColorEditor);
                string name = "Fill";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(System.Drawing.Color),
                        typeof(int)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(valueDelegate, type, null, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Type-wide replacement for InitializeComponent. Because it is not bound to an existing
        /// object, it can intercept the call made while a new editor is being constructed.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.ColorEditor> InitializeComponent
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // Registered with a null instance and an empty Type array, which selects the
                // parameterless InitializeComponent.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.ColorEditor), null, "InitializeComponent", typeof(void), new System.Type[] {
                        });
            }
        }

        /// <summary>
        /// Type-wide replacement for SameColor; the delegate decides equality of two colors for
        /// whichever editor made the call.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Editors.ColorEditor, System.Drawing.Color, System.Drawing.Color, bool> SameColorColorColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SameColor", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Editors.ColorEditor, System.Drawing.Color, System.Drawing.Color, bool> valueDelegate = value;
                System.Type type = typeof(Steema.TeeChart.Editors.ColorEditor);
                string name = "SameColor";
                System.Type returnType = typeof(bool);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(System.Drawing.Color),
                        typeof(System.Drawing.Color)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(valueDelegate, type, null, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Type-wide replacement for the button1_Click handler; the delegate receives the editor
        /// along with the event's sender and args.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.ColorEditor, object, System.EventArgs> button1_ClickObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button1_Click", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.ColorEditor, object, System.EventArgs> valueDelegate = value;
                System.Type type = typeof(Steema.TeeChart.Editors.ColorEditor);
                string name = "button1_Click";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(object),
                        typeof(System.EventArgs)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(valueDelegate, type, null, name, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// Type-wide replacement for the ndTransp_ValueChanged handler, with the same argument
        /// shape as button1_Click.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.ColorEditor, object, System.EventArgs> ndTransp_ValueChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ndTransp_ValueChanged", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.ColorEditor, object, System.EventArgs> valueDelegate = value;
                System.Type type = typeof(Steema.TeeChart.Editors.ColorEditor);
                string name = "ndTransp_ValueChanged";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(object),
                        typeof(System.EventArgs)};
                // The null instance applies the detour to every ColorEditor, so setting both this
                // and the instance-level property targets the same method at two different scopes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(valueDelegate, type, null, name, returnType, parameterTypes);
            }
        }
    }
}
}
