/*
 * Lets tests replace ExtraLegendEditor's constructors, its non-public Dispose(bool) and
 * InitializeComponent, and its button1_Click handler with delegates through Microsoft Fakes shims.
 * Per-instance properties scope a detour to the wrapped editor through this.Instance, while the
 * static constructor properties and AllInstances pass null and cover every ExtraLegendEditor. Bind
 * overloads attach interface implementations, and Behavior sets how uncovered members act while a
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
    /// Only setter-only properties and Bind methods are exposed, so configuration is one-way;
    /// nothing here reports which detours are active.
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("ExtraLegendEditor 的填充码")]
    [ShimClassAttribute(typeof(ExtraLegendEditor))]
    public class ShimExtraLegendEditor : ShimBase<ExtraLegendEditor>
    {
        
        public ShimExtraLegendEditor()
        {
        }
        
        /// <summary>
        /// Passing an editor here is what gives the per-instance properties a concrete object to
        /// scope their detours to.
        /// </summary>
        public ShimExtraLegendEditor(ExtraLegendEditor instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Rejects a null target with ArgumentNullException, then registers target for the
        /// IComponent interface and returns this, so this call and the other Bind overloads can be
        /// chained.
        /// </summary>
        public ShimExtraLegendEditor Bind(System.ComponentModel.IComponent target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ExtraLegendEditor, ShimExtraLegendEditor, IComponent>(this, target);
            return this;
        }
        
        public ShimExtraLegendEditor Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ExtraLegendEditor, ShimExtraLegendEditor, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        public ShimExtraLegendEditor Bind(System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ExtraLegendEditor, ShimExtraLegendEditor, IBindableComponent>(this, target);
            return this;
        }
        
        public ShimExtraLegendEditor Bind(System.Windows.Forms.IContainerControl target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ExtraLegendEditor, ShimExtraLegendEditor, IContainerControl>(this, target);
            return this;
        }
        
        public ShimExtraLegendEditor Bind(System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ExtraLegendEditor, ShimExtraLegendEditor, IDropTarget>(this, target);
            return this;
        }
        
        public ShimExtraLegendEditor Bind(System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ExtraLegendEditor, ShimExtraLegendEditor, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// The IDisposable binding is separate from DisposeBoolean, which detours the non-public
        /// Dispose(bool) by name rather than through the interface.
        /// </summary>
        public ShimExtraLegendEditor Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ExtraLegendEditor, ShimExtraLegendEditor, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// The delegate receives each ExtraLegendEditor created through the parameterless
        /// constructor, since the registration carries no instance.
        /// </summary>
        public static FakesDelegates.Action<ExtraLegendEditor> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ExtraLegendEditor), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Distinguished from Constructor only by the Tool entry in the parameter list, so each
        /// constructor overload has its own detour.
        /// </summary>
        public static FakesDelegates.Action<ExtraLegendEditor, Steema.TeeChart.Tools.Tool> ConstructorTool
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ExtraLegendEditor), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Tools.Tool));
            }
        }
        
        /// <summary>
        /// Uncurrify adapts the bool-only delegate to the (editor, bool) form ShimRuntime calls,
        /// ignoring the editor argument; this.Instance keeps the detour on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethodAttribute("Dispose", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ExtraLegendEditor, bool>(value), typeof(ExtraLegendEditor), this.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Found by name with no parameters and a void return; replacing it means the delegate runs
        /// instead of InitializeComponent for this editor.
        /// </summary>
        public FakesDelegates.Action InitializeComponent
        {
            [ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ExtraLegendEditor>(value), typeof(ExtraLegendEditor), this.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// The name and typeof list must match button1_Click's exact signature for ShimRuntime to
        /// find it; the delegate receives the sender and EventArgs.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> button1_ClickObjectEventArgs
        {
            [ShimMethodAttribute("button1_Click", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ExtraLegendEditor, object, System.EventArgs>(value), typeof(ExtraLegendEditor), this.Instance, "button1_Click", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// The CurrentProxy behavior defers each uncovered call to whatever ShimBehaviors.Current
        /// is when the call happens.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimExtraLegendEditor.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this, any ExtraLegendEditor member without a delegate throws when reached under
        /// shims.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimExtraLegendEditor.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attached to the type, not the wrapped instance, so it affects every ExtraLegendEditor.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ExtraLegendEditor), value);
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the per-instance properties; their delegates take the editor
        /// explicitly as the first argument.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// No Uncurrify is applied because the delegate already matches the (editor, bool)
            /// shape.
            /// </summary>
            public static FakesDelegates.Action<ExtraLegendEditor, bool> DisposeBoolean
            {
                [ShimMethodAttribute("Dispose", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ExtraLegendEditor), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            public static FakesDelegates.Action<ExtraLegendEditor> InitializeComponent
            {
                [ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ExtraLegendEditor), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            /// The delegate gets the editor, sender and EventArgs in the order listed in the typeof
            /// arguments.
            /// </summary>
            public static FakesDelegates.Action<ExtraLegendEditor, object, System.EventArgs> button1_ClickObjectEventArgs
            {
                [ShimMethodAttribute("button1_Click", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ExtraLegendEditor), null, "button1_Click", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
        }
    }
}
