using System;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Export;
using Steema.TeeChart.Styles;
using Steema.TeeChart.Tools;

namespace Steema.TeeChart.Editors.Export.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Editors.Export.SVGEditor</summary>
    [DebuggerDisplay("Stub of SVGEditor")]
    [DebuggerNonUserCode]
    [StubClass(typeof(SVGEditor))]
    public class StubSVGEditor : SVGEditor, IStub<SVGEditor>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public Boolean CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        /// <summary>Sets the stub of SVGEditor.Options()</summary>
        public FakesDelegates.Func<Form> Options01;
        /// <summary>Sets the stub of SVGEditor.UpdateOptions(ImageExportFormat value)</summary>
        public FakesDelegates.Action<ImageExportFormat> UpdateOptionsImageExportFormat;
        /// <summary>
        /// Starts false, so the fallback behavior applies until a test sets CallBase to true.
        /// </summary>
        private Boolean ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubSVGEditor" /> class</summary>
        public StubSVGEditor()
        {
            InitializeStub();
        }
        #region Stub implementation
        /// <summary>
        /// Has no body, so a new stub starts with both delegates null.
        /// </summary>
        void InitializeStub()
        {
        }
        #endregion
        #region IStub
        /// <summary>Gets or sets the stub behavior.</summary>
        /// <value>The stub behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            // A null instance behavior falls back to the behavior current for all stubs, so tests
            // can set one default instead of configuring each instance.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        /// <summary>Gets or sets the stub observer.</summary>
        /// <value>The stub observer.</value>
        public IStubObserver InstanceObserver
        {
            // As with InstanceBehavior, a null instance observer defers to the currently shared
            // observer.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        #endregion
    }
}
