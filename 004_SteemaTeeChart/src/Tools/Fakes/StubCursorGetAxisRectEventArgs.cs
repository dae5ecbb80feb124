/*
 * Microsoft Fakes stub of CursorGetAxisRectEventArgs with no member overrides. It forwards a
 * rectangle to the base constructor and carries only stub bookkeeping: a CallBase flag plus
 * per-instance behavior and observer that fall back to the ambient ones when unset.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
        using System.Drawing;
    
    
    /// <summary>Stub type of Steema.TeeChart.Tools.CursorGetAxisRectEventArgs </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(CursorGetAxisRectEventArgs))]
    [DebuggerDisplay("Stub of CursorGetAxisRectEventArgs")]
    public class StubCursorGetAxisRectEventArgs : CursorGetAxisRectEventArgs, IStub<CursorGetAxisRectEventArgs>, IStubObservable, IPartialStub, IStub
    {
        #region Stub
        /// <summary>
        /// Rectangle is a struct, so the base receives a copy of rect, and later changes to the
        /// caller's variable do not reach these event args.
        /// </summary>
        public StubCursorGetAxisRectEventArgs(System.Drawing.Rectangle rect)
            : 
                base(rect)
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
                // Returns the assigned behavior, or the ambient current behavior when none was
                // set.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        
        public IStubObserver InstanceObserver {
            get {
                // Returns the assigned observer, or the ambient current observer when none was
                // set.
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
