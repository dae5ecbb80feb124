/*
 * Lets tests replace DrawLineEditor's two constructors and its non-public Dispose(bool),
 * InitializeComponent and four event handlers with delegates, using Microsoft Fakes shims. Each
 * setter-only property hands its delegate to ShimRuntime together with the target member's name
 * and parameter types. Instance properties pass this.Instance, so only the wrapped editor is
 * affected. The static constructor properties and those in AllInstances pass null and affect every
 * DrawLineEditor. Bind overloads attach objects for the editor's interfaces, and Behavior with its
 * two helpers decides what happens to members no delegate covers; detours apply only while a
 * ShimsContext is open.
 */
namespace Steema.TeeChart.Editors.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// The class holds no state beyond the editor kept by ShimBase, and every property here is
    /// write-only, so a test cannot read back a delegate it assigned.
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("DrawLineEditor 的填充码")]
    [ShimClassAttribute(typeof(DrawLineEditor))]
    public class ShimDrawLineEditor : ShimBase<DrawLineEditor>
    {
        
        /// <summary>
        /// Takes no editor, so what Instance refers to is left to the ShimBase default; use the
        /// other constructor to target an editor the test already holds.
        /// </summary>
        public ShimDrawLineEditor()
        {
        }
        
        /// <summary>
        /// Wraps an existing editor so the per-instance properties below detour only that object's
        /// calls and leave other DrawLineEditor objects untouched.
        /// </summary>
        public ShimDrawLineEditor(DrawLineEditor instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Every Bind overload follows this shape: a null target throws ArgumentNullException
        /// before ShimRuntime is touched, otherwise target is registered for one interface the
        /// editor implements and this is returned so Bind calls can be chained.
        /// </summary>
        public ShimDrawLineEditor Bind(System.ComponentModel.IComponent target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The type arguments name the shimmed class, this shim class and the interface whose
            // members are bound; only the interface argument differs between overloads.
            ShimRuntime.Bind<DrawLineEditor, ShimDrawLineEditor, IComponent>(this, target);
            return this;
        }
        
        public ShimDrawLineEditor Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<DrawLineEditor, ShimDrawLineEditor, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        public ShimDrawLineEditor Bind(System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<DrawLineEditor, ShimDrawLineEditor, IBindableComponent>(this, target);
            return this;
        }
        
        public ShimDrawLineEditor Bind(System.Windows.Forms.IContainerControl target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<DrawLineEditor, ShimDrawLineEditor, IContainerControl>(this, target);
            return this;
        }
        
        public ShimDrawLineEditor Bind(System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<DrawLineEditor, ShimDrawLineEditor, IDropTarget>(this, target);
            return this;
        }
        
        public ShimDrawLineEditor Bind(System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<DrawLineEditor, ShimDrawLineEditor, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// This overload binds through the IDisposable interface, whereas DisposeBoolean below
        /// detours the non-public Dispose(bool) by name; the two are set up separately.
        /// </summary>
        public ShimDrawLineEditor Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<DrawLineEditor, ShimDrawLineEditor, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static and registered with a null instance, so the delegate runs for every
        /// DrawLineEditor built through the parameterless constructor and receives the new object
        /// as its only argument.
        /// </summary>
        public static FakesDelegates.Action<DrawLineEditor> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(DrawLineEditor), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Matched on the single Tool parameter, so the delegate gets the new editor and the Tool
        /// passed in; setting it does not touch the parameterless constructor's detour.
        /// </summary>
        public static FakesDelegates.Action<DrawLineEditor, Steema.TeeChart.Tools.Tool> ConstructorTool
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(DrawLineEditor), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Tools.Tool));
            }
        }
        
        /// <summary>
        /// Uncurrify turns the one-argument delegate into one that takes the editor first and
        /// ignores it, so the test's delegate sees only the bool, while this.Instance still limits
        /// the detour to the wrapped editor.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethodAttribute("Dispose", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DrawLineEditor, bool>(value), typeof(DrawLineEditor), this.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Same pattern with no parameters: InitializeComponent is found by that name with a void
        /// return and an empty parameter list.
        /// </summary>
        public FakesDelegates.Action InitializeComponent
        {
            [ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DrawLineEditor>(value), typeof(DrawLineEditor), this.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// The name string and typeof list given to ShimRuntime are what locate the private
        /// handler, so they must match its exact name and (object, EventArgs) signature; the
        /// delegate receives the sender and event arguments the handler would have received.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> button1_ClickObjectEventArgs
        {
            [ShimMethodAttribute("button1_Click", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DrawLineEditor, object, System.EventArgs>(value), typeof(DrawLineEditor), this.Instance, "button1_Click", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        public FakesDelegates.Action<object, System.EventArgs> cbButton_SelectedIndexChangedObjectEventArgs
        {
            [ShimMethodAttribute("cbButton_SelectedIndexChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DrawLineEditor, object, System.EventArgs>(value), typeof(DrawLineEditor), this.Instance, "cbButton_SelectedIndexChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        public FakesDelegates.Action<object, System.EventArgs> cbEnableSelect_CheckedChangedObjectEventArgs
        {
            [ShimMethodAttribute("cbEnableSelect_CheckedChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DrawLineEditor, object, System.EventArgs>(value), typeof(DrawLineEditor), this.Instance, "cbEnableSelect_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// Same lookup for checkBox1_CheckedChanged, again scoped to the wrapped editor through
        /// this.Instance.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> checkBox1_CheckedChangedObjectEventArgs
        {
            [ShimMethodAttribute("checkBox1_CheckedChanged", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DrawLineEditor, object, System.EventArgs>(value), typeof(DrawLineEditor), this.Instance, "checkBox1_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// Uses CurrentProxy, so members without a delegate follow whatever ShimBehaviors.Current
        /// is at the time they are called rather than a behavior fixed now.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimDrawLineEditor.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes every DrawLineEditor member left without a delegate throw when called under shims,
        /// which exposes code paths a test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimDrawLineEditor.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// AttachToType applies the behavior to the DrawLineEditor type as a whole, not to the
        /// wrapped instance; the two helpers above are shorthands for assigning it.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(DrawLineEditor), value);
            }
        }
        
        /// <summary>
        /// Detours here pass a null instance to ShimRuntime, so they apply to every DrawLineEditor,
        /// and each delegate takes the editor as its first parameter instead of having it dropped
        /// by Uncurrify.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// No Uncurrify step is needed because the delegate already has the (editor, bool)
            /// shape ShimRuntime expects.
            /// </summary>
            public static FakesDelegates.Action<DrawLineEditor, bool> DisposeBoolean
            {
                [ShimMethodAttribute("Dispose", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DrawLineEditor), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            public static FakesDelegates.Action<DrawLineEditor> InitializeComponent
            {
                [ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DrawLineEditor), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            /// The delegate gets the editor, the sender and the EventArgs in that order, matching
            /// the typeof list handed to ShimRuntime.
            /// </summary>
            public static FakesDelegates.Action<DrawLineEditor, object, System.EventArgs> button1_ClickObjectEventArgs
            {
                [ShimMethodAttribute("button1_Click", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DrawLineEditor), null, "button1_Click", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            public static FakesDelegates.Action<DrawLineEditor, object, System.EventArgs> cbButton_SelectedIndexChangedObjectEventArgs
            {
                [ShimMethodAttribute("cbButton_SelectedIndexChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DrawLineEditor), null, "cbButton_SelectedIndexChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            public static FakesDelegates.Action<DrawLineEditor, object, System.EventArgs> cbEnableSelect_CheckedChangedObjectEventArgs
            {
                [ShimMethodAttribute("cbEnableSelect_CheckedChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DrawLineEditor), null, "cbEnableSelect_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// Like the other handler detours, this one is located by the literal method name, so a
            /// renamed handler in DrawLineEditor would no longer match this string.
            /// </summary>
            public static FakesDelegates.Action<DrawLineEditor, object, System.EventArgs> checkBox1_CheckedChangedObjectEventArgs
            {
                [ShimMethodAttribute("checkBox1_CheckedChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DrawLineEditor), null, "checkBox1_CheckedChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
        }
    }
}
