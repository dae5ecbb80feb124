using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart;

namespace Steema.TeeChart.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.SerializeEventArgs</summary>
    /// <remarks>Plain stub type</remarks>
    [StubClass(typeof(global::Steema.TeeChart.SerializeEventArgs))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of SerializeEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubSerializeEventArgs : global::Steema.TeeChart.SerializeEventArgs, IStub<global::Steema.TeeChart.SerializeEventArgs>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Left null, these defer to the current shared behavior and observer. The getters below
        /// resolve that fallback on every read.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;

        /// <summary>Gets or sets a value that indicates whether the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }

        /// <summary>Gets or sets the component stub's event observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.instanceObserver);
            }
            set
            {
                this.instanceObserver = value;
            }
        }
        
        /// <summary>Gets or sets the component's stub behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Setting null returns this instance to the shared default behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.instanceBehavior);
            }
            set
            {
                this.instanceBehavior = value;
            }
        }
        
        /// <summary>Constructs a new instance of a stub type for <see cref="global::Steema.TeeChart.SerializeEventArgs"/> class.</summary>
        public StubSerializeEventArgs(string tName, global::System.Type t)
            : base((string)tName, (global::System.Type)t)
        {
            // This type overrides no members, so tName and t reach the base constructor unchanged.
            // Everything else behaves as in SerializeEventArgs, and the setup call has nothing to
            // initialize.
            this.InitializeStub();
        }
        
        /// <summary>Initializes the stub instance.</summary>
        private void InitializeStub()
        {
        }
    }
}
