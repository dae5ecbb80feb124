using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;

namespace Steema.TeeChart.Drawing.Fakes
{
    /// <summary>
    /// Stub type of Steema.TeeChart.Drawing.ResizeFilter
    /// </summary>
    [DebuggerDisplay("Stub of ResizeFilter")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(ResizeFilter))]
    public class StubResizeFilter : ResizeFilter, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<ResizeFilter>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Delegate fields are still null while the base constructor runs. A test can only assign
        /// them after construction.
        /// </summary>
        public StubResizeFilter()
        {
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get;
            set;
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field yields the current default behaviour, so assigning null restores
                // that default rather than leaving none.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Null falls back to the current observer, which may itself be null, so readers
                // must check for it.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Sets the stub of ResizeFilter.ApplyBitmapRefRectangle(Bitmap bitmap, Rectangle area)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref0Action2<System.Drawing.Bitmap, System.Drawing.Rectangle> ApplyBitmapRefRectangle;
    }
}
