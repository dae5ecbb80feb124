namespace Steema.TeeChart.Fakes
{
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Security.Permissions;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of ChartPrintJob</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.ChartPrintJob))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ChartPrintJob")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubChartPrintJob : global::Steema.TeeChart.ChartPrintJob, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.ChartPrintJob>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// Starts false. Unless CallBase is set, a call with no delegate goes to the behavior, not
        /// to the real print job.
        /// </summary>
        private bool ___callBase;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        /// <param name="c">A <see cref="T:Steema.TeeChart.Chart" /> instance of a Chart object.</param>
        /// <param name="r">A <see cref="T:System.Drawing.Rectangle" /> instance where the chart
        /// will be draw.</param>
        public StubChartPrintJob(global::Steema.TeeChart.Chart c, System.Drawing.Rectangle r) : 
                base(c, r) {
            // This runs only after the base constructor has finished. A virtual call made by that
            // constructor reaches the stub before InitializeStub.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether to call the original type implementation when
        /// an action is not explicitly specified for this stub.</summary>
        /// <returns>true if the original type should be called; otherwise, false .</returns>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the stub behavior.</summary>
        /// <returns>The stub behavior.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null field falls back to the current default behavior. Setting null restores
                // that default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the stub observer.</summary>
        /// <returns>The stub observer.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // A null field falls back to the current observer, which may be null. Callers
                // check for null before reporting.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
