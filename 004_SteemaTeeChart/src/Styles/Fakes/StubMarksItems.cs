using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart.Styles;
using Steema.TeeChart.Styles.Fakes;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Styles.MarksItems </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(MarksItems))]
    [DebuggerDisplay("Stub of MarksItems")]
    public class StubMarksItems : Steema.TeeChart.Styles.MarksItems, IStub<MarksItems>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// This stub overrides no members, so these fields only carry configuration shared with the
        /// other stubs.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        #region Stub constructors

        /// <summary>Stub constructor that takes all arguments.</summary>
        public StubMarksItems(SeriesMarks s)
            : base(s)
        {
            // The base constructor runs with CallBase false and no behavior set, before a test can
            // configure the stub.
            this.InitializeStub();
        }
        #endregion

        private void InitializeStub()
        {
        }

        #region CallBase

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        #endregion

        #region InstanceBehavior

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // With no instance behavior set, this falls back to the current shared behavior on
                // each read.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        #endregion

        #region InstanceObserver

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // When this returns null, nothing is reported.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        #endregion
    }
}
