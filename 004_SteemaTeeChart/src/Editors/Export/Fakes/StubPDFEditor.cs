/*
 * Subclasses PDFEditor as a Microsoft Fakes stub, so tests can pass it wherever a PDFEditor is
 * expected and configure it per instance. Two public delegate fields hold replacement code for the
 * Options and UpdateOptions members. The private fields record whether to call the base class, and
 * which behavior and observer this instance uses. The behavior and observer properties fall back
 * to the library's current defaults while no instance value is assigned.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;
namespace Steema.TeeChart.Editors.Export.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Editors.Export.PDFEditor </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Steema.TeeChart.Editors.Export.PDFEditor))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of PDFEditor")]
    public class StubPDFEditor : global::Steema.TeeChart.Editors.Export.PDFEditor, IStub<global::Steema.TeeChart.Editors.Export.PDFEditor>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of PDFEditor.Options</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Form> Options01;
        /// <summary>Sets the stub of PDFEditor.UpdateOptions(ImageExportFormat exportFormat)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.ImageExportFormat> UpdateOptionsImageExportFormat;
        /// <summary>
        /// Backing value for CallBase; false until a test sets it.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned; InstanceBehavior then resolves to the library's current behavior
        /// instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of Steema.TeeChart.Editors.Export.Fakes.StubPDFEditor</summary>
        public StubPDFEditor()
        {
            this.InitializeStub();
        }
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }

            set
            {
                ___callBase = value;
            }
        }
        /// <summary>Initializes the stub behavior.</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the assigned behavior, or the ambient current one when
                // the field is null, so an unset instance still gets a behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior: an unset observer resolves to the library's
                // current observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
