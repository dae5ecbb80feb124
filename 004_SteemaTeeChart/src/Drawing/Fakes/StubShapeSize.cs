namespace Steema.TeeChart.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using System.Drawing.Imaging;
    using System.Windows.Forms;
    
    /// <summary>Stub type of Steema.TeeChart.Drawing.ShapeSize</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of ShapeSize")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(ShapeSize))]
    public class StubShapeSize : ShapeSize, IStub<ShapeSize>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Same defaults as StubShape: CallBase starts false, and a null behavior or observer
        /// resolves to the current shared one.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubShapeSize"/> class.</summary>
        public StubShapeSize()
        {
            // No ShapeSize members are overridden here. This type carries only the plumbing
            // exposed through IStub, IPartialStub and IStubObservable.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the call should go to the base class.</summary>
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
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the current shared behavior when this instance has none of its
                // own.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
