/*
 * Stub of GetSeriesMarkEventArgs for Microsoft Fakes tests, built the same way as the
 * pointer-style stub. Its constructor hands the value index and mark text unchanged to the base
 * class, and no base member is overridden, so mark data reads exactly as in the base type. The
 * class adds only the stored switches the Fakes interfaces expose: a call-base flag plus a
 * behavior and an observer that fall back to the current Fakes ones when unset.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Steema.TeeChart.Styles.Fakes {
    /// <summary>Stub type of Steema.TeeChart.Styles.GetSeriesMarkEventArgs</summary>
    [DebuggerNonUserCode(), DebuggerDisplay("Stub of GetSeriesMarkEventArgs"), StubClass(typeof(GetSeriesMarkEventArgs))]
    public class StubGetSeriesMarkEventArgs : GetSeriesMarkEventArgs, IStub<GetSeriesMarkEventArgs>, IStubObservable, IPartialStub, IStub {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public Boolean CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// False until a test sets CallBase; nothing else here touches it.
        /// </summary>
        private Boolean ___callBase;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Null means no instance behavior was assigned, and the current Fakes behavior is
                // returned in its place.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Null is likewise replaced by the current Fakes observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubGetSeriesMarkEventArgs(Int32 valueIndex, String markText) : 
                base(valueIndex, markText) {
            // Called only after base(valueIndex, markText) completes; the setup method is empty.
            this.InitializeStub();
        }
        private void InitializeStub() {
        }
    }
}
