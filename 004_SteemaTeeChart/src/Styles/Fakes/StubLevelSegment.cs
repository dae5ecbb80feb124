/*
 * Subclasses LevelSegment only to give it the stub interfaces. It overrides no members of
 * LevelSegment, so it just holds the CallBase flag, an instance behavior and an instance observer
 * for code that works through those interfaces, and otherwise acts as a plain LevelSegment.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    
    
    /// <summary>Stub type of Steema.TeeChart.Styles.LevelSegment </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Steema.TeeChart.Styles.LevelSegment))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of LevelSegment")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubLevelSegment : Steema.TeeChart.Styles.LevelSegment, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<LevelSegment>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Constructors
        /// <summary>
        /// The only constructor, so the stub is built through LevelSegment's parameterless
        /// constructor.
        /// </summary>
        public StubLevelSegment()
        {
            this.InitializeStub();
        }
        #endregion

        /// <summary>
        /// Starts false; within this class only the CallBase property reads or writes it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        /// When unset, the getter falls back to the library's current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets the instance StubBehaviorManager</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// When unset, the getter returns the current observer, which may be null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets the instance IStubObserver</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// The body is empty, so construction leaves every field at its default.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
