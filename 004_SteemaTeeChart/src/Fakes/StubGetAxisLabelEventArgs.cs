/*
 * Gives tests a Microsoft Fakes stub of GetAxisLabelEventArgs that is built exactly like the real
 * event args and carries the per-instance settings the Fakes framework expects of a stub. The
 * constructor hands its series, index and label text straight to the base class, then runs an
 * empty initialization hook. The three private fields back the CallBase, InstanceBehavior and
 * InstanceObserver properties, and nothing else in the class reads them.
 */
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System;

namespace Steema.TeeChart.Fakes
{
    /// <summary>Stub type for Steema.TeeChart.GetAxisLabelEventArgs</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Steema.TeeChart.GetAxisLabelEventArgs))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of GetAxisLabelEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubGetAxisLabelEventArgs : global::Steema.TeeChart.GetAxisLabelEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.GetAxisLabelEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable
    {
        /// <summary>
        /// Defaults to false; the property only stores and returns it, so setting it changes
        /// nothing within this class.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Stub constructor for Steema.TeeChart.GetAxisLabelEventArgs (Steema.TeeChart.Styles.Series, System.Int32, System.String)</summary>
        public StubGetAxisLabelEventArgs(global::Steema.TeeChart.Styles.Series s, int valueIndex, string labelText) : 
                base(s, valueIndex, labelText)
        {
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
                // Reading never exposes the raw field: while no behavior is assigned to this
                // instance, the framework's current default behavior is returned instead.
                get {return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);}
                set {this.___instanceBehavior = value;}
            }
        ///<summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
                // Same fallback as InstanceBehavior, here to the framework's current observer.
                get {return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);}
                set {this.___instanceObserver = value;}
            }
    }
}
