namespace Steema.TeeChart.Functions.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Functions.CompressGetDateEventArgs</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Functions.CompressGetDateEventArgs))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of CompressGetDateEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubCompressGetDateEventArgs : global::Steema.TeeChart.Functions.CompressGetDateEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Functions.CompressGetDateEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Stub Constructors
    
        /// <summary>Initializes a new instance of the <see cref="StubCompressGetDateEventArgs" /> class.</summary>
        public StubCompressGetDateEventArgs(global::Steema.TeeChart.Styles.Series source, System.Int32 valueIndex, System.DateTime date)
            : base(source, valueIndex, date)
        {
            // source, valueIndex and date reach the base constructor unchanged and in that order.
            // The stub adds no checks, so a null source or an out-of-range index is left to the
            // base.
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
        /// This is false until set. This class overrides no base member, so inherited members
        /// behave as in CompressGetDateEventArgs either way.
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
                // The assigned behavior is returned, or the current shared behavior while the
                // field is null.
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
    }
}
