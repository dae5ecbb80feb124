/*
 * Supplies a Microsoft Fakes stub of GetLegendRectEventArgs so tests can create the event args
 * from one rectangle, which is passed unchanged to the base constructor. The class adds only the
 * bookkeeping the Fakes stub interfaces require: a CallBase flag and per-instance behavior and
 * observer slots, each kept in its own private field.
 */
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Steema.TeeChart.Fakes
{
    /// <summary>Stub type for Steema.TeeChart.GetLegendRectEventArgs</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Steema.TeeChart.GetLegendRectEventArgs))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of GetLegendRectEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubGetLegendRectEventArgs : global::Steema.TeeChart.GetLegendRectEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.GetLegendRectEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable
    {
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Stub constructor for Steema.TeeChart.GetLegendRectEventArgs (System.Drawing.Rectangle)</summary>
        public StubGetLegendRectEventArgs(global::System.Drawing.Rectangle rect) : 
                base(rect)
        {
            // Runs after the base constructor has taken the rectangle; the hook is empty, so
            // construction has no further effects.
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
                // A null field means no instance setting, and the getter then yields the
                // framework's current default behavior; assigning null restores that fallback.
                get {return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);}
                set {this.___instanceBehavior = value;}
            }
        ///<summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
                // Uses the same null fallback, returning the framework's current observer.
                get {return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);}
                set {this.___instanceObserver = value;}
            }
    }
}
