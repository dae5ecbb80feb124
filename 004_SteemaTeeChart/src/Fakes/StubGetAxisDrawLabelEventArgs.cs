using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System;

namespace Steema.TeeChart.Fakes
{
    /// <summary>Stub type for Steema.TeeChart.GetAxisDrawLabelEventArgs</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Steema.TeeChart.GetAxisDrawLabelEventArgs))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of GetAxisDrawLabelEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubGetAxisDrawLabelEventArgs : global::Steema.TeeChart.GetAxisDrawLabelEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.GetAxisDrawLabelEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable
    {
        /// <summary>
        /// Starts false, so the fallback behavior runs instead of the base member until a test sets
        /// CallBase.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Stub constructor for Steema.TeeChart.GetAxisDrawLabelEventArgs (System.Int32, System.Int32, System.Int32, System.String, System.Boolean)</summary>
        public StubGetAxisDrawLabelEventArgs(int X, int Y, int Z, string Text, bool DrawLabel) : 
                base(X, Y, Z, Text, DrawLabel)
        {
            // Runs after the base constructor has taken X, Y, Z, Text and DrawLabel.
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
                // With no behavior assigned, this yields the library's current behavior rather
                // than null.
                get {return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);}
                // Assigning null restores that fallback instead of leaving the stub without a
                // behavior.
                set {this.___instanceBehavior = value;}
            }
        ///<summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
                // An unset observer likewise resolves to the library's current observer.
                get {return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);}
                set {this.___instanceObserver = value;}
            }
    }
}
