/*
 * Lets tests replace the behavior of IsoSurfaceEditor at run time through Microsoft Fakes, either
 * for one wrapped editor or for every editor. Instance-level setters pass the wrapped object
 * (base.Instance) to ShimRuntime, so their detour fires only for that object. The static setters
 * and the AllInstances class pass null instead, so their detour applies to any editor. Each setter
 * names the target method and its parameter types, which is how overloads such as the two
 * constructors are told apart. The Bind overloads redirect interface members of the wrapped editor
 * to another object.
 */
namespace Steema.TeeChart.Editors.Series.Fakes {
    using Steema.TeeChart.Editors.Series;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of Steema.TeeChart.Editors.Series.IsoSurfaceEditor </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("IsoSurfaceEditor 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(IsoSurfaceEditor))]
    public class ShimIsoSurfaceEditor : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<IsoSurfaceEditor> {
        
        /// <summary>Initializes a runtime instance of the <see cref="T:Steema.TeeChart.Editors.Series.Fakes.ShimIsoSurfaceEditor"/> class</summary>
        public ShimIsoSurfaceEditor() {
        }
        
        /// <summary>Initializes a runtime instance (for test purpose only) of the <see cref="T:Steema.TeeChart.Editors.Series.Fakes.ShimIsoSurfaceEditor"/> class</summary>
        /// <param name="instance">The object that the shim wraps. Used to initialize the base class</param>
        public ShimIsoSurfaceEditor(IsoSurfaceEditor instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the runtime behavior of all the members of the shimmed type to be current</summary>
        public static void BehaveAsCurrent() {
            // Makes every member that has no detour run the real IsoSurfaceEditor code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the runtime behavior of all the members of the shimmed type to be not implemented</summary>
        public static void BehaveAsNotImplemented() {
            // Makes every member that has no detour throw when called, so a test notices any call
            // it did not stub.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of the shimmed type for all instances</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is only a setter: assigning a behavior attaches it to the type as a whole, not
            // to the instance this shim wraps.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(IsoSurfaceEditor), value);
            }
        }
        
        /// <summary>
        /// Redirects the IComponent members of the wrapped editor to target and returns this shim,
        /// so Bind calls can be chained.
        /// </summary>
        public ShimIsoSurfaceEditor Bind(IComponent target) {
            // A null target is rejected here with ArgumentNullException before anything is
            // registered with the runtime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IsoSurfaceEditor, ShimIsoSurfaceEditor, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern as the IComponent overload; the third type argument to Bind decides which
        /// interface's members are redirected.
        /// </summary>
        public ShimIsoSurfaceEditor Bind(ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IsoSurfaceEditor, ShimIsoSurfaceEditor, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the IBindableComponent members of the wrapped editor to target; null is
        /// rejected first.
        /// </summary>
        public ShimIsoSurfaceEditor Bind(IBindableComponent target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IsoSurfaceEditor, ShimIsoSurfaceEditor, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the IContainerControl members; the null check comes first, then the runtime
        /// binding, then the shim is returned.
        /// </summary>
        public ShimIsoSurfaceEditor Bind(IContainerControl target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IsoSurfaceEditor, ShimIsoSurfaceEditor, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the IDropTarget members of the wrapped editor to target, with the same null
        /// check.
        /// </summary>
        public ShimIsoSurfaceEditor Bind(IDropTarget target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IsoSurfaceEditor, ShimIsoSurfaceEditor, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the IWin32Window members of the wrapped editor to target, with the same null
        /// check.
        /// </summary>
        public ShimIsoSurfaceEditor Bind(IWin32Window target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IsoSurfaceEditor, ShimIsoSurfaceEditor, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the IDisposable members, so a call to Dispose() on the wrapped editor reaches
        /// target instead.
        /// </summary>
        public ShimIsoSurfaceEditor Bind(IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<IsoSurfaceEditor, ShimIsoSurfaceEditor, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Sets the stub of IsoSurfaceEditor.IsoSurfaceEditor()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IsoSurfaceEditor> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance makes the detour apply to every construction, and the empty
                // Type array selects the parameterless constructor; the delegate receives the
                // object being built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IsoSurfaceEditor), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of IsoSurfaceEditor.IsoSurfaceEditor(Steema.TeeChart.Styles.Series series)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IsoSurfaceEditor, Steema.TeeChart.Styles.Series> ConstructorSeries {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The one-element Type array selects the constructor that takes a Series. The
                // detour then receives the new editor and the series argument, while the
                // parameterless constructor keeps its own detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IsoSurfaceEditor), null, ".ctor", typeof(void), new System.Type[] { typeof(Steema.TeeChart.Styles.Series) });
            }
        }

        /// <summary>Sets the stub of IsoSurfaceEditor.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // Uncurrify wraps the Action<bool> into a two-argument action that ignores the
                // editor argument. Because base.Instance is passed, a call to Dispose(true) on any
                // other editor still runs the real code. The non-public setter is used because
                // this Dispose overload is not public.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IsoSurfaceEditor, bool>(value), typeof(IsoSurfaceEditor), base.Instance, "Dispose", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>Sets the stub of IsoSurfaceEditor.InitializeComponent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // Replaces InitializeComponent only on the wrapped editor. The delegate takes no
                // arguments, so Uncurrify supplies the ignored instance slot.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IsoSurfaceEditor>(value), typeof(IsoSurfaceEditor), base.Instance, "InitializeComponent", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of IsoSurfaceEditor.SetParent(TabPage value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TabPage> SetParentTabPage {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetParent", 20)]
            set {
                // Example: with this shim wrapping editor E, assigning p => log.Add(p) makes
                // E.SetParent(page) add page to the list instead of running the real method. Other
                // editors are unaffected because base.Instance limits the detour to E.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<IsoSurfaceEditor, TabPage>(value), typeof(IsoSurfaceEditor), base.Instance, "SetParent", typeof(void), new System.Type[] { typeof(TabPage) });
            }
        }
        
        /// <summary>Provides access to stub implementations of behavior definded for all instances of the shimmed type.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the stub of IsoSurfaceEditor.Dispose(Boolean disposing)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IsoSurfaceEditor, bool> DisposeBoolean {
                // Unlike the instance property, the delegate here gets the editor as its first
                // argument, because no single instance is fixed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // Passing null registers the detour for Dispose(bool) on all editors.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IsoSurfaceEditor), null, "Dispose", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>Sets the stub of IsoSurfaceEditor.InitializeComponent()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IsoSurfaceEditor> InitializeComponent {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    // Applies to every editor; the empty Type array picks the parameterless
                    // InitializeComponent.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(IsoSurfaceEditor), null, "InitializeComponent", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of IsoSurfaceEditor.SetParent(TabPage value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IsoSurfaceEditor, TabPage> SetParentTabPage {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetParent", 20)]
                set {
                    // Registers SetParent(TabPage) for all editors through the public setter,
                    // since SetParent is public; the editor and the page are both passed to the
                    // delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(IsoSurfaceEditor), null, "SetParent", typeof(void), new System.Type[] { typeof(TabPage) });
                }
            }
        }
    }
}
