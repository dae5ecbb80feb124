namespace Steema.TeeChart.Editors.Export.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Design;
    using System.IO.Ports;
    using System.Net.Mail;
    using System.Web;
    using System.Web.Compilation;
    using System.Windows.Forms;
    using Steema.TeeChart;
    using Steema.TeeChart.Editors;
    using Steema.TeeChart.Editors.Export;
    
    
    /// <summary>Stub type of Steema.TeeChart.Editors.Export.GIFEditor</summary>
    [StubClass(typeof(GIFEditor))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of GIFEditor")]
    public class StubGIFEditor : GIFEditor, IStub<GIFEditor>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>
        /// False by default, so a new stub starts in stub mode rather than running the real
        /// GIFEditor code.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubGIFEditor()
        {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the original method should be called or stub behavior should be used.</summary>
        /// <value>
        /// <see langword="true" /> if the original method should be called instead of the stub behavior.
        /// <see langword="false" />  if the stub behavior should be used (and the original method should not be called).
        /// </value>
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
        
        /// <summary>Initialize the stub.</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field yields the current shared behavior, so assigning null reverts this
                // stub to the default instead of leaving it with no behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field falls back to the current shared observer, which can itself be null
                // when no observation is active.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of GIFEditor.Options()</summary>
        public FakesDelegates.Func<System.Windows.Forms.Form> Options01;
        
        /// <summary>Sets the stub of GIFEditor.UpdateOptions(ImageExportFormat format)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Export.ImageExportFormat> UpdateOptionsImageExportFormat;
    }
}
