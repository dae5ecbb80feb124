/*
 * Lets a test running under Microsoft Fakes replace members of the OBVFunctionEditor form, either
 * for one wrapped editor or for every editor of that type. Per-instance properties wrap a delegate
 * that has no receiver into one that takes the editor, then register it against this.Instance, so
 * only that object is detoured. The nested AllInstances properties register with a null instance,
 * and their delegates receive whichever editor is being called. Constructor shims and the Behavior
 * setter are static and act on the whole type. Bind overloads route the editor's interface members
 * to a supplied object and return the shim so calls can be chained.
 */
namespace Steema.TeeChart.Editors.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Steema.TeeChart;
    
    
    /// <summary>
    /// The attribute names the shimmed type, and ShimBase&lt;OBVFunctionEditor&gt; keeps the
    /// wrapped editor as Instance, which every per-instance setter below hands to the runtime.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.OBVFunctionEditor))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("OBVFunctionEditor 的填充码")]
    public class ShimOBVFunctionEditor : ShimBase<OBVFunctionEditor>
    {
        
        /// <summary>
        /// Initializes a new instance of <see cref="ShimOBVFunctionEditor"/> for stubbing an instance of <see cref="global::Steema.TeeChart.Editors.OBVFunctionEditor"/>.
        /// </summary>
        public ShimOBVFunctionEditor()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="ShimOBVFunctionEditor"/> for stubbing an instance of <see cref="global::Steema.TeeChart.Editors.OBVFunctionEditor"/>.
        /// </summary>
        /// <param name="instance">The stubbed instance.</param>
        public ShimOBVFunctionEditor(global::Steema.TeeChart.Editors.OBVFunctionEditor instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Redirects the IComponent members of the wrapped editor to target, so calls made through
        /// that interface land on the supplied object; the overloads that follow repeat this shape
        /// for other interfaces the editor implements.
        /// </summary>
        public ShimOBVFunctionEditor Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is refused before the runtime is involved, so no binding is ever
            // registered against nothing.
            if ((target == null))
            {
                // The parameter name is passed so the exception reports which argument was null.
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments give, in order, the shimmed type, this shim type and the
            // interface whose members are routed to target.
            ShimRuntime.Bind<OBVFunctionEditor, ShimOBVFunctionEditor, global::System.ComponentModel.IComponent>(this, target);
            // Returning the shim itself lets several Bind calls be chained in one expression.
            return this;
        }
        
        /// <summary>
        /// Routes ISynchronizeInvoke, the Invoke and BeginInvoke members a control uses for
        /// cross-thread calls.
        /// </summary>
        public ShimOBVFunctionEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<OBVFunctionEditor, ShimOBVFunctionEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes IBindableComponent, the data-binding members of the form.
        /// </summary>
        public ShimOBVFunctionEditor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<OBVFunctionEditor, ShimOBVFunctionEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes IContainerControl, the active-control members.
        /// </summary>
        public ShimOBVFunctionEditor Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<OBVFunctionEditor, ShimOBVFunctionEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes IDropTarget, the drag-and-drop handlers.
        /// </summary>
        public ShimOBVFunctionEditor Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<OBVFunctionEditor, ShimOBVFunctionEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes IWin32Window, whose member is the window handle.
        /// </summary>
        public ShimOBVFunctionEditor Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<OBVFunctionEditor, ShimOBVFunctionEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes IDisposable, so disposing through that interface reaches target instead of the
        /// editor.
        /// </summary>
        public ShimOBVFunctionEditor Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<OBVFunctionEditor, ShimOBVFunctionEditor, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back the behavior it set.
            set
            {
                // The behavior is attached to the type rather than to this.Instance, so it governs
                // what every editor does when a member without its own shim is called.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.OBVFunctionEditor), value);
            }
        }
        
        /// <summary>
        /// Sets the current proxy behavior for the shim.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whichever behavior is current at call time instead of fixing
            // one now.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the not-implemented behavior for the shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no shim throws
            // NotImplementedException, which makes unexpected calls show up in a test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the implementation of CBVolume_SelectedIndexChanged in the fake object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBVolume_SelectedIndexChangedObjectEventArgs
        {
            // The method name here and the Type array below together pick the non-public overload
            // taking (object, EventArgs); a mismatch in either would aim the detour at a different
            // method or none.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBVolume_SelectedIndexChanged", 36)]
            set
            {
                // Uncurrify turns the receiver-less delegate into one taking the editor first, and
                // passing this.Instance confines the detour to this one editor.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OBVFunctionEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.OBVFunctionEditor), this.Instance, "CBVolume_SelectedIndexChanged", typeof(void), new System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of Changed in the fake object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Changed
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Changed", 36)]
            set
            {
                // An empty Type array selects the parameterless Changed.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OBVFunctionEditor>(value), typeof(global::Steema.TeeChart.Editors.OBVFunctionEditor), this.Instance, "Changed", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of .ctor in the fake object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.OBVFunctionEditor> Constructor
        {
            // Static because no instance exists yet when a constructor runs; the delegate receives
            // the newly created editor as its only argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes the replacement apply to every construction through the
                // parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.OBVFunctionEditor), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of .ctor in the fake object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.OBVFunctionEditor, global::Steema.TeeChart.Styles.Series, global::System.Windows.Forms.ListBox> ConstructorSeriesListBox
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The (Series, ListBox) parameter list tells this constructor apart from the
                // parameterless one, since both register under the same .ctor name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.OBVFunctionEditor), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::Steema.TeeChart.Styles.Series),
                        typeof(global::System.Windows.Forms.ListBox)});
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of Dispose in the fake object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // The single bool entry selects the non-public Dispose overload that takes a bool.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OBVFunctionEditor, bool>(value), typeof(global::Steema.TeeChart.Editors.OBVFunctionEditor), this.Instance, "Dispose", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of InitializeComponent in the fake object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // Targets the non-public, parameterless InitializeComponent of the wrapped editor
                // only.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OBVFunctionEditor>(value), typeof(global::Steema.TeeChart.Editors.OBVFunctionEditor), this.Instance, "InitializeComponent", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Provides access to static and instance methods of the shimmed type with support for using delegates instead of lambda expressions.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Gets or sets the implementation of CBVolume_SelectedIndexChanged in the fake object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.OBVFunctionEditor, object, global::System.EventArgs> CBVolume_SelectedIndexChangedObjectEventArgs
            {
                // AllInstances setters pass null as the instance, so one delegate serves every
                // editor; the editor already arrives as the first parameter, which is why no
                // Uncurrify step is needed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBVolume_SelectedIndexChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.OBVFunctionEditor), null, "CBVolume_SelectedIndexChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of Changed in the fake object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.OBVFunctionEditor> Changed
            {
                // Same detour as the per-instance Changed, but for all editors at once.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Changed", 36)]
                set
                {
                    // The empty Type array again selects the parameterless overload.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.OBVFunctionEditor), null, "Changed", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of Dispose in the fake object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.OBVFunctionEditor, bool> DisposeBoolean
            {
                // Receives the editor and the bool flag for every editor's Dispose(bool).
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // Matched by name plus the single bool parameter type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.OBVFunctionEditor), null, "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Gets or sets the implementation of InitializeComponent in the fake object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.OBVFunctionEditor> InitializeComponent
            {
                // Replaces InitializeComponent for every editor, with the editor passed in.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // No parameters besides the receiver, hence the empty Type array.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.OBVFunctionEditor), null, "InitializeComponent", typeof(void), new System.Type[0]);
                }
            }
        }
    }
}
