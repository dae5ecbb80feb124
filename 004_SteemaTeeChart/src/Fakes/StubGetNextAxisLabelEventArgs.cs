#pragma warning disable 1591

namespace Steema.TeeChart.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.GetNextAxisLabelEventArgs</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of GetNextAxisLabelEventArgs")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.GetNextAxisLabelEventArgs))]
    public class StubGetNextAxisLabelEventArgs : global::Steema.TeeChart.GetNextAxisLabelEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.GetNextAxisLabelEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Initializes a new stub</summary>
        public StubGetNextAxisLabelEventArgs(int labelIndex, double labelValue, bool doStop)
            : 
                base(labelIndex, labelValue, doStop)
        {
            // The call does nothing, because InitializeStub's body is empty. All state comes from
            // the base constructor's three arguments.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <inheritdoc/>
        public bool CallBase
        {
            get
            {
                // The value is false until a test sets it.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        private bool ___callBase;
        /// <inheritdoc/>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field does not reach the caller. GetValueOrCurrent substitutes whichever
                // behavior is current at the time of the read.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <inheritdoc/>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The observer is resolved the same way. Only an explicitly assigned observer is
                // kept per instance.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
