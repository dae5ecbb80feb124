using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Tools.DragMarkEventArgs </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Tools.DragMarkEventArgs))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DragMarkEventArgs")]
    public class StubDragMarkEventArgs : global::Steema.TeeChart.Tools.DragMarkEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Tools.DragMarkEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Stub Constructors
        /// <summary>Stub constructor for Steema.TeeChart.Tools.DragMarkEventArgs(Int32, System.Windows.Forms.MouseEventArgs)</summary>
        public StubDragMarkEventArgs(int index, global::System.Windows.Forms.MouseEventArgs e)
        : base(index, e)
        {
            // Index and mouse arguments go to the base unchanged. The body adds no state of its
            // own.
            InitializeStub();
        }
        #endregion

        #region Stubbing
        /// <summary>Gets or sets a value indicating whether Steema.TeeChart.Tools.DragMarkEventArgs.ToString() should call base method or not.</summary>
        /// <remarks>true if Steema.TeeChart.Tools.DragMarkEventArgs.ToString() will call base class method when stub is triggered; otherwise false. The default is false.</remarks>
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
        /// <summary>
        /// Defaults to false until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        private void InitializeStub()
        {}
        #endregion

        #region IStub implementation
        /// <summary>Gets or sets the stub instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // With no behavior assigned, the current global behavior is used. Assigning null
                // restores that fallback.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the stub instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // With no observer assigned, the current global observer is used. Assigning null
                // restores that fallback.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;
        #endregion
    }
}
