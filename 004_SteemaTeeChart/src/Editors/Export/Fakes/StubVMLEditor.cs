/*
 * A Microsoft Fakes stub of VMLEditor for tests, derived from that class and marked with the Fakes
 * stub interfaces. It holds a CallBase flag, two public delegate fields named after VMLEditor's
 * Options01 and UpdateOptions members, and its own behavior and observer slots. Constructing it
 * runs the VMLEditor base constructor and then the empty InitializeStub hook.
 */
using System;

namespace Steema.TeeChart.Editors.Export.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Editors.Export.VMLEditor</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of VMLEditor")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Editors.Export.VMLEditor))]
    public class StubVMLEditor : global::Steema.TeeChart.Editors.Export.VMLEditor, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Editors.Export.VMLEditor>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Backing store for the CallBase property; it starts false, as every bool field does.
        /// </summary>
        private bool ___callBase;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get { return this.___callBase; } set { this.___callBase = value; } }

        /// <summary>Initializes the stub</summary>
        void InitializeStub()
        {
        }

        /// <summary>Sets the stub of VMLEditor.Options01()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Form> Options01;

        /// <summary>Sets the stub of TeeChart.Editors.Export.VMLEditor.UpdateOptions(ImageExportFormat value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.ImageExportFormat> UpdateOptionsImageExportFormat;
        /// <summary>
        /// Per-instance slot that InstanceBehavior writes to and reads through.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance slot that InstanceObserver writes to and reads through.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Reads pass the stored field through StubBehaviors.GetValueOrCurrent, so an unset field
        /// need not read back as null, while writes store the value unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior { get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); } set { this.___instanceBehavior = value; } }
        /// <summary>
        /// Same pattern as InstanceBehavior, but reads go through StubObservers.GetValueOrCurrent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver { get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); } set { this.___instanceObserver = value; } }

        /// <summary>Initializes a new instance</summary>
        public StubVMLEditor() {
            // InitializeStub has an empty body, so construction sets no state beyond field
            // defaults.
            this.InitializeStub();
        }

    }
}
