namespace Steema.TeeChart.Tools.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Type for Steema.TeeChart.Tools.BeforeDrawEventArgs that can be detoured.</summary>
    [System.Diagnostics.DebuggerDisplay("BeforeDrawEventArgs 的填充码")]
    [ShimClassAttribute(typeof(BeforeDrawEventArgs))]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimBeforeDrawEventArgs : ShimBase<BeforeDrawEventArgs> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimBeforeDrawEventArgs"/> class.
        /// </summary>
        public ShimBeforeDrawEventArgs() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimBeforeDrawEventArgs"/> class.
        /// </summary>
        /// <param name="instance">The runtime instance that will consume the detours.</param>
        public ShimBeforeDrawEventArgs(BeforeDrawEventArgs instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Chooses the default behavior.
        /// The default behavior delegates to the corresponding method on all instances of the type.
        /// This behavior can be overridden by setting the <see cref="Behavior"/> property.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Unshimmed members of every BeforeDrawEventArgs then run their real code. This
            // replaces whatever behavior was attached before.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Chooses the behavior that throws for methods without a shim.
        /// The behavior can be overridden by setting the <see cref="Behavior"/> property.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // From here on, any BeforeDrawEventArgs member with no shim throws when called, so
            // calls a test did not expect show up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type rather than to one shim object, so it
                // reaches every instance.
                ShimBehaviors.AttachToType(typeof(BeforeDrawEventArgs), value);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawEventArgs> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes the detour apply to every construction. The delegate
                // receives the newly built object.
                ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Tools.BeforeDrawEventArgs), null, ".ctor", typeof(void));
            }
        }
    }
}
