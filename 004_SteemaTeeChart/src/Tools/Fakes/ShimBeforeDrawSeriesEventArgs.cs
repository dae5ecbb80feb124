namespace Steema.TeeChart.Tools.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Type for Steema.TeeChart.Tools.BeforeDrawSeriesEventArgs that can be detoured.</summary>
    [System.Diagnostics.DebuggerDisplay("BeforeDrawSeriesEventArgs 的填充码")]
    [ShimClassAttribute(typeof(BeforeDrawSeriesEventArgs))]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimBeforeDrawSeriesEventArgs : ShimBase<BeforeDrawSeriesEventArgs> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimBeforeDrawSeriesEventArgs"/> class.
        /// </summary>
        public ShimBeforeDrawSeriesEventArgs() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimBeforeDrawSeriesEventArgs"/> class.
        /// </summary>
        /// <param name="instance">The runtime instance that will consume the detours.</param>
        public ShimBeforeDrawSeriesEventArgs(BeforeDrawSeriesEventArgs instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Chooses the default behavior.
        /// The default behavior delegates to the corresponding method on all instances of the type.
        /// This behavior can be overridden by setting the <see cref="Behavior"/> property.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Unshimmed members of every BeforeDrawSeriesEventArgs then run their real code. This
            // replaces any behavior attached earlier.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Chooses the behavior that throws for methods without a shim.
        /// The behavior can be overridden by setting the <see cref="Behavior"/> property.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Afterwards, a BeforeDrawSeriesEventArgs member with no shim throws when called, so
            // unexpected calls fail loudly.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is keyed on the type, so it reaches every instance, not just the
                // one this shim wraps.
                ShimBehaviors.AttachToType(typeof(BeforeDrawSeriesEventArgs), value);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawSeriesEventArgs> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance detours every construction of the type. The delegate is handed
                // the newly built object.
                ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Tools.BeforeDrawSeriesEventArgs), null, ".ctor", typeof(void));
            }
        }
    }
}
