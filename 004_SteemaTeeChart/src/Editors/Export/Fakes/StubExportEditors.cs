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
    
    
    /// <summary>Stub type of Steema.TeeChart.Editors.Export.ExportEditors</summary>
    [StubClass(typeof(ExportEditors))]
    [DebuggerDisplay("Stub of ExportEditors")]
    [DebuggerNonUserCode]
    public class StubExportEditors : ExportEditors, IStub<ExportEditors>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>
        /// False by default, so a new stub does not run the real editor code until a test sets
        /// CallBase.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubExportEditors()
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
                // A null field falls back to the current shared behavior, so assigning null
                // restores the default rather than leaving the stub with no behavior.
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
                // A null field falls back to the current shared observer, which can itself be
                // null; Options and UpdateOptions check for that before calling Enter.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of ExportEditors.Options()</summary>
        public FakesDelegates.Func<System.Windows.Forms.Form> Options01;
        
        /// <summary>Sets the stub of ExportEditors.Options()</summary>
        public override System.Windows.Forms.Form Options()
        {
            // The observer is told of every call before any other branch runs, so a call is
            // recorded whether a delegate, the base method or the instance behavior ends up
            // handling it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
              FakesDelegates.Func<System.Windows.Forms.Form> observedDelegate = new FakesDelegates.Func<System.Windows.Forms.Form>(this.Options);
              observer.Enter(typeof(ExportEditors), observedDelegate);
            }
            // Reading the field once into a local means a test clearing Options01 between the null
            // check and the call cannot cause a null delegate to be invoked.
            FakesDelegates.Func<System.Windows.Forms.Form> onOptions01 = this.Options01;
            if ((onOptions01 != null))
            {
                return onOptions01();
            }
            // CallBase is consulted only when no delegate is set, so an assigned Options01 always
            // takes precedence over the real editor dialog.
            if (this.___callBase)
            {
                return base.Options();
            }
            else
            {
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                // The behavior receives the member name "Options" so it can choose the Form
                // returned for this call.
                return stub.Result<StubExportEditors, System.Windows.Forms.Form>(this, "Options");
            }
        }
        
        /// <summary>Sets the stub of ExportEditors.UpdateOptions(ImageExportFormat format)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Export.ImageExportFormat> UpdateOptionsImageExportFormat;
        
        /// <summary>Sets the stub of ExportEditors.UpdateOptions(ImageExportFormat format)</summary>
        protected override void UpdateOptions(Steema.TeeChart.Export.ImageExportFormat format)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
              FakesDelegates.Action<Steema.TeeChart.Export.ImageExportFormat> observedDelegate = new FakesDelegates.Action<Steema.TeeChart.Export.ImageExportFormat>(this.UpdateOptions);
              observer.Enter(typeof(ExportEditors), observedDelegate, format);
            }
            // Same order as Options: delegate first, then CallBase, then the instance behavior,
            // with the format passed unchanged to whichever runs.
            FakesDelegates.Action<Steema.TeeChart.Export.ImageExportFormat> onUpdateOptionsImageExportFormat = this.UpdateOptionsImageExportFormat;
            if ((onUpdateOptionsImageExportFormat != null))
            {
                onUpdateOptionsImageExportFormat(format);
                return;
            }
            if (this.___callBase)
            {
                base.UpdateOptions(format);
                return;
            }
            else
            {
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                stub.VoidResult<StubExportEditors>(this, "UpdateOptions");
                return;
            }
        }
    }
}
