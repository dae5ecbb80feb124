/*
 * Lets tests detour members of the GanttSeries editor through Microsoft Fakes shims. A shim built
 * around a specific GanttSeries instance registers delegates for that object only. The static
 * properties and the nested AllInstances class register delegates for every instance, including
 * the two constructors. Each setter identifies its target by method name, binding flags, return
 * type and parameter-type array, and the shim runtime uses that signature to find the method to
 * redirect. The static Behavior members decide what happens to GanttSeries members that have no
 * delegate assigned. Registrations only take effect inside an active ShimsContext, so a test must
 * create one before assigning any of these properties.
 */
namespace Steema.TeeChart.Editors.Series.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Fakes contains shims and stubs definitions for type Steema.TeeChart.Editors.Series.GanttSeries.</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("GanttSeries 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Series.GanttSeries))]
    public class ShimGanttSeries : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Series.GanttSeries> {
        
        /// <summary>Initializes a new instance of the ShimGanttSeries class that shims all instance and static methods.</summary>
        public ShimGanttSeries() {
        }
        
        /// <summary>Initializes a new instance of the ShimGanttSeries class for a specified instance of the GanttSeries type.</summary>
        public ShimGanttSeries(global::Steema.TeeChart.Editors.Series.GanttSeries instance) : 
                base(instance) {
        }
        
        /// <summary>Gets or sets the behavior of shims in the Steema.TeeChart.Editors.Series.Fakes.ShimGanttSeries type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the type-wide behavior can be assigned but not read back. Assigning it
            // affects every GanttSeries member that has no explicit delegate, on all instances.
            set {
                // The behavior is attached to the shimmed GanttSeries type, not to this shim
                // class, so it governs calls made on real GanttSeries objects.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Series.GanttSeries), value);
            }
        }
        
        /// <summary>Sets the behavior of the shims in the Steema.TeeChart.Editors.Series.Fakes.ShimGanttSeries type to NotImplemented.</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, calling any GanttSeries member that lacks a delegate throws
            // instead of running. Unexpected calls therefore surface as test failures rather than
            // silently running editor code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Initializes the shims for all instances of the Steema.TeeChart.Editors.Series.Fakes.ShimGanttSeries type to their current behavior.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members without a delegate fall through to the real GanttSeries
            // code. A test can then detour one handler, such as BColor_Click, and keep the rest of
            // the editor working normally.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Binds the specified target.</summary>
        /// <param name="target">The target.</param>
        /// <returns>The shim instance.</returns>
        public ShimGanttSeries Bind(System.ComponentModel.ISynchronizeInvoke target) {
            // A null target is rejected here, with the parameter name, before anything reaches the
            // shim runtime. Every Bind overload below repeats this check.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument selects which interface is bound, so here the
            // ISynchronizeInvoke members of the shimmed GanttSeries are tied to target. The
            // overloads differ only in this interface type.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Series.GanttSeries, Steema.TeeChart.Editors.Series.Fakes.ShimGanttSeries, System.ComponentModel.ISynchronizeInvoke>(this, target);
            // Returning this lets several Bind calls be chained on one shim, for example
            // shim.Bind(a).Bind(b).
            return this;
        }
        
        /// <summary>Binds the specified target.</summary>
        /// <param name="target">The target.</param>
        /// <returns>The shim instance.</returns>
        public ShimGanttSeries Bind(System.ComponentModel.IComponent target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Only the IComponent members are bound by this call; members reached through other
            // interfaces keep whatever shim or behavior they already had.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Series.GanttSeries, Steema.TeeChart.Editors.Series.Fakes.ShimGanttSeries, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>Binds the specified target.</summary>
        /// <param name="target">The target.</param>
        /// <returns>The shim instance.</returns>
        public ShimGanttSeries Bind(System.Windows.Forms.IDropTarget target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same pattern for IDropTarget: a null target throws first, and otherwise the binding
            // is registered for this shim's instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Series.GanttSeries, Steema.TeeChart.Editors.Series.Fakes.ShimGanttSeries, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>Binds the specified target.</summary>
        /// <param name="target">The target.</param>
        /// <returns>The shim instance.</returns>
        public ShimGanttSeries Bind(System.Windows.Forms.IBindableComponent target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Series.GanttSeries, Steema.TeeChart.Editors.Series.Fakes.ShimGanttSeries, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>Binds the specified target.</summary>
        /// <param name="target">The target.</param>
        /// <returns>The shim instance.</returns>
        public ShimGanttSeries Bind(System.Windows.Forms.IWin32Window target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IWin32Window members of the shimmed instance to target and returns the
            // shim for chaining.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Series.GanttSeries, Steema.TeeChart.Editors.Series.Fakes.ShimGanttSeries, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>Binds the specified target.</summary>
        /// <param name="target">The target.</param>
        /// <returns>The shim instance.</returns>
        public ShimGanttSeries Bind(System.Windows.Forms.IContainerControl target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Series.GanttSeries, Steema.TeeChart.Editors.Series.Fakes.ShimGanttSeries, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>Binds the specified target.</summary>
        /// <param name="target">The target.</param>
        /// <returns>The shim instance.</returns>
        public ShimGanttSeries Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binding IDisposable covers the interface's parameterless Dispose only. The protected
            // Dispose(bool) overload is a separate method, shimmed through DisposeBoolean.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.Series.GanttSeries, Steema.TeeChart.Editors.Series.Fakes.ShimGanttSeries, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim for BColor_Click(Object,EventArgs).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> BColor_ClickObjectEventArgs {
            // The attribute records the non-public instance method this property targets. The
            // setter below must pass the same name and signature for the runtime to match it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BColor_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Uncurrify wraps the delegate, which has no instance parameter, into one that
                // takes the GanttSeries as its first argument and ignores it. Passing
                // base.Instance limits the detour to the object this shim was built for. For
                // example, after shim.BColor_ClickObjectEventArgs = (s, e) => {} only that
                // editor's BColor_Click stops running, while other editors keep the real handler.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.GanttSeries, object, global::System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Series.GanttSeries), base.Instance, "BColor_Click", typeof(void), new Type[] {
                        typeof(object),
                        typeof(System.EventArgs)});
            }
        }
        
        /// <summary>Sets the shim for CBColorEach_CheckedChanged(Object,EventArgs).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> CBColorEach_CheckedChangedObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBColorEach_CheckedChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The parameter array (object, EventArgs) plus the void return type must match the
                // handler exactly; with any mismatch the runtime finds no method to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.GanttSeries, object, global::System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Series.GanttSeries), base.Instance, "CBColorEach_CheckedChanged", typeof(void), new Type[] {
                        typeof(object),
                        typeof(System.EventArgs)});
            }
        }
        
        /// <summary>Sets the shim for Dispose(Boolean).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // The NonPublic binding flag selects the protected Dispose(bool) overload rather than
            // the public parameterless Dispose.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Only one bool parameter type is listed, so the parameterless Dispose never
                // matches here. The delegate receives the disposing flag the editor was called
                // with.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.GanttSeries, bool>(value), typeof(Steema.TeeChart.Editors.Series.GanttSeries), base.Instance, "Dispose", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim for InitializeComponent().</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // An empty Type array selects the parameterless InitializeComponent. As with the
                // other per-instance setters, the detour applies only to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.GanttSeries>(value), typeof(Steema.TeeChart.Editors.Series.GanttSeries), base.Instance, "InitializeComponent", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for UDPointVertSize_ValueChanged(Object,EventArgs).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> UDPointVertSize_ValueChangedObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDPointVertSize_ValueChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Follows the same per-instance pattern as BColor_Click: the delegate is uncurried
                // and registered only against the shim's own GanttSeries object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.GanttSeries, object, global::System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Series.GanttSeries), base.Instance, "UDPointVertSize_ValueChanged", typeof(void), new Type[] {
                        typeof(object),
                        typeof(System.EventArgs)});
            }
        }
        
        /// <summary>Sets the shim for .ctor().</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.GanttSeries> Constructor {
            // Constructor shims are static because they must be in place before any instance
            // exists. The delegate receives the object under construction as its only argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Null in place of an instance makes the detour apply to every GanttSeries built
                // with no arguments. The value is passed without Uncurrify because its delegate
                // already takes the GanttSeries parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.GanttSeries), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for .ctor(Series).</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.GanttSeries, global::Steema.TeeChart.Styles.Series> ConstructorSeries {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The single Series parameter type distinguishes this constructor from the
                // parameterless one. The delegate gets the new editor first and the Series
                // argument second.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.GanttSeries), null, ".ctor", typeof(void), new Type[] {
                        typeof(Steema.TeeChart.Styles.Series)});
            }
        }
        
        /// <summary>Shims all instance methods in the Steema.TeeChart.Editors.Series.Fakes.ShimGanttSeries type to their current behavior.</summary>
        public static class AllInstances {
            
            /// <summary>Shims BColor_Click(Object,EventArgs) for all instances of type GanttSeries to its current behavior.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.GanttSeries, object, System.EventArgs> BColor_ClickObjectEventArgs {
                // Within AllInstances every delegate takes the GanttSeries as its first parameter,
                // so the test can tell which editor raised the call.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BColor_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // No Uncurrify is needed here because the delegate already carries the
                    // instance, and the null instance argument makes the detour apply to every
                    // GanttSeries object rather than one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.GanttSeries), null, "BColor_Click", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
                }
            }
            
            /// <summary>Shims CBColorEach_CheckedChanged(Object,EventArgs) for all instances of type GanttSeries to its current behavior.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.GanttSeries, object, System.EventArgs> CBColorEach_CheckedChangedObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBColorEach_CheckedChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Same signature as the per-instance CBColorEach_CheckedChanged property; only
                    // the null instance and the extra leading GanttSeries parameter on the
                    // delegate differ.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.GanttSeries), null, "CBColorEach_CheckedChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
                }
            }
            
            /// <summary>Shims Dispose(Boolean) for all instances of type GanttSeries to its current behavior.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.GanttSeries, bool> DisposeBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate gets the disposing editor and its bool flag, so a test can
                    // observe which object is being torn down and whether managed cleanup was
                    // requested.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.GanttSeries), null, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>Shims InitializeComponent() for all instances of type GanttSeries to its current behavior.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.GanttSeries> InitializeComponent {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The empty parameter array again selects the parameterless
                    // InitializeComponent, here for all GanttSeries objects at once.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.GanttSeries), null, "InitializeComponent", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Shims UDPointVertSize_ValueChanged(Object,EventArgs) for all instances of type GanttSeries to its current behavior.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.GanttSeries, object, System.EventArgs> UDPointVertSize_ValueChangedObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UDPointVertSize_ValueChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Lets a test intercept UDPointVertSize_ValueChanged on every editor; the
                    // receiving GanttSeries arrives first, followed by the sender and event
                    // arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Series.GanttSeries), null, "UDPointVertSize_ValueChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
                }
            }
        }
    }
}
