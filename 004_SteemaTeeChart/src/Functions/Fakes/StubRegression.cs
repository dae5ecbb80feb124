#pragma warning disable 1591

namespace Steema.TeeChart.Functions.Fakes
{
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of Steema.TeeChart.Functions.Regression</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Steema.TeeChart.Functions.Regression))]
    [DebuggerDisplay("Stub of Regression")]
    [DebuggerNonUserCode()]
    public class StubRegression : Steema.TeeChart.Functions.Regression, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Steema.TeeChart.Functions.Regression>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Starts false; CallBase only reads and writes this field.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        public StubRegression()
        {
            // This is the only constructor, and it chains implicitly to the parameterless
            // Regression constructor.
            this.InitializeStub();
        }
        /// <summary>Indicates whether the stub should call the base implementation of any stubbed type members, or a fallback implementation if the base implementation should not be called.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1300:ElementMustBeginWithUpperCaseLetter", MessageId="CallBase", Justification="This syntax is required to support CallBase property in IntelliSense")]
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Empty; it is called only after the base constructor has completed.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets an instance behavior that allows defining the return values and out parameters of the stub methods. Use this property when assigning an instance of type <see cref="Steema.TeeChart.Functions.Regression" /> to a parameter of type <see cref="Steema.TeeChart.Functions.Regression" />. Otherwise, values assigned to <see cref="Steema.TeeChart.Functions.Regression" /> will be ignored.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field falls back to StubBehaviors.Current, so assigning null reverts this
                // instance to the shared default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets an instance observer that allows defining enter and exit actions of the stub methods. Use this property when assigning an instance of type <see cref="Steema.TeeChart.Functions.Regression" /> to a parameter of type <see cref="Steema.TeeChart.Functions.Regression" />. Otherwise, values assigned to this property will be ignored.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The same applies to the observer: null here means the current shared observer is
                // used, and that observer may itself be null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
