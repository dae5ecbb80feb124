using Microsoft.QualityTools.Testing.Fakes;
using Steema.TeeChart;
using Steema.TeeChart.Functions;
using Steema.TeeChart.Styles;

namespace Steema.TeeChart.Functions.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Functions.Poly</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Steema.TeeChart.Functions.Poly))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of Poly")]
    public class StubPoly : global::Steema.TeeChart.Functions.Poly, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Functions.Poly>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Gets or sets a value that indicates whether the original method should be called</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>Gets or sets the instance behavior of this stub</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // If no behaviour was set here, the current shared stub behaviour is returned;
            // assigning null restores that default.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer of this stub</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // A null field yields the current observer instead.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>Initializes a new instance of type Poly</summary>
        public StubPoly()
        {
            // Only a parameterless constructor exists, so this stub cannot be built around a
            // chart.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        
        bool ___callBase;


        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;


        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        
    }
}
