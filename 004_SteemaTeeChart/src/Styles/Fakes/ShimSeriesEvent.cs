namespace Steema.TeeChart.Styles.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using System.Windows.Forms;


    /// <summary>Shim class for Steema.TeeChart.Styles.SeriesEvent</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("SeriesEvent 的填充码")]
    [ShimClass(typeof(SeriesEvent))]
    public class ShimSeriesEvent : ShimBase<SeriesEvent> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimSeriesEvent"/> class as current instance.</summary>
        public ShimSeriesEvent() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimSeriesEvent"/> class.</summary>
        /// <param name="instance">The instance of the fakes object that is being shimmed.</param>
        public ShimSeriesEvent(SeriesEvent instance) : 
                base(instance) {
        }
        
        /// <summary>Assigns the 'NotImplemented' behavior to all methods of the shimmed type.</summary>
        public static void BehaveAsNotImplemented() {
			// Unshimmed SeriesEvent members then throw instead of running real code. A test fails
			// loudly on any call it did not stub.
			Behavior
                = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Assigns the 'Current' behavior to all methods of the shimmed type.</summary>
        public static void BehaveAsCurrent() {
			// Unshimmed SeriesEvent members fall through to the real implementation.
			Behavior
                = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior for all methods of the shimmed type.</summary>
        public static IShimBehavior Behavior {
            set {
                // This applies to every SeriesEvent, not to one instance. There is no getter, so
                // the behavior in force cannot be read back.
                ShimBehaviors.AttachToType(typeof(SeriesEvent), value);
            }
        }
        
        /// <summary>Sets the stub of SeriesEvent.SeriesEvent()</summary>
        public static FakesDelegates.Action<SeriesEvent> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // A null target with an empty Type array selects the parameterless constructor for
                // all instances. The delegate receives the object being constructed.
                ShimRuntime.SetShimPublicInstance(value
                    , typeof(SeriesEvent)
                    , null
                    , ".ctor"
                    , typeof(void)
                    , new Type[0]);
            }
        }
    }
}
