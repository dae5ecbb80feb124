namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Tools.BeforeDrawAxesEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(BeforeDrawAxesEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of BeforeDrawAxesEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubBeforeDrawAxesEventArgs : BeforeDrawAxesEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<BeforeDrawAxesEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// False by default; it is only stored and read back through CallBase.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until a test assigns one through InstanceObserver.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of type StubBeforeDrawAxesEventArgs</summary>
        public StubBeforeDrawAxesEventArgs() {
            // InitializeStub is empty, so this builds the same state as the base constructor.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates whether to call the base type if a stub delegate is not assigned.</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        private void InitializeStub() {
        }
        /// <summary>Gets or sets the behavior of the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null field falls back to the current shared behavior; assigning one pins this
                // instance to it.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the observer of the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Falls back the same way to the current shared observer, which may be null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
