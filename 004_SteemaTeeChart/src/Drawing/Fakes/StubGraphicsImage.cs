/*
 * Subclasses GraphicsImage as a Microsoft Fakes stub for tests, handing the image collection and
 * image straight to the base constructor. Each instance keeps its own CallBase flag, behavior and
 * observer in private fields. The behavior and observer getters pass their stored field through
 * the library's GetValueOrCurrent helpers rather than returning it directly.
 */
namespace Steema.TeeChart.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Drawing;
    
    
    /// <summary>Stub type of Steema.TeeChart.Drawing.GraphicsImage</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Drawing.GraphicsImage))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of GraphicsImage")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubGraphicsImage : global::Steema.TeeChart.Drawing.GraphicsImage, IStub<global::Steema.TeeChart.Drawing.GraphicsImage>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>
        /// Backing flag for CallBase; within this class only that property reads or writes it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until InstanceBehavior is assigned, and the getter resolves the unset case.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubGraphicsImage" /> class.</summary>
        /// <param name="images">The images.</param>
        /// <param name="image">The image.</param>
        public StubGraphicsImage(global::Steema.TeeChart.Drawing.GraphicsImages images, global::System.Drawing.Image image) : 
                base(images, image)
        {
            // Runs after the base constructor has received images and image; InitializeStub has an
            // empty body, so the call changes no state.
            this.InitializeStub();
        }
        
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
        
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Yields the stored behavior, or what StubBehaviors reports as current when none
                // was set.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback for observers, resolved by StubObservers.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
