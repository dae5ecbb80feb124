namespace Steema.TeeChart.Functions.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Functions.CalculateEventArgs</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Functions.CalculateEventArgs))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of CalculateEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubCalculateEventArgs : global::Steema.TeeChart.Functions.CalculateEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Functions.CalculateEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Stub Constructors
    
        /// <summary>Initializes a new instance of the <see cref="StubCalculateEventArgs" /> class.</summary>
        public StubCalculateEventArgs(System.Double x, System.Double y)
            : base(x, y)
        {
            // x and y go to base(x, y) unchanged, and the base constructor finishes before stub
            // setup runs.
            this.InitializeStub();
        }
    
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
        #endregion
        #region Stub Fields
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// This is false until set. This class overrides no base member, so the inherited members
        /// run exactly as in CalculateEventArgs either way.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion
        #region Fake/Stub logic
    
        /// <summary>Gets or sets a value indicating whether the base method should be called when no fallback or behaved delegate is set.</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
                }
            set
            {
                ___callBase = value;
                }
        }
        
        /// <summary>Gets or sets the instance behavior of the stub object.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the assigned behavior, or the current shared behavior
                // while the field is null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
                }
            set
            {
                this.___instanceBehavior = value;
                }
        }
        
        /// <summary>Gets or sets the instance observer of the stub object.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // This returns the assigned observer or the current one, and the result may be
                // null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
                }
            set
            {
                this.___instanceObserver = value;
                }
        }
        #endregion
    }}
