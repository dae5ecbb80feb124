using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart;
using Steema.TeeChart.Styles;
using System.Drawing;

namespace Steema.TeeChart.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.SymbolDrawEventArgs</summary>
    /// <remarks>Plain stub type</remarks>
    [StubClass(typeof(global::Steema.TeeChart.SymbolDrawEventArgs))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of SymbolDrawEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubSymbolDrawEventArgs : global::Steema.TeeChart.SymbolDrawEventArgs, IStub<global::Steema.TeeChart.SymbolDrawEventArgs>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Left null, these defer to the current shared behavior and observer. Each getter resolves
        /// the fallback when it is read, not when the stub is built.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;

        /// <summary>Gets or sets a value that indicates whether the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }

        /// <summary>Gets or sets the component stub's event observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // With no observer set on this instance, the current shared one is returned
                // instead.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.instanceObserver);
            }
            set
            {
                this.instanceObserver = value;
            }
        }
        
        /// <summary>Gets or sets the component's stub behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.instanceBehavior);
            }
            set
            {
                this.instanceBehavior = value;
            }
        }
        
        /// <summary>Constructs a new instance of a stub type for <see cref="global::Steema.TeeChart.SymbolDrawEventArgs"/> class.</summary>
        public StubSymbolDrawEventArgs(global::Steema.TeeChart.Styles.Series s, int valind, global::System.Drawing.Rectangle r)
            : base((global::Steema.TeeChart.Styles.Series)s, (int)valind, (global::System.Drawing.Rectangle)r)
        {
            // s, valind and r go straight to the base constructor. No member of this type consults
            // CallBase, the behavior or the observer, so every call runs SymbolDrawEventArgs' own
            // code.
            this.InitializeStub();
        }
        
        /// <summary>Initializes the stub instance.</summary>
        private void InitializeStub()
        {
        }
    }
}
