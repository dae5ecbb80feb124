/*
 * Lets tests replace the behaviour of NumericGaugeSeries methods with delegates. Each property
 * setter registers its delegate with ShimRuntime under a method name and an exact parameter-type
 * array. Instance properties pass this.Instance, so they affect only the wrapped object. The
 * AllInstances properties and the constructor shims pass null, so they apply to every
 * NumericGaugeSeries. Behavior sets what unshimmed members of the type do, and the Bind overloads
 * redirect one interface of the wrapped object to another implementation. As with any Fakes shim,
 * these registrations take effect only while a ShimsContext is active.
 */
using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart.Editors.Series;
using Steema.TeeChart.Styles;

namespace Steema.TeeChart.Editors.Series.Fakes {
    /// <summary>Fakes Shim Class for Steema.TeeChart.Editors.Series.NumericGaugeSeries</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("NumericGaugeSeries 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(NumericGaugeSeries))]
    public class ShimNumericGaugeSeries : ShimBase<NumericGaugeSeries> {
        
        /// <summary>
        /// Creates a shim around a fresh NumericGaugeSeries made by the Fakes runtime without
        /// running its constructors, so the editor's controls are not built; instance shims set
        /// afterwards apply to that object.
        /// </summary>
        public ShimNumericGaugeSeries() {
        }
        
        /// <summary>
        /// Wraps an existing object, typically the one handed to a Constructor shim delegate, so
        /// that later instance shims target exactly that object.
        /// </summary>
        public ShimNumericGaugeSeries(NumericGaugeSeries instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Makes members of NumericGaugeSeries that have no shim of their own run their real code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes members of NumericGaugeSeries that have no shim of their own throw instead of
        /// running, which exposes calls a test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The setter applies the behaviour to the whole type rather than to this.Instance, so it
        /// reaches every instance; there is no getter.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(NumericGaugeSeries), value);
            }
        }
        
        /// <summary>
        /// Each Bind overload checks for null first, so a missing target fails here with the
        /// parameter name rather than later inside the runtime; it returns this so several Bind
        /// calls can be chained.
        /// </summary>
        public ShimNumericGaugeSeries Bind(System.ComponentModel.IComponent target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The third type argument chooses which interface is redirected, so an object that
            // implements several of these interfaces can be bound once per interface.
            ShimRuntime.Bind<NumericGaugeSeries, ShimNumericGaugeSeries, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        public ShimNumericGaugeSeries Bind(System.ComponentModel.ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<NumericGaugeSeries, ShimNumericGaugeSeries, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// IBindableComponent and the next three Windows Forms interfaces are bound the same way as
        /// the two overloads above; only the redirected interface differs.
        /// </summary>
        public ShimNumericGaugeSeries Bind(System.Windows.Forms.IBindableComponent target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<NumericGaugeSeries, ShimNumericGaugeSeries, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        public ShimNumericGaugeSeries Bind(System.Windows.Forms.IContainerControl target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<NumericGaugeSeries, ShimNumericGaugeSeries, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        public ShimNumericGaugeSeries Bind(System.Windows.Forms.IDropTarget target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<NumericGaugeSeries, ShimNumericGaugeSeries, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        public ShimNumericGaugeSeries Bind(System.Windows.Forms.IWin32Window target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<NumericGaugeSeries, ShimNumericGaugeSeries, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// IDisposable is bound the same way; the protected Dispose(bool) overload is shimmed
        /// separately through DisposeBoolean.
        /// </summary>
        public ShimNumericGaugeSeries Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<NumericGaugeSeries, ShimNumericGaugeSeries, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Fakes Shim Method for [Public] NumericGaugeSeries..ctor()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.NumericGaugeSeries> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The empty type array selects the parameterless constructor; the delegate
                // receives the new object, so it can wrap it with the instance constructor of this
                // class and shim further members on it.
                ShimRuntime.SetShimPublicInstance(value, typeof(NumericGaugeSeries), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Fakes Shim Method for [Public] NumericGaugeSeries..ctor(Steema.TeeChart.Styles.Series)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.NumericGaugeSeries, Steema.TeeChart.Styles.Series> ConstructorSeries {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Selects the overload that takes a Styles.Series, and the delegate gets both the
                // new object and that argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(NumericGaugeSeries), null, ".ctor", typeof(void), new Type[] {
                        typeof(Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>Fakes Shim Method for [Protected] NumericGaugeSeries.Dispose(Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethodAttribute("Dispose", 36)]
            set {
                // Uncurrify adapts a delegate that has no instance parameter to the runtime's
                // form, whose first parameter is the NumericGaugeSeries; the shim is tied to
                // this.Instance, so other objects keep their own behaviour.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NumericGaugeSeries, bool>(), typeof(NumericGaugeSeries), ((NumericGaugeSeries)(this.Instance)), "Dispose", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>Fakes Shim Method for [Private] NumericGaugeSeries.InitializeComponent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            [ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // Replacing this private method skips building the editor's controls, for a test
                // that wants a NumericGaugeSeries without its visual setup.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NumericGaugeSeries>(), typeof(NumericGaugeSeries), ((NumericGaugeSeries)(this.Instance)), "InitializeComponent", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Fakes Shim Method for [Private] NumericGaugeSeries.SetGaugeColorPalette(Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetGaugeColorPaletteInt32 {
            [ShimMethodAttribute("SetGaugeColorPalette", 36)]
            set {
                // The Int32 argument of the real method reaches the delegate unchanged; the
                // overload is matched by the single int parameter type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NumericGaugeSeries, int>(), typeof(NumericGaugeSeries), ((NumericGaugeSeries)(this.Instance)), "SetGaugeColorPalette", typeof(void), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>Fakes Shim Method for [Public] NumericGaugeSeries.SetParent(System.Windows.Forms.TabPage)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.TabPage> SetParentTabPage {
            [ShimMethodAttribute("SetParent", 20)]
            set {
                // SetParent is public, so SetShimPublicInstance is used here, while the private
                // and protected members above go through SetShimNonPublicInstance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericGaugeSeries, System.Windows.Forms.TabPage>(), typeof(NumericGaugeSeries), ((NumericGaugeSeries)(this.Instance)), "SetParent", typeof(void), new Type[] {
                        typeof(System.Windows.Forms.TabPage)});
            }
        }
        
        /// <summary>Fakes Shim Method for [Private] NumericGaugeSeries.cbDigitalFont_SelectedIndexChanged(Object,System.EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> cbDigitalFont_SelectedIndexChangedObjectEventArgs {
            [ShimMethodAttribute("cbDigitalFont_SelectedIndexChanged", 36)]
            set {
                // Shims the private font handler; both event parameters must be listed in this
                // order for the runtime to find the method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NumericGaugeSeries, object, System.EventArgs>(), typeof(NumericGaugeSeries), ((NumericGaugeSeries)(this.Instance)), "cbDigitalFont_SelectedIndexChanged", typeof(void), new Type[] {
                        typeof(object),
                        typeof(System.EventArgs)});
            }
        }
        
        /// <summary>Fakes Shim Method for [Private] NumericGaugeSeries.tabControl1_SelectedIndexChanged(Object,System.EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> tabControl1_SelectedIndexChangedObjectEventArgs {
            [ShimMethodAttribute("tabControl1_SelectedIndexChanged", 36)]
            set {
                // Same pattern for the private tab-control handler: object then EventArgs, bound
                // to this.Instance only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NumericGaugeSeries, object, System.EventArgs>(), typeof(NumericGaugeSeries), ((NumericGaugeSeries)(this.Instance)), "tabControl1_SelectedIndexChanged", typeof(void), new Type[] {
                        typeof(object),
                        typeof(System.EventArgs)});
            }
        }
        
        /// <summary>填充管理器的所有实例。</summary>
        public static class AllInstances {
            
            /// <summary>Fakes Shim Method for [Protected] NumericGaugeSeries.Dispose(Boolean)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.NumericGaugeSeries, bool> DisposeBoolean {
                [ShimMethodAttribute("Dispose", 36)]
                set {
                    // Passing null as the instance applies the delegate to every
                    // NumericGaugeSeries, so the delegate takes the object as its first parameter
                    // and needs no Uncurrify.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NumericGaugeSeries), null, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>Fakes Shim Method for [Private] NumericGaugeSeries.InitializeComponent()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.NumericGaugeSeries> InitializeComponent {
                [ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    // Every object's private control setup is replaced, including objects created
                    // after the shim is set while the context is still active.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NumericGaugeSeries), null, "InitializeComponent", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Fakes Shim Method for [Private] NumericGaugeSeries.SetGaugeColorPalette(Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.NumericGaugeSeries, int> SetGaugeColorPaletteInt32 {
                [ShimMethodAttribute("SetGaugeColorPalette", 36)]
                set {
                    // The delegate receives the object and the int argument, in the same order as
                    // the real call on that object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NumericGaugeSeries), null, "SetGaugeColorPalette", typeof(void), new Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>Fakes Shim Method for [Public] NumericGaugeSeries.SetParent(System.Windows.Forms.TabPage)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.NumericGaugeSeries, System.Windows.Forms.TabPage> SetParentTabPage {
                [ShimMethodAttribute("SetParent", 20)]
                set {
                    // Public SetParent is replaced for all instances, the type-wide counterpart of
                    // the SetParentTabPage instance property above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericGaugeSeries), null, "SetParent", typeof(void), new Type[] {
                            typeof(System.Windows.Forms.TabPage)});
                }
            }
            
            /// <summary>Fakes Shim Method for [Private] NumericGaugeSeries.cbDigitalFont_SelectedIndexChanged(Object,System.EventArgs)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.NumericGaugeSeries, object, System.EventArgs> cbDigitalFont_SelectedIndexChangedObjectEventArgs {
                [ShimMethodAttribute("cbDigitalFont_SelectedIndexChanged", 36)]
                set {
                    // For every instance the delegate is called with the editor, then the sender
                    // and event arguments of the font-change event.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NumericGaugeSeries), null, "cbDigitalFont_SelectedIndexChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
                }
            }
            
            /// <summary>Fakes Shim Method for [Private] NumericGaugeSeries.tabControl1_SelectedIndexChanged(Object,System.EventArgs)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Series.NumericGaugeSeries, object, System.EventArgs> tabControl1_SelectedIndexChangedObjectEventArgs {
                [ShimMethodAttribute("tabControl1_SelectedIndexChanged", 36)]
                set {
                    // The last type-wide handler shim; a test that sets both this and the instance
                    // property on one object should expect the instance registration to decide
                    // that object's call.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NumericGaugeSeries), null, "tabControl1_SelectedIndexChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
                }
            }
        }
    }
}
