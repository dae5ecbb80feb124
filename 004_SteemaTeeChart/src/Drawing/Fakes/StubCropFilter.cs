/*
 * Subclass of CropFilter for tests that adds only stub bookkeeping: a CallBase flag, plus an
 * instance behavior and an instance observer that each fall back to the shared current one when
 * unset. No CropFilter member is overridden in this class, so calls on an instance run
 * CropFilter's own code whatever these settings hold.
 */
namespace Steema.TeeChart.Drawing.Fakes
{
    /// <summary>Stub type of CropFilter</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(CropFilter))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of CropFilter")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubCropFilter : CropFilter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<CropFilter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of ApplyBitmap(Bitmap, Rectangle)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref0Action2<System.Drawing.Bitmap, System.Drawing.Rectangle> ApplyBitmapRefRectangle;
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        public StubCropFilter()
        {
            // Runs after the CropFilter constructor. InitializeStub is empty, so the flag starts
            // false and the behavior and observer fields start null.
            this.InitializeStub();
        }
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
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the behavior.</summary>
        /// <value>The behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field yields the current shared behavior from StubBehaviors rather than
                // null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the observer.</summary>
        /// <value>The observer.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Likewise, a null field yields the current shared observer, so assigning null
                // restores that fallback.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
