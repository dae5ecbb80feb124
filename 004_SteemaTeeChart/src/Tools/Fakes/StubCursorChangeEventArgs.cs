/*
 * Microsoft Fakes stub of CursorChangeEventArgs that overrides no members and carries only stub
 * state: a CallBase flag and per-instance behavior and observer slots. Tests can use it wherever a
 * CursorChangeEventArgs instance is expected.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Steema.TeeChart.Tools.CursorChangeEventArgs </summary>
    [DebuggerDisplay("Stub of CursorChangeEventArgs")]
    [DebuggerNonUserCode]
    [StubClass(typeof(CursorChangeEventArgs))]
    public class StubCursorChangeEventArgs : CursorChangeEventArgs, IStub<CursorChangeEventArgs>, IStubObservable, IPartialStub, IStub
    {
        #region Stub
        /// <summary>
        /// Constructs through the base parameterless constructor, and the stub state starts with
        /// CallBase false and no per-instance behavior or observer.
        /// </summary>
        public StubCursorChangeEventArgs()
        {
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        #endregion
        #region Partial methods
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        #endregion
        #region Behavior
        private IStubObserver ___instanceObserver;
        
        private IStubBehavior ___instanceBehavior;
        
        
        public IStubBehavior InstanceBehavior {
            get {
                // Returns the assigned behavior, otherwise the ambient current one, so setting
                // this to null restores the fallback.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
        
        private bool ___callBase;
        #endregion
    }
}
