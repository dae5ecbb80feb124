namespace Steema.TeeChart.Fakes
{
    using Steema.TeeChart.Styles;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>
    /// Both series go unchanged to the base constructor.
    /// </summary>
    [StubClass(typeof(ChangeOrderEventArgs))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of ChangeOrderEventArgs")]
    public class StubChangeOrderEventArgs : ChangeOrderEventArgs, IStub<global::Steema.TeeChart.Styles.ChangeOrderEventArgs>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Defaults to false, so the fallback behavior is used until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of type ChangeOrderEventArgs.
        /// </summary>
        public StubChangeOrderEventArgs(global::Steema.TeeChart.Styles.Series s1, global::Steema.TeeChart.Styles.Series s2)
            : 
                    base(
                    s1,
                    s2)
        {
            InitializeStub();
        }

        #pragma warning disable 1591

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

        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // A null per-instance field is not returned as is; GetValueOrCurrent falls back to the
            // current shared behavior, so leaving this unset still yields a behavior.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);}
            set { ___instanceBehavior = value;}
        }
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // As with InstanceBehavior, an unset observer falls back to the current shared
            // observer rather than returning null.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);}
            set { ___instanceObserver = value;}
        }
        #pragma warning restore 1591
    }
}
