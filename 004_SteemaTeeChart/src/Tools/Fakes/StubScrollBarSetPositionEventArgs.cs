/*
 * Test double for ScrollBarSetPositionEventArgs that adds the standard stub plumbing (CallBase,
 * InstanceBehavior, InstanceObserver) but overrides no members. Its members therefore behave as
 * those of the base event args built from the given Position.
 */
using System.Windows.Forms;

using System.Web;
using Steema.TeeChart;
using Steema.TeeChart.Styles;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing.Text;
using Steema.TeeChart.Tools;
using Steema.TeeChart.Drawing;
using Microsoft.QualityTools.Testing.Fakes.Shims;



namespace Steema.TeeChart.Tools.Fakes {
    /// <summary>Stub type of Steema.TeeChart.Tools.ScrollBarSetPositionEventArgs</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Tools.ScrollBarSetPositionEventArgs))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ScrollBarSetPositionEventArgs")]
    public class StubScrollBarSetPositionEventArgs : Steema.TeeChart.Tools.ScrollBarSetPositionEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<ScrollBarSetPositionEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Backing store for CallBase; it is false until a test sets it.
        /// </summary>
        private bool ___callBase;
        /// <summary>Initializes a new instance of the type</summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public StubScrollBarSetPositionEventArgs(int Position) : 
                base(Position) {
            // Position goes to the base constructor first; InitializeStub then runs with an empty
            // body, so no stub state changes.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        [global::System.Diagnostics.DebuggerHidden()]
        private void InitializeStub() {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                // Falls back to the current default behavior while no behavior has been assigned
                // to this instance.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            [global::System.Diagnostics.DebuggerHidden()]
            set {
                this.___instanceBehavior = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                // Returns this instance's observer when one was assigned, otherwise the current
                // one.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            [global::System.Diagnostics.DebuggerHidden()]
            set {
                this.___instanceObserver = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
