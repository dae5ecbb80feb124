using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System;

namespace Steema.TeeChart.Fakes
{
    /// <summary>Stub type for Steema.TeeChart.GetLegendPosEventArgs</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Steema.TeeChart.GetLegendPosEventArgs))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of GetLegendPosEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubGetLegendPosEventArgs : global::Steema.TeeChart.GetLegendPosEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.GetLegendPosEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable
    {
        /// <summary>
        /// Left false unless a test sets CallBase, so the fallback behavior is used instead of the
        /// base member.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Stub constructor for Steema.TeeChart.GetLegendPosEventArgs (System.Int32, System.Int32, System.Int32, System.Int32)</summary>
        public StubGetLegendPosEventArgs(int index, int x, int y, int xColor) : 
                base(index, x, y, xColor)
        {
            // Executes after the base constructor has received index, x, y and xColor unchanged.
            this.InitializeStub();
        }
        private void InitializeStub() { }
        ///<summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
                get {return this.___callBase;}
                set {this.___callBase = value;}
            }
        ///<summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
                // Resolves to the library's current behavior whenever no instance behavior is
                // stored.
                get {return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);}
                // Null is accepted and simply reinstates the current behavior on the next read.
                set {this.___instanceBehavior = value;}
            }
        ///<summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
                // Resolves to the library's current observer whenever none is stored here.
                get {return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);}
                set {this.___instanceObserver = value;}
            }
    }
}
