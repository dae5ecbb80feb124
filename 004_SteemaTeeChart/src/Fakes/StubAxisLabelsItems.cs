#pragma warning disable 1591

namespace Steema.TeeChart.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using System.ComponentModel.Design.Serialization;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <summary>Stub type of Steema.TeeChart.AxisLabelsItems</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(AxisLabelsItems))]
    [DebuggerDisplay("Stub of AxisLabelsItems")]
    public class StubAxisLabelsItems : AxisLabelsItems, IStub<AxisLabelsItems>, IStubObservable, IPartialStub, IStub {
        
        /// <summary>
        /// Stored for the Fakes framework. This type overrides no members, so the flag is never
        /// read here.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        public StubAxisLabelsItems(Steema.TeeChart.Axis a) : 
                base(a) {
            // Runs after the base constructor has used the axis.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes the current instance.</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Returns the assigned behavior, or the current default when none was set.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Returns the assigned observer or the current default, which may be null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}

#pragma warning restore 1591
