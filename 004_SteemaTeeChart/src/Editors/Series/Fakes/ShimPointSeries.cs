/*
 * Lets tests detour calls to PointSeries constructors and methods through Microsoft Fakes shims,
 * which take effect only while a ShimsContext is open. Members on a ShimPointSeries object
 * register a delegate for the one PointSeries it wraps by passing Instance. The static constructor
 * setters and the AllInstances members pass null, so they cover every PointSeries, and the
 * delegate gets the receiving object as its first argument. Behavior decides what unshimmed
 * members do, and the Bind overloads hand whole interface implementations over to another object.
 */
namespace Steema.TeeChart.Editors.Series.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    /// <summary>Shim type for <see cref="T:Steema.TeeChart.Editors.Series.PointSeries" />.</summary>
    [global::System.Diagnostics.DebuggerDisplay("PointSeries 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Series.PointSeries))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimPointSeries : ShimBase<global::Steema.TeeChart.Editors.Series.PointSeries> {
        
        /// <summary>
        /// Leaves the wrapped object to the ShimBase default constructor; the per-instance setters
        /// below then target whatever object that produced as Instance.
        /// </summary>
        public ShimPointSeries() { }
        
        /// <summary>
        /// Wraps an existing PointSeries so that each per-instance setter on this shim detours
        /// calls on that object alone, leaving other PointSeries objects untouched.
        /// </summary>
        public ShimPointSeries(global::Steema.TeeChart.Editors.Series.PointSeries instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the current behavior of the shim type to use the current implementation. </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets any PointSeries member without a registered shim run its real
            // code, so a test can shim one handler and keep the rest of the editor working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the current behavior of the shim type to not implemented. </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a PointSeries member that has no registered shim fails
            // instead of running its real code, which exposes calls a test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of the shims of <see cref="T:Steema.TeeChart.Editors.Series.PointSeries" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Setter only, so the behavior cannot be read back; AttachToType applies it to the
                // PointSeries type as a whole rather than to any single object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Series.PointSeries), value);
            }
        }
        
        /// <summary>
        /// The null check runs before the runtime is touched, so a null target throws
        /// ArgumentNullException and leaves no partial binding; returning this lets Bind calls be
        /// chained.
        /// </summary>
        public ShimPointSeries Bind(global::System.ComponentModel.IComponent target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim type and the interface
            // whose members on the wrapped PointSeries are redirected to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.PointSeries, ShimPointSeries, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern as the IComponent overload; each of the seven overloads covers one
        /// interface, so binding one leaves members of the others unaffected.
        /// </summary>
        public ShimPointSeries Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.PointSeries, ShimPointSeries, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the IBindableComponent members of the wrapped PointSeries to target, after
        /// rejecting a null target.
        /// </summary>
        public ShimPointSeries Bind(global::System.Windows.Forms.IBindableComponent target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.PointSeries, ShimPointSeries, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the IContainerControl members of the wrapped PointSeries to target, after
        /// rejecting a null target.
        /// </summary>
        public ShimPointSeries Bind(global::System.Windows.Forms.IContainerControl target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.PointSeries, ShimPointSeries, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the IDropTarget members of the wrapped PointSeries to target, after rejecting
        /// a null target.
        /// </summary>
        public ShimPointSeries Bind(global::System.Windows.Forms.IDropTarget target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.PointSeries, ShimPointSeries, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the IWin32Window members of the wrapped PointSeries to target, after rejecting
        /// a null target.
        /// </summary>
        public ShimPointSeries Bind(global::System.Windows.Forms.IWin32Window target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.PointSeries, ShimPointSeries, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the IDisposable members of the wrapped PointSeries to target; the
        /// DisposeBoolean setters below handle the separate Dispose(bool) overload.
        /// </summary>
        public ShimPointSeries Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.PointSeries, ShimPointSeries, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Sets the stub of PointSeries.PointSeries()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PointSeries> Constructor {
            // The attribute's second argument is 20 on each setter that calls
            // SetShimPublicInstance and 36 on each that calls SetShimNonPublicInstance, so it has
            // to change along with that call if a member's access is treated differently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Passes null as the instance and the empty argument list, so this replaces the
                // parameterless constructor for every PointSeries; the delegate receives the
                // object under construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PointSeries), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of PointSeries.PointSeries(Series series)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PointSeries, global::Steema.TeeChart.Styles.Series> ConstructorSeries {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The typeof(Series) argument selects the one-argument constructor; the delegate
                // gets the new PointSeries and the Series passed in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PointSeries), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Styles.Series));
            }
        }
        
        /// <summary>Sets the stub of PointSeries.PointSeries(Series series, Control parent)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PointSeries, global::Steema.TeeChart.Styles.Series, global::System.Windows.Forms.Control> ConstructorSeriesControl {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The argument types Series then Control must match the constructor's parameter
                // order, or the runtime will not find the overload to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PointSeries), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Styles.Series), typeof(global::System.Windows.Forms.Control));
            }
        }
        
        /// <summary>Sets the stub of Container.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // Uncurrify turns the delegate that takes only the bool into one that also takes
                // the receiving object, and Instance limits the detour to the wrapped PointSeries.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Series.PointSeries), Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the stub of PointSeries.InitializeComponent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // Detours the non-public InitializeComponent of the wrapped object only; the
                // delegate takes no arguments because the receiver is fixed by Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Series.PointSeries), Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of PointSeries.SetParent(TabPage NewParent)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.TabPage> SetParentTabPage {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetParent", 20)]
            set {
                // SetParent is registered as a public member, unlike the handlers around it, so it
                // uses SetShimPublicInstance and the public form of the attribute.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Series.PointSeries), Instance, "SetParent", typeof(void), typeof(global::System.Windows.Forms.TabPage));
            }
        }
        
        /// <summary>Sets the stub of PointSeries.button1_Click(Object sender, EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> button1_ClickObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button1_Click", 36)]
            set {
                // The delegate receives the sender and EventArgs that the click handler would get,
                // which lets a test call or observe it without a real button.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Series.PointSeries), Instance, "button1_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>Sets the stub of PointSeries.comboBox1_SelectedIndexChanged(Object sender, EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> comboBox1_SelectedIndexChangedObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("comboBox1_SelectedIndexChanged", 36)]
            set {
                // Detours the non-public selection-change handler for the wrapped object; the
                // parameter types object and EventArgs pick this exact method by signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Series.PointSeries), Instance, "comboBox1_SelectedIndexChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>Sets the stub of PointSeries.comboBoxTreatNulls_SelectedIndexChanged(Object sender, EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> comboBoxTreatNulls_SelectedIndexChangedObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("comboBoxTreatNulls_SelectedIndexChanged", 36)]
            set {
                // Same registration as the handler above, for the comboBoxTreatNulls selection
                // change, limited to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Series.PointSeries), Instance, "comboBoxTreatNulls_SelectedIndexChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>Includes all other instances of the shimmed type.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the stub of Container.Dispose(Boolean disposing)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PointSeries, bool> DisposeBoolean {
                // Unlike the per-instance DisposeBoolean, no Uncurrify is needed here because the
                // delegate already takes the PointSeries as its first parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // A null instance registers the detour for every PointSeries, including
                    // objects the test never built itself.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PointSeries), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets the stub of PointSeries.InitializeComponent()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PointSeries> InitializeComponent {
                // The delegate receives the PointSeries whose InitializeComponent was called, so
                // one delegate can tell the objects apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PointSeries), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>Sets the stub of PointSeries.SetParent(TabPage NewParent)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PointSeries, global::System.Windows.Forms.TabPage> SetParentTabPage {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetParent", 20)]
                set {
                    // Detours SetParent on every PointSeries; the delegate gets the receiving
                    // object and the TabPage argument in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PointSeries), null, "SetParent", typeof(void), typeof(global::System.Windows.Forms.TabPage));
                }
            }
            
            /// <summary>Sets the stub of PointSeries.button1_Click(Object sender, EventArgs e)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PointSeries, object, global::System.EventArgs> button1_ClickObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button1_Click", 36)]
                set {
                    // Applies the click-handler detour to every PointSeries, passing the receiver,
                    // sender and EventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PointSeries), null, "button1_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>Sets the stub of PointSeries.comboBox1_SelectedIndexChanged(Object sender, EventArgs e)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PointSeries, object, global::System.EventArgs> comboBox1_SelectedIndexChangedObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("comboBox1_SelectedIndexChanged", 36)]
                set {
                    // Applies the comboBox1 selection-change detour to every PointSeries, passing
                    // the receiver, sender and EventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PointSeries), null, "comboBox1_SelectedIndexChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>Sets the stub of PointSeries.comboBoxTreatNulls_SelectedIndexChanged(Object sender, EventArgs e)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.PointSeries, object, global::System.EventArgs> comboBoxTreatNulls_SelectedIndexChangedObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("comboBoxTreatNulls_SelectedIndexChanged", 36)]
                set {
                    // Applies the comboBoxTreatNulls selection-change detour to every PointSeries,
                    // passing the receiver, sender and EventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.PointSeries), null, "comboBoxTreatNulls_SelectedIndexChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
        }
    }
}
