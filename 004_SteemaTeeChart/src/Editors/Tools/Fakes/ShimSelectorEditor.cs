/*
 * Lets tests replace the behavior of SelectorEditor members with their own delegates while
 * SelectorEditor code runs. Instance properties attach a delegate to the one editor held in
 * base.Instance. The nested AllInstances properties and the constructor properties pass a null
 * instance, so their delegate applies to every SelectorEditor. Each setter finds its target method
 * by type, name, return type and exact parameter types. Bind redirects the members of one
 * interface the editor implements to another object, and Behavior sets what unshimmed members of
 * the type do.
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
    /// Fake type for Steema.TeeChart.Editors.Tools.SelectorEditor
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("SelectorEditor 的填充码")]
    [ShimClassAttribute(typeof(Steema.TeeChart.Editors.Tools.SelectorEditor))]
    public class ShimSelectorEditor : ShimBase<Steema.TeeChart.Editors.Tools.SelectorEditor>
    {
        
        /// <summary>
        /// Creates a shim with no instance yet; the base class supplies one, so instance setters
        /// below still have a target in base.Instance.
        /// </summary>
        public ShimSelectorEditor() {
        }
        
        /// <summary>
        /// Wraps an existing editor, so later instance setters and Bind calls affect only that
        /// object and leave other editors untouched.
        /// </summary>
        public ShimSelectorEditor(Steema.TeeChart.Editors.Tools.SelectorEditor instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the static <see cref="Steema.TeeChart.Editors.Tools.SelectorEditor" />  behaviors to <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Routes unshimmed members of the type to whatever behavior ShimBehaviors holds as
            // current at call time, instead of fixing one behavior now.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static <see cref="Steema.TeeChart.Editors.Tools.SelectorEditor" />  behaviors to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, any SelectorEditor member without a delegate of its own goes to the
            // NotImplemented behavior rather than to the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, so a behavior once attached can't be read back here; each assignment
        /// attaches the new value to the whole SelectorEditor type.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Editors.Tools.SelectorEditor), value);
            }
        }
        
        /// <summary>
        /// The generic third argument picks which interface's members are redirected; each overload
        /// below differs only in that interface.
        /// </summary>
        public ShimSelectorEditor Bind(IComponent target) {
            // Null is rejected before ShimRuntime is touched, so a failed call leaves no partial
            // binding behind.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.SelectorEditor, ShimSelectorEditor, IComponent>(this, target);
            // Returning this lets several Bind calls be chained on one shim, for example
            // Bind(component).Bind(disposable).
            return this;
        }
        
        public ShimSelectorEditor Bind(ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.SelectorEditor, ShimSelectorEditor, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        public ShimSelectorEditor Bind(IBindableComponent target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.SelectorEditor, ShimSelectorEditor, IBindableComponent>(this, target);
            return this;
        }
        
        public ShimSelectorEditor Bind(IContainerControl target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.SelectorEditor, ShimSelectorEditor, IContainerControl>(this, target);
            return this;
        }
        
        public ShimSelectorEditor Bind(IDropTarget target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.SelectorEditor, ShimSelectorEditor, IDropTarget>(this, target);
            return this;
        }
        
        public ShimSelectorEditor Bind(IWin32Window target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.SelectorEditor, ShimSelectorEditor, IWin32Window>(this, target);
            return this;
        }
        
        public ShimSelectorEditor Bind(IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<Steema.TeeChart.Editors.Tools.SelectorEditor, ShimSelectorEditor, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Matches the parameterless constructor through the empty Type array; the delegate gets
        /// the new editor as its only argument.
        /// </summary>
        public static FakesDelegates.Action<Steema.TeeChart.Editors.Tools.SelectorEditor> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Passes a null instance because no object exists before construction, so the
                // detour applies to every editor built this way.
                ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.SelectorEditor), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Targets the overload taking a Tool; the delegate receives the new editor first and the
        /// Tool second, mirroring the parameter list matched below.
        /// </summary>
        public static FakesDelegates.Action<Steema.TeeChart.Editors.Tools.SelectorEditor, Steema.TeeChart.Tools.Tool> ConstructorTool {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.SelectorEditor), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Tools.Tool));
            }
        }
        
        /// <summary>
        /// Replaces the protected Dispose(bool) of this one editor only; the bool the delegate
        /// receives is the argument passed to Dispose.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethodAttribute("Dispose", 36)]
            set {
                // Uncurrify turns the delegate, which has no editor parameter, into one that takes
                // the editor first, because the runtime always passes the target object as the
                // first argument.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Tools.SelectorEditor, bool>(value), typeof(Steema.TeeChart.Editors.Tools.SelectorEditor), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// The layout setup method can be stubbed out here, so an editor can be built in a test
        /// without its controls being created.
        /// </summary>
        public FakesDelegates.Action InitializeComponent {
            [ShimMethodAttribute("InitializeComponent", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Tools.SelectorEditor>(value), typeof(Steema.TeeChart.Editors.Tools.SelectorEditor), base.Instance, "InitializeComponent", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The parameter types object and EventArgs must match the handler exactly; a handler with
        /// another signature is a different method and is not replaced.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> cbAllowDrag_ClickObjectEventArgs {
            [ShimMethodAttribute("cbAllowDrag_Click", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Tools.SelectorEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Tools.SelectorEditor), base.Instance, "cbAllowDrag_Click", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// A delegate set here runs instead of the real handler whenever this editor's handler is
        /// invoked, for example when the cursor selection changes.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> cbCursor_SelectedIndexChangedObjectEventArgs {
            [ShimMethodAttribute("cbCursor_SelectedIndexChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Tools.SelectorEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Tools.SelectorEditor), base.Instance, "cbCursor_SelectedIndexChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// Setting this again replaces the earlier delegate rather than adding to it, because the
        /// setter attaches a single value.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> cbResizeChart_ClickObjectEventArgs {
            [ShimMethodAttribute("cbResizeChart_Click", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Tools.SelectorEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Tools.SelectorEditor), base.Instance, "cbResizeChart_Click", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// Shims the value-change handler for this instance only; other editors keep their own
        /// behavior unless AllInstances is used.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> udSize_ValueChangedObjectEventArgs {
            [ShimMethodAttribute("udSize_ValueChanged", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Tools.SelectorEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Tools.SelectorEditor), base.Instance, "udSize_ValueChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// Provides access to static fakes of all instances created of <see cref="Steema.TeeChart.Editors.Tools.SelectorEditor" />
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the instance property, the delegate here takes the editor as its first
            /// parameter, since no single editor is fixed in advance.
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Editors.Tools.SelectorEditor, bool> DisposeBoolean {
                [ShimMethodAttribute("Dispose", 36)]
                set {
                    // The null instance argument is what makes this apply to every SelectorEditor,
                    // including ones created after the delegate is set.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.SelectorEditor), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Stubbing this for all instances affects every editor constructed while the shim is
            /// in place, not just one bound through a ShimSelectorEditor.
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Editors.Tools.SelectorEditor> InitializeComponent {
                [ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.SelectorEditor), null, "InitializeComponent", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate order is editor, sender, then event arguments, matching the handler's
            /// own parameter list with the editor placed first.
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Editors.Tools.SelectorEditor, object, System.EventArgs> cbAllowDrag_ClickObjectEventArgs {
                [ShimMethodAttribute("cbAllowDrag_Click", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.SelectorEditor), null, "cbAllowDrag_Click", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            public static FakesDelegates.Action<Steema.TeeChart.Editors.Tools.SelectorEditor, object, System.EventArgs> cbCursor_SelectedIndexChangedObjectEventArgs {
                [ShimMethodAttribute("cbCursor_SelectedIndexChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.SelectorEditor), null, "cbCursor_SelectedIndexChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            public static FakesDelegates.Action<Steema.TeeChart.Editors.Tools.SelectorEditor, object, System.EventArgs> cbResizeChart_ClickObjectEventArgs {
                [ShimMethodAttribute("cbResizeChart_Click", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.SelectorEditor), null, "cbResizeChart_Click", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// Last of the per-type handler shims; like the others it is write-only and keyed on
            /// name plus the object and EventArgs parameter types.
            /// </summary>
            public static FakesDelegates.Action<Steema.TeeChart.Editors.Tools.SelectorEditor, object, System.EventArgs> udSize_ValueChangedObjectEventArgs {
                [ShimMethodAttribute("udSize_ValueChanged", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.SelectorEditor), null, "udSize_ValueChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
        }
    }
}
