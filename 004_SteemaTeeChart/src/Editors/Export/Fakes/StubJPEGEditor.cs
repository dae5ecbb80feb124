namespace Steema.TeeChart.Editors.Export.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Editors.Export.JPEGEditor </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Steema.TeeChart.Editors.Export.JPEGEditor))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of JPEGEditor")]
    public class StubJPEGEditor : global::Steema.TeeChart.Editors.Export.JPEGEditor, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Editors.Export.JPEGEditor>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of JPEGEditor.Options()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Form> Options01;
        /// <summary>Sets the stub of JPEGEditor.UpdateOptions(ImageExportFormat format)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.ImageExportFormat> UpdateOptionsImageExportFormat;
        /// <summary>
        /// Starts false, so CallBase stays off until a test sets it.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>Initializes a new instance</summary>
        public StubJPEGEditor()
                    : 
                    base()
        {
            // The base JPEGEditor constructor has already run here, so stub setup works on a fully
            // constructed editor.
            this.InitializeStub();
        }
        /// <summary>Initializes the instance (partial) stub</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is never returned; GetValueOrCurrent falls back to the behavior
                // currently set in StubBehaviors, so assigning null returns this instance to that
                // shared default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same rule as InstanceBehavior: while no observer is stored, the one currently
                // set in StubObservers is returned instead.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
