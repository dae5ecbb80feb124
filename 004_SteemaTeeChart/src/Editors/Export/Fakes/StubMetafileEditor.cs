using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.ComponentModel;
using Steema.TeeChart;
using Steema.TeeChart.Editors;
using Steema.TeeChart.Styles;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart.Tools;
using Steema.TeeChart.Functions;
using Steema.TeeChart.Export;
namespace Steema.TeeChart.Editors.Export.Fakes {
    /// <summary>Stub type for Steema.TeeChart.Editors.Export.MetafileEditor</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of MetafileEditor")]
    [StubClass(typeof (Steema.TeeChart.Editors.Export.MetafileEditor))]
    public class StubMetafileEditor : Steema.TeeChart.Editors.Export.MetafileEditor, IStub<Steema.TeeChart.Editors.Export.MetafileEditor>, IStubObservable, IPartialStub, IStub {
        /// <summary>Sets the stub of Editor.Options()</summary>
        public FakesDelegates.Func<System.Windows.Forms.Form> Options01;
        /// <summary>Sets the stub of Editor.UpdateOptions(ImageExportFormat edit)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Export.ImageExportFormat> UpdateOptionsImageExportFormat;
        /// <summary>
        /// Starts false; it is only stored here and exposed through CallBase for the IPartialStub
        /// contract.
        /// </summary>
        bool ___callBase;
        /// <summary>Gets or sets a value that indicates whether the class members should call their base implementation.</summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        private void InitializeStub() {
        }
        public StubMetafileEditor() {
            // No delegates are preset here, so every stub field starts null.
            this.InitializeStub();
        }
        IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the IStubBehavior instance associated with a stub instance.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // An unset instance behavior falls back to the current global behavior, so
                // assigning null restores the default instead of turning behaviors off.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        IStubObserver ___instanceObserver;
        /// <summary>Gets or sets the IStubObserver instance associated with a stub instance.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Observers use the same fallback: without a per-instance observer, calls are
                // reported to the current global observer, if one is set.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
