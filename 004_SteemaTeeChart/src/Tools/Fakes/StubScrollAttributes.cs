namespace Steema.TeeChart.Tools.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using Steema.TeeChart.Tools;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of Steema.TeeChart.Tools.ScrollAttributes</summary>
    [StubClass(typeof(global::Steema.TeeChart.Tools.ScrollAttributes))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of ScrollAttributes")]
    public class StubScrollAttributes : global::Steema.TeeChart.Tools.ScrollAttributes, IStub<global::Steema.TeeChart.Tools.ScrollAttributes>, IStubObservable, IPartialStub {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        /// <remarks>The value of this property only affects methods. Setting this property to true causes base method on partial stubs to be called instead of running the associated fallback behavior (property setters always call the base method).</remarks>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        /// <summary>
        /// Nothing in this class overrides a ScrollAttributes member, so CallBase, the observer and
        /// the behavior affect no call made through it.
        /// </summary>
        private  bool ___callBase;

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Resolved through StubObservers.GetValueOrCurrent when unset; may be null.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
        private  IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Resolved through StubBehaviors.GetValueOrCurrent when unset.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        private  IStubBehavior ___instanceBehavior;

        /// <summary>Initializes a new instance</summary>
        public StubScrollAttributes()
        {
            // Only the parameterless base constructor is exposed.
            this.InitializeStub();
        }
        /// <summary>
        /// Empty, so a new stub keeps all base defaults.
        /// </summary>
        private void InitializeStub() {
        }
    }
}
