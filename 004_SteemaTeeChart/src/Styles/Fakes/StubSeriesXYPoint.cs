using Steema.TeeChart.Drawing;
using Drawing = Steema.TeeChart.Drawing;



using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Styles.SeriesXYPoint</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of SeriesXYPoint")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Styles.SeriesXYPoint))]
    public class StubSeriesXYPoint : global::Steema.TeeChart.Styles.SeriesXYPoint, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Styles.SeriesXYPoint>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable
    {
        /// <summary>
        /// This class overrides no member, so nothing in it reads this flag.
        /// </summary>
        private bool ___callBase;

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

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the behavior of the value returned by members of the type. Fake behaviors are <see cref="M:Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.Current">StubBehaviors.CurrentBehavior</see> and <see cref="M:Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.Fallthrough">StubBehaviors.Fallthrough</see>. The default value is <see cref="M:Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.CurrentBehavior">StubBehaviors.CurrentBehavior</see>.</summary>
        /// <returns>The behavior of stubbed members. This value can be <see cref="M:Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.Fallthrough">StubBehaviors.Fallthrough</see> to indicate that stub members should return values ​​in case it has not previously been assigned or calculated, or <see cref="M:Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.Current">StubBehaviors.CurrentBehavior</see> to use the behavior of the containing stub, or null to use the default behavior.</returns>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field falls back to the behavior current at the time of reading, so it is
                // not fixed at construction.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets the observer that observes all members of this type for invocations. The default value is null.</summary>
        /// <returns>The observer that observers invocations.</returns>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field falls back to the current observer, which may itself be null.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubSeriesXYPoint">StubSeriesXYPoint</see> stub class according to a constructor chain starting from declaring type <see cref="SeriesXYPoint">SeriesXYPoint</see>.</summary>
        public StubSeriesXYPoint(global::Steema.TeeChart.Styles.Series s, int i) :
                base((global::Steema.TeeChart.Styles.Series)((object)s), (int)i)
        {
            // This runs after base(s, i) has finished, so nothing the stub does here is visible to
            // the base constructor.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubSeriesXYPoint">StubSeriesXYPoint</see> class.</summary>
        public StubSeriesXYPoint()
        {
            // The parameterless path uses the base default constructor. InitializeStub still runs,
            // so both constructors end in the same stub state.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }
    }
}
