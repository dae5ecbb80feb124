using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;

namespace Steema.TeeChart.Fakes
{
    /// <summary>
    /// Stub type of Steema.TeeChart.Margins 
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of Margins")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Steema.TeeChart.Margins))]
    public class StubMargins : global::Steema.TeeChart.Margins, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Margins>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// This class overrides no members, so CallBase, InstanceBehavior and InstanceObserver
        /// change nothing in its own calls. They only satisfy the stub interfaces it implements.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of type StubMargins
        /// </summary>
        public StubMargins(int l, int t, int r, int b) : 
                base(l, t, r, b)
        {
            // The four ints reach the Margins constructor unchanged, in l, t, r, b order. Any
            // range checking is left to the base constructor.
            this.InitializeStub();
        }
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is passed through GetValueOrCurrent on every read.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        private void InitializeStub()
        {
        }
    }
}
