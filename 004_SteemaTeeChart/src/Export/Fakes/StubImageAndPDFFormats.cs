/*
 * Subclasses of TeeChart's export types that let a test replace chosen members at run time through
 * the Microsoft Fakes stub runtime. Each overridden member follows one order. It first tells the
 * instance observer about the call, if there is one. Then it runs the matching public delegate
 * field if a test assigned it, calls the real base member when CallBase is true, and otherwise
 * asks the instance behavior for a result. The format stubs override only the protected DataFormat
 * getter, the binder stub overrides both binding methods, and the PDFData and PDFPage stubs
 * override nothing but carry the same CallBase, behavior and observer state.
 */
namespace Steema.TeeChart.Export.Fakes
{
    using System;
    using System.IO;
    using System.Drawing;
    using System.Runtime.Serialization;

    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Steema.TeeChart.Export.JPEGFormat </summary>
    /// <remarks>Stub type of Steema.TeeChart.Export.ImageExportFormat </remarks>
    [StubClass(typeof(Steema.TeeChart.Export.JPEGFormat))]
    [System.Diagnostics.DebuggerDisplay("Stub of JPEGFormat")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubJPEGFormat : Steema.TeeChart.Export.JPEGFormat, IStub<Steema.TeeChart.Export.JPEGFormat>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Stub delegate type for action</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CopyToClipboard01;
        /// <summary>Stub delegate type for get:DataFormat</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataFormatGet;
        /// <summary>Stub delegate type for action&lt;System.IO.Stream&gt;</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> SaveStream;
        /// <summary>Stub delegate type for action&lt;System.IO.Stream,System.Drawing.Bitmap,int,int&gt;</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream,System.Drawing.Bitmap,int,int> SaveStreamBitmapInt32Int32;
        /// <summary>Stub delegate type for action&lt;System.String&gt;</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SaveString;
        /// <summary>
        /// False by default, so a new stub with no DataFormatGet delegate never reaches the real
        /// getter and answers from the instance behavior instead.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior; while it is null, the getter falls
        /// back to the library's current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until a test assigns InstanceObserver; the getter then falls back to the library's
        /// current observer, and if that is also null, DataFormat records nothing.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Stub constructor for Steema.TeeChart.Export.JPEGFormat</summary>
        public StubJPEGFormat(Steema.TeeChart.Chart c):
                base(c)
        {
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets whether the base type should be called for methods that have no delegate or instance behavior specified.</summary>
        public bool CallBase
        {
            get
            {
                // Read by DataFormat only after DataFormatGet turned out null, so it chooses
                // between the real getter and the instance behavior.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Intercepts the protected DataFormat getter so a test can control the value the export
        /// code sees. Traced order: if DataFormatGet returns a string, that string comes back even
        /// when CallBase is true; with no delegate and CallBase true, the JPEGFormat value comes
        /// back; with neither, InstanceBehavior answers under the key get_DataFormat.
        /// </summary>
        protected override string DataFormat
        {
            get
            {
                // Read through the IStubObservable interface rather than the private field, so the
                // fallback to the library's current observer applies here too.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> tmpGetter;
                if ((object)observer != null)
                {
                    // Binds a delegate to the DataFormat getter on ImageExportFormat so the
                    // observer receives a callable reference to the property being entered.
                    tmpGetter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Steema.TeeChart.Export.ImageExportFormat), "DataFormat", true, typeof(string));
                    // The call is reported before any branch below runs, so it is recorded whether
                    // the value comes from the delegate, the base getter or the behavior.
                    observer.Enter(typeof(Steema.TeeChart.Export.ImageExportFormat), (Delegate)tmpGetter);
                }
                // Copied into a local once, so the null check and the call use the same delegate
                // even if a test reassigns the field in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> db = this.DataFormatGet;
                if ((object)db != null)
                {
                    // The test's delegate outranks both CallBase and the behavior, and its return
                    // value, null included, passes through unchanged.
                    return db();
                }
                else if (this.___callBase)
                {
                    // Reached only when no delegate is set and CallBase was switched on.
                    return base.DataFormat;
                }
                else
                {
                    // The string get_DataFormat names the getter to the behavior; whether a value
                    // or an exception comes back depends on which behavior is in effect.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubJPEGFormat, string>(this, "get_DataFormat");
                }
            }
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the assigned behavior, or the library's current one
                // while the field is null, so changing that shared default affects every stub
                // instance that has none of its own.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback rule as InstanceBehavior: an assigned observer wins, otherwise the
                // library's current one is used.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Steema.TeeChart.Export.MetafileFormat </summary>
    /// <remarks>Stub type of Steema.TeeChart.Export.ImageExportFormat </remarks>
    [StubClass(typeof(Steema.TeeChart.Export.MetafileFormat))]
    [System.Diagnostics.DebuggerDisplay("Stub of MetafileFormat")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubMetafileFormat : Steema.TeeChart.Export.MetafileFormat, IStub<Steema.TeeChart.Export.MetafileFormat>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Stub delegate type for action</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CopyToClipboard01;
        /// <summary>Stub delegate type for get:DataFormat</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataFormatGet;
        /// <summary>Stub delegate type for action&lt;System.IO.Stream&gt;</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> SaveStream;
        /// <summary>Stub delegate type for action&lt;System.IO.Stream,System.Drawing.Bitmap,int,int&gt;</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream,System.Drawing.Bitmap,int,int> SaveStreamBitmapInt32Int32;
        /// <summary>Stub delegate type for action&lt;System.String&gt;</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SaveString;
        /// <summary>
        /// False on construction, so the Metafile stub also goes to its behavior unless a delegate
        /// or CallBase says otherwise.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned; then the getter below uses the library's current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned; then the getter below uses the library's current observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Stub constructor for Steema.TeeChart.Export.MetafileFormat</summary>
        public StubMetafileFormat(Steema.TeeChart.Chart c):
                base(c)
        {
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets whether the base type should be called for methods that have no delegate or instance behavior specified.</summary>
        public bool CallBase
        {
            get
            {
                // DataFormat reads this only when DataFormatGet is null.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Same three-way choice as the JPEG stub: delegate, then base getter when CallBase is set,
        /// then behavior under get_DataFormat.
        /// </summary>
        protected override string DataFormat
        {
            get
            {
                // Taken through the interface, so an observer set on the library's current scope
                // is seen even when this instance has none.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> tmpGetter;
                if ((object)observer != null)
                {
                    // This stub binds and reports the getter with MetafileFormat as the declaring
                    // type, so an observer sees MetafileFormat rather than ImageExportFormat, as
                    // the other image formats here report.
                    tmpGetter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Steema.TeeChart.Export.MetafileFormat), "DataFormat", true, typeof(string));
                    observer.Enter(typeof(Steema.TeeChart.Export.MetafileFormat), (Delegate)tmpGetter);
                }
                // One read of the field keeps the check and the call on the same delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> db = this.DataFormatGet;
                if ((object)db != null)
                {
                    // Whatever the delegate returns is the property value; nothing checks it.
                    return db();
                }
                else if (this.___callBase)
                {
                    // Runs the MetafileFormat getter only because no delegate was set and CallBase
                    // is true.
                    return base.DataFormat;
                }
                else
                {
                    // Behavior keyed get_DataFormat; its outcome is whatever the active behavior
                    // defines.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMetafileFormat, string>(this, "get_DataFormat");
                }
            }
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the library's current behavior while no instance behavior was
                // assigned.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the library's current observer while no instance observer was
                // assigned.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }

    /// <summary>Stub type of Steema.TeeChart.Export.PDFData </summary>
    [StubClass(typeof(Steema.TeeChart.Export.PDFData))]
    [System.Diagnostics.DebuggerDisplay("Stub of PDFData")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubPDFData : Steema.TeeChart.Export.PDFData, IStub<Steema.TeeChart.Export.PDFData>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Part of the IPartialStub state; false unless a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Stub constructor for Steema.TeeChart.Export.PDFData</summary>
        public StubPDFData(System.IO.Stream stream):
                base((System.IO.Stream)(stream))
        {
            // The stream reaches the PDFData constructor exactly as passed, and the cast only
            // restates its type.
            this.InitializeStub();
        }
       
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets whether the base type should be called for methods that have no delegate or instance behavior specified.</summary>
        public bool CallBase
        {
            get
            {
                // Plain read of the private flag, with no side effect.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The assigned behavior if there is one, else the library's current behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // The assigned observer if there is one, else the library's current observer.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }

    /// <summary>Stub type of Steema.TeeChart.Export.PDFFormat </summary>
    /// <remarks>Stub type of Steema.TeeChart.Export.ImageExportFormat </remarks>
    [StubClass(typeof(Steema.TeeChart.Export.PDFFormat))]
    [System.Diagnostics.DebuggerDisplay("Stub of PDFFormat")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubPDFFormat : Steema.TeeChart.Export.PDFFormat, IStub<Steema.TeeChart.Export.PDFFormat>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Stub delegate type for action</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CopyToClipboard01;
        /// <summary>Stub delegate type for get:DataFormat</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataFormatGet;
        /// <summary>Stub delegate type for action&lt;System.IO.Stream&gt;</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> SaveStream;
        /// <summary>Stub delegate type for action&lt;System.IO.Stream,System.Drawing.Bitmap,int,int&gt;</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream,System.Drawing.Bitmap,int,int> SaveStreamBitmapInt32Int32;
        /// <summary>Stub delegate type for action&lt;System.String&gt;</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SaveString;
        /// <summary>
        /// False by default, so DataFormat below answers from the behavior unless a delegate or
        /// CallBase changes that.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means the library's current behavior is used.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null means the library's current observer is used.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Stub constructor for Steema.TeeChart.Export.PDFFormat</summary>
        public StubPDFFormat(Steema.TeeChart.Chart c):
                base(c)
        {
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets whether the base type should be called for methods that have no delegate or instance behavior specified.</summary>
        public bool CallBase
        {
            get
            {
                // Consulted by DataFormat only after the delegate check fails.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Protected getter override for PDF output, with the same order as the other format stubs:
        /// observer, delegate, base when CallBase is set, then behavior.
        /// </summary>
        protected override string DataFormat
        {
            get
            {
                // The interface property is used so its fallback to the current observer applies.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> tmpGetter;
                if ((object)observer != null)
                {
                    // Bound against ImageExportFormat, where DataFormat is declared, so the
                    // observer gets a callable getter.
                    tmpGetter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Steema.TeeChart.Export.ImageExportFormat), "DataFormat", true, typeof(string));
                    // Recorded before the value is produced, whichever branch produces it.
                    observer.Enter(typeof(Steema.TeeChart.Export.ImageExportFormat), (Delegate)tmpGetter);
                }
                // A local copy, so the delegate checked is the delegate called.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> db = this.DataFormatGet;
                if ((object)db != null)
                {
                    // The delegate's string is returned as is, even when CallBase is also true.
                    return db();
                }
                else if (this.___callBase)
                {
                    // The PDFFormat getter runs only on this path.
                    return base.DataFormat;
                }
                else
                {
                    // Last resort when nothing else is configured: the behavior decides under the
                    // key get_DataFormat.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPDFFormat, string>(this, "get_DataFormat");
                }
            }
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Instance behavior when set, otherwise the library's current behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // Instance observer when set, otherwise the library's current observer.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Steema.TeeChart.Export.PDFPage </summary>
    [StubClass(typeof(Steema.TeeChart.Export.PDFPage))]
    [System.Diagnostics.DebuggerDisplay("Stub of PDFPage")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubPDFPage : Steema.TeeChart.Export.PDFPage, IStub<Steema.TeeChart.Export.PDFPage>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Part of the IPartialStub state; false on construction.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Stub constructor for Steema.TeeChart.Export.PDFPage</summary>
        public StubPDFPage(System.IO.Stream s, int Width, int Height):
                base((System.IO.Stream)(s), (int)(Width), (int)(Height))
        {
            // Stream, Width and Height reach the PDFPage constructor unchanged; this stub adds no
            // check of its own, so any handling of zero or negative sizes is left to PDFPage.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets whether the base type should be called for methods that have no delegate or instance behavior specified.</summary>
        public bool CallBase
        {
            get
            {
                // Plain read of the flag set through CallBase.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the instance behavior, or the library's current behavior while the field
                // is null.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // Returns the instance observer, or the library's current observer while the field
                // is null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Steema.TeeChart.Export.PNGFormat </summary>
    /// <remarks>Stub type of Steema.TeeChart.Export.ImageExportFormat </remarks>
    [StubClass(typeof(Steema.TeeChart.Export.PNGFormat))]
    [System.Diagnostics.DebuggerDisplay("Stub of PNGFormat")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubPNGFormat : Steema.TeeChart.Export.PNGFormat, IStub<Steema.TeeChart.Export.PNGFormat>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Stub delegate type for action</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CopyToClipboard01;
        /// <summary>Stub delegate type for get:DataFormat</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataFormatGet;
        /// <summary>Stub delegate type for action&lt;System.IO.Stream&gt;</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> SaveStream;
        /// <summary>Stub delegate type for action&lt;System.IO.Stream,System.Drawing.Bitmap,int,int&gt;</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream,System.Drawing.Bitmap,int,int> SaveStreamBitmapInt32Int32;
        /// <summary>Stub delegate type for action&lt;System.String&gt;</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SaveString;
        /// <summary>
        /// False by default, so without a delegate the PNG stub's DataFormat comes from the
        /// behavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Left null, the getter falls back to the current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Left null, the getter falls back to the current observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Stub constructor for Steema.TeeChart.Export.PNGFormat</summary>
        public StubPNGFormat(Steema.TeeChart.Chart c):
                base(c)
        {
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets whether the base type should be called for methods that have no delegate or instance behavior specified.</summary>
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
        
        /// <summary>
        /// DataFormat override for PNG output; a test usually sets DataFormatGet to fix the value,
        /// or sets CallBase to keep the PNGFormat value.
        /// </summary>
        protected override string DataFormat
        {
            get
            {
                // Obtained via IStubObservable so that scope-wide observers count as well.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> tmpGetter;
                if ((object)observer != null)
                {
                    // The getter delegate is declared against ImageExportFormat, the type that
                    // owns DataFormat.
                    tmpGetter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Steema.TeeChart.Export.ImageExportFormat), "DataFormat", true, typeof(string));
                    observer.Enter(typeof(Steema.TeeChart.Export.ImageExportFormat), (Delegate)tmpGetter);
                }
                // Read once into a local, so a concurrent reassignment cannot make the check and
                // the call disagree.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> db = this.DataFormatGet;
                if ((object)db != null)
                {
                    return db();
                }
                else if (this.___callBase)
                {
                    // The base PNGFormat getter is used only when no delegate is set and CallBase
                    // is true.
                    return base.DataFormat;
                }
                else
                {
                    // With no delegate and CallBase false, the outcome is whatever the active
                    // behavior defines for get_DataFormat.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPNGFormat, string>(this, "get_DataFormat");
                }
            }
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Per-instance behavior if assigned, otherwise the library's current behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // Per-instance observer if assigned, otherwise the library's current observer.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Steema.TeeChart.Export.SVGFormat </summary>
    /// <remarks>Stub type of Steema.TeeChart.Export.ImageExportFormat </remarks>
    [StubClass(typeof(Steema.TeeChart.Export.SVGFormat))]
    [System.Diagnostics.DebuggerDisplay("Stub of SVGFormat")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubSVGFormat : Steema.TeeChart.Export.SVGFormat, IStub<Steema.TeeChart.Export.SVGFormat>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Stub delegate type for action</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CopyToClipboard01;
        /// <summary>Stub delegate type for get:DataFormat</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataFormatGet;
        /// <summary>Stub delegate type for action&lt;System.IO.Stream&gt;</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> SaveStream;
        /// <summary>Stub delegate type for action&lt;System.IO.Stream,System.Drawing.Bitmap,int,int&gt;</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream,System.Drawing.Bitmap,int,int> SaveStreamBitmapInt32Int32;
        /// <summary>Stub delegate type for action&lt;System.String&gt;</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SaveString;
        /// <summary>
        /// Starts false, which routes an unconfigured DataFormat call to the behavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until set; the current behavior stands in meanwhile.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until set; the current observer stands in meanwhile.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Stub constructor for Steema.TeeChart.Export.SVGFormat</summary>
        public StubSVGFormat(Steema.TeeChart.Chart c):
                base(c)
        {
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets whether the base type should be called for methods that have no delegate or instance behavior specified.</summary>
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
        
        /// <summary>
        /// SVG variant of the same DataFormat interception: observer first, then delegate, base
        /// getter or behavior, in that priority.
        /// </summary>
        protected override string DataFormat
        {
            get
            {
                // Interface access picks up the library's current observer when this instance has
                // none.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> tmpGetter;
                if ((object)observer != null)
                {
                    // The getter delegate is bound on ImageExportFormat for the observer's record.
                    tmpGetter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Steema.TeeChart.Export.ImageExportFormat), "DataFormat", true, typeof(string));
                    observer.Enter(typeof(Steema.TeeChart.Export.ImageExportFormat), (Delegate)tmpGetter);
                }
                // The delegate is snapshotted, so null check and invocation see one value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> db = this.DataFormatGet;
                if ((object)db != null)
                {
                    return db();
                }
                else if (this.___callBase)
                {
                    // SVGFormat's own getter, reached only through CallBase.
                    return base.DataFormat;
                }
                else
                {
                    // Behavior lookup under get_DataFormat when neither a delegate nor CallBase
                    // applies.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubSVGFormat, string>(this, "get_DataFormat");
                }
            }
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Assigned behavior, or the library's current behavior if none.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // Assigned observer, or the library's current observer if none.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Steema.TeeChart.Export.SerializeBinder </summary>
    [StubClass(typeof(Steema.TeeChart.Export.SerializeBinder))]
    [System.Diagnostics.DebuggerDisplay("Stub of SerializeBinder")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubSerializeBinder : Steema.TeeChart.Export.SerializeBinder, IStub<Steema.TeeChart.Export.SerializeBinder>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Stub delegate type for outaction&lt;System.Type,System.String,System.String&gt;</summary>
        /// <remarks>Stub delegate type for action&lt;System.Type,out System.String,out System.String&gt;</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<System.Type,string,string> BindToNameTypeStringOutStringOut;
        /// <summary>Stub delegate type for func&lt;System.String,System.String,System.Type&gt;</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string,string,System.Type> BindToTypeStringString;
        /// <summary>
        /// False by default, so both binder methods answer from the behavior unless a delegate is
        /// set.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned; the current behavior is used meanwhile.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned; the current observer is used meanwhile.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Stub constructor for Steema.TeeChart.Export.SerializeBinder</summary>
        public StubSerializeBinder()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Override of SerializationBinder.BindToName, which yields the assembly and type names to
        /// write for a type. C# requires both out parameters to be assigned on each normal return,
        /// so every branch fills them, whether through the delegate, the base method or the
        /// behavior.
        /// </summary>
        public override void BindToName(System.Type serializedType, out string assemblyName, out string typeName)
        {
            // Taken through the interface, so the library's current observer is seen when no
            // instance observer is set.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.OutOutAction<System.Type, string,string> tmpBindToName;
            if ((object)observer != null)
            {
                // Wraps this same override as a delegate for the observer's record; creating the
                // delegate does not call BindToName.
                tmpBindToName = new FakesDelegates.OutOutAction<System.Type, string,string>(this.BindToName);
                // Reported under SerializationBinder with serializedType and two nulls standing in
                // for the out parameters, which have no value on entry.
                observer.Enter(typeof(System.Runtime.Serialization.SerializationBinder), (Delegate)tmpBindToName, serializedType, null, null);
            }
            // Local copy, so the same delegate is checked and invoked.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<System.Type,string,string> db = this.BindToNameTypeStringOutStringOut;
            if ((object)db != null)
            {
                // The test delegate sets both names; for example, one that assigns "A" and "T"
                // makes this override hand back exactly those.
                db(serializedType, out assemblyName, out typeName);
                return;
            }
            else if (this.___callBase)
            {
                // With CallBase set and no delegate, the SerializeBinder implementation fills both
                // names.
                base.BindToName(serializedType, out assemblyName, out typeName);
                return;
            }
            else
            {
                // With neither a delegate nor CallBase, the behavior supplies each out value on
                // its own, keyed by method and parameter name, before VoidResult is asked about
                // the call itself.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.ValueAtReturn<StubSerializeBinder, string>(this, "BindToName.assemblyName", out assemblyName);
                behavior.ValueAtReturn<StubSerializeBinder, string>(this, "BindToName.typeName", out typeName);
                behavior.VoidResult<StubSerializeBinder>(this, "BindToName");
                return;
            }
        }
        
        /// <summary>
        /// Override of BindToType, which maps an assembly name and type name read during
        /// deserialization back to a Type.
        /// </summary>
        public override System.Type BindToType(string assemblyName, string typeName)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string,string,Type> tmpBindToType;
            if ((object)observer != null)
            {
                tmpBindToType = new FakesDelegates.Func<string,string,Type>(this.BindToType);
                // Unlike BindToName, this reports the call under SerializeBinder, passing both
                // names as arguments.
                observer.Enter(typeof(Steema.TeeChart.Export.SerializeBinder), (Delegate)tmpBindToType, assemblyName, typeName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string,string,System.Type> db = this.BindToTypeStringString;
            if ((object)db != null)
            {
                // The delegate's Type, null included, goes straight back to the serializer.
                return db(assemblyName, typeName);
            }
            else if (this.___callBase)
            {
                // Only with CallBase set does the SerializeBinder lookup run.
                return base.BindToType(assemblyName, typeName);
            }
            else
            {
                // Otherwise the behavior produces the Type under the key BindToType.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubSerializeBinder, System.Type>(this, "BindToType");
            }
        }
        
        /// <summary>Gets or sets whether the base type should be called for methods that have no delegate or instance behavior specified.</summary>
        public bool CallBase
        {
            get
            {
                // Both binder overrides read this only after finding their delegate null.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior, or the library's current behavior when none is
                // set.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // Returns the assigned observer, or the library's current observer when none is
                // set.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Steema.TeeChart.Export.TIFFFormat </summary>
    /// <remarks>Stub type of Steema.TeeChart.Export.ImageExportFormat </remarks>
    [StubClass(typeof(Steema.TeeChart.Export.TIFFFormat))]
    [System.Diagnostics.DebuggerDisplay("Stub of TIFFFormat")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubTIFFFormat : Steema.TeeChart.Export.TIFFFormat, IStub<Steema.TeeChart.Export.TIFFFormat>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Stub delegate type for action</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CopyToClipboard01;
        /// <summary>Stub delegate type for get:DataFormat</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataFormatGet;
        /// <summary>Stub delegate type for action&lt;System.IO.Stream&gt;</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> SaveStream;
        /// <summary>Stub delegate type for action&lt;System.IO.Stream,System.Drawing.Bitmap,int,int&gt;</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream,System.Drawing.Bitmap,int,int> SaveStreamBitmapInt32Int32;
        /// <summary>Stub delegate type for action&lt;System.String&gt;</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SaveString;
        /// <summary>
        /// False by default, so TIFF DataFormat calls go to the behavior unless configured
        /// otherwise.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned; then the current behavior applies.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned; then the current observer applies.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Stub constructor for Steema.TeeChart.Export.TIFFFormat</summary>
        public StubTIFFFormat(Steema.TeeChart.Chart c):
                base(c)
        {
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets whether the base type should be called for methods that have no delegate or instance behavior specified.</summary>
        public bool CallBase
        {
            get
            {
                // DataFormat checks this only after DataFormatGet is found null.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// TIFF version of the DataFormat interception, with the same priority of delegate,
        /// CallBase and behavior as the other format stubs.
        /// </summary>
        protected override string DataFormat
        {
            get
            {
                // The interface getter applies the fallback to the current observer.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> tmpGetter;
                if ((object)observer != null)
                {
                    // The delegate is bound to ImageExportFormat's DataFormat getter for the
                    // observer.
                    tmpGetter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Steema.TeeChart.Export.ImageExportFormat), "DataFormat", true, typeof(string));
                    observer.Enter(typeof(Steema.TeeChart.Export.ImageExportFormat), (Delegate)tmpGetter);
                }
                // Snapshot of the delegate field, so a reassignment mid-call does not change the
                // branch taken.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> db = this.DataFormatGet;
                if ((object)db != null)
                {
                    return db();
                }
                else if (this.___callBase)
                {
                    // Reaches TIFFFormat's getter only when CallBase is true and no delegate
                    // exists.
                    return base.DataFormat;
                }
                else
                {
                    // With no delegate and no CallBase, the active behavior resolves
                    // get_DataFormat.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTIFFFormat, string>(this, "get_DataFormat");
                }
            }
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Instance behavior, or the library's current behavior while the field is null.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // Instance observer, or the library's current observer while the field is null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
