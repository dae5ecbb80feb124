using Steema.TeeChart;
using System;
using System.IO;
using System.Drawing;

namespace Steema.TeeChart.Export.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Export.EPSFormat</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of EPSFormat")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Export.EPSFormat))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubEPSFormat : global::Steema.TeeChart.Export.EPSFormat, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Export.EPSFormat>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of ImageExportFormat.CopyToClipboard()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CopyToClipboard01;

        /// <summary>Sets the stub of ImageExportFormat.DataFormat()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataFormatGet;

        /// <summary>Sets the stub of ImageExportFormat.Save(System.IO.Stream stream)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> SaveStream;

        /// <summary>Sets the stub of ImageExportFormat.Save(System.IO.Stream stream,System.Drawing.Bitmap b,int width,int height)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::System.Drawing.Bitmap, int, int> SaveStreamBitmapInt32Int32;

        /// <summary>Sets the stub of ImageExportFormat.Save(System.String FileName)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SaveString;

        /// <summary>
        /// This stays null until a test assigns a behavior. It is read through InstanceBehavior,
        /// which falls back to the behavior shared by all stubs.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value indicating whether the stub should call the base implementation of the method.</summary>
        public bool CallBase { get; set; }

        /// <summary>Initializes a new instance of the <see cref="StubEPSFormat" /> class.</summary>
        /// <param name="c">Type: Steema.TeeChart.Chart</param>
        public StubEPSFormat(global::Steema.TeeChart.Chart c)
            : base(c)
        {
            // The base constructor runs first with the given chart. Any overridden member it calls
            // sees no delegate and CallBase false.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of ImageExportFormat.DataFormat()</summary>
        protected override string DataFormat
        {
            get
            {
                // DataFormat is the only member StubEPSFormat overrides, and this getter follows
                // the same order as the image stub: observer, delegate, CallBase, behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property getter cannot become a delegate by method-group conversion, so
                    // the runtime builds one from a type and a property name. The type given is
                    // ImageExportFormat, which this stub derives from through EPSFormat, not the
                    // stub itself.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Export.ImageExportFormat), "DataFormat", /* isPublic */ true, typeof(string));
                    observer.Enter(typeof(global::Steema.TeeChart.Export.ImageExportFormat), callback);
                }
                // A delegate set here wins over CallBase, so with both set the base format string
                // is never read.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.DataFormatGet;
                if (hook != null)
                    return hook();
                // CallBase starts false, so without a delegate a new stub answers from the
                // behavior rather than the real format.
                if (this.CallBase)
                    return base.DataFormat;

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // "get_DataFormat" is the compiler's name for the property getter, and it is the
                // name a behavior sees for this property.
                return behavior.Result<StubEPSFormat, string>(this, "get_DataFormat");
            }
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the stub behavior for the current instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // If the field is null, the shared current behavior is returned, so setting this
            // property to null restores the default.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Use this property to set an observer for this stub      instance. The observer gets called when one of this stub's methods      is called. Useful in scenarios where this stub is passed into a      method of another type, and you want to inspect the calls on it.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // If neither this instance nor the shared setting has an observer, this returns null
            // and notification is skipped.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
namespace Steema.TeeChart.Export.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Export.EPSPage</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Export.EPSPage))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of EPSPage")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubEPSPage : global::Steema.TeeChart.Export.EPSPage, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Export.EPSPage>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// StubEPSPage overrides no members, so every call runs EPSPage's code unchanged. CallBase,
        /// the behavior and the observer have no effect on it.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value indicating whether the stub should call the base implementation of the method.</summary>
        public bool CallBase { get; set; }

        /// <summary>Initializes a new instance of the <see cref="StubEPSPage" /> class.</summary>
        /// <param name="s">Type: System.IO.Stream</param>
        /// <param name="Width">Type: int</param>
        /// <param name="Height">Type: int</param>
        public StubEPSPage(global::System.IO.Stream s, int Width, int Height)
            : base(s, Width, Height)
        {
            // The stream, width and height go to the base constructor as given, before any stub
            // setting can be made.
            this.InitializeStub();
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the stub behavior for the current instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Use this property to set an observer for this stub      instance. The observer gets called when one of this stub's methods      is called. Useful in scenarios where this stub is passed into a      method of another type, and you want to inspect the calls on it.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
namespace Steema.TeeChart.Export.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Export.ExcelFormat</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of ExcelFormat")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Export.ExcelFormat))]
    public class StubExcelFormat : global::Steema.TeeChart.Export.ExcelFormat, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Export.ExcelFormat>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of DataExportFormat.CopyToClipboard()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CopyToClipboard01;

        /// <summary>Sets the stub of DataExportFormat.DataFormat()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataFormatGet;

        /// <summary>Sets the stub of DataExportFormat.Save(System.IO.Stream stream)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> SaveStream;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value indicating whether the stub should call the base implementation of the method.</summary>
        public bool CallBase { get; set; }

        /// <summary>Initializes a new instance of the <see cref="StubExcelFormat" /> class.</summary>
        /// <param name="c">Type: Steema.TeeChart.Chart</param>
        public StubExcelFormat(global::Steema.TeeChart.Chart c)
            : base(c)
        {
            // The base constructor runs first. If it reads DataFormat, no delegate is set yet and
            // CallBase is still false.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of DataExportFormat.DataFormat()</summary>
        protected override string DataFormat
        {
            get
            {
                // The order is observer, delegate, CallBase, behavior, as in the image stubs, and
                // here it is bound to DataExportFormat.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // As in the image stubs, the getter's delegate is built from a type and a
                    // property name. The type here is DataExportFormat, which ExcelFormat derives
                    // from.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Export.DataExportFormat), "DataFormat", /* isPublic */ true, typeof(string));
                    observer.Enter(typeof(global::Steema.TeeChart.Export.DataExportFormat), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.DataFormatGet;
                if (hook != null)
                    return hook();
                if (this.CallBase)
                    return base.DataFormat;

                // This is reached only with no delegate and CallBase false. The outcome depends on
                // the behavior in effect.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubExcelFormat, string>(this, "get_DataFormat");
            }
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the stub behavior for the current instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Use this property to set an observer for this stub      instance. The observer gets called when one of this stub's methods      is called. Useful in scenarios where this stub is passed into a      method of another type, and you want to inspect the calls on it.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
namespace Steema.TeeChart.Export.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Export.Exports</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of Exports")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Export.Exports))]
    public class StubExports : global::Steema.TeeChart.Export.Exports, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Export.Exports>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// StubExports overrides no members, so calls run the Exports code unchanged and the
        /// observer never sees them.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value indicating whether the stub should call the base implementation of the method.</summary>
        public bool CallBase { get; set; }

        /// <summary>Initializes a new instance of the <see cref="StubExports" /> class.</summary>
        /// <param name="c">Type: Steema.TeeChart.Chart</param>
        public StubExports(global::Steema.TeeChart.Chart c)
            : base(c)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the stub behavior for the current instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Use this property to set an observer for this stub      instance. The observer gets called when one of this stub's methods      is called. Useful in scenarios where this stub is passed into a      method of another type, and you want to inspect the calls on it.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
namespace Steema.TeeChart.Export.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Export.GIFFormat</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of GIFFormat")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Export.GIFFormat))]
    public class StubGIFFormat : global::Steema.TeeChart.Export.GIFFormat, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Export.GIFFormat>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of ImageExportFormat.CopyToClipboard()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CopyToClipboard01;

        /// <summary>Sets the stub of ImageExportFormat.DataFormat()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataFormatGet;

        /// <summary>Sets the stub of ImageExportFormat.Save(System.IO.Stream stream)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> SaveStream;

        /// <summary>Sets the stub of ImageExportFormat.Save(System.IO.Stream stream,System.Drawing.Bitmap b,int width,int height)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::System.Drawing.Bitmap, int, int> SaveStreamBitmapInt32Int32;

        /// <summary>Sets the stub of ImageExportFormat.Save(System.String FileName)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SaveString;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value indicating whether the stub should call the base implementation of the method.</summary>
        public bool CallBase { get; set; }

        /// <summary>Initializes a new instance of the <see cref="StubGIFFormat" /> class.</summary>
        /// <param name="c">Type: Steema.TeeChart.Chart</param>
        public StubGIFFormat(global::Steema.TeeChart.Chart c)
            : base(c)
        {
            this.InitializeStub();
        }

        /// <summary>Sets the stub of ImageExportFormat.DataFormat()</summary>
        protected override string DataFormat
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Here the getter's delegate is bound to ImageExportFormat, which the stub
                    // derives from through GIFFormat.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Export.ImageExportFormat), "DataFormat", /* isPublic */ true, typeof(string));
                    observer.Enter(typeof(global::Steema.TeeChart.Export.ImageExportFormat), callback);
                }
                // A delegate wins over CallBase for this property.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.DataFormatGet;
                if (hook != null)
                    return hook();
                if (this.CallBase)
                    return base.DataFormat;

                // Without a delegate or CallBase, the shared or instance behavior has to supply
                // the string.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubGIFFormat, string>(this, "get_DataFormat");
            }
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the stub behavior for the current instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Use this property to set an observer for this stub      instance. The observer gets called when one of this stub's methods      is called. Useful in scenarios where this stub is passed into a      method of another type, and you want to inspect the calls on it.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
namespace Steema.TeeChart.Export.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Export.HTMLFormat</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of HTMLFormat")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Export.HTMLFormat))]
    public class StubHTMLFormat : global::Steema.TeeChart.Export.HTMLFormat, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Export.HTMLFormat>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of DataExportFormat.CopyToClipboard()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CopyToClipboard01;

        /// <summary>Sets the stub of DataExportFormat.DataFormat()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataFormatGet;

        /// <summary>Sets the stub of DataExportFormat.Save(System.IO.Stream stream)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> SaveStream;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value indicating whether the stub should call the base implementation of the method.</summary>
        public bool CallBase { get; set; }

        /// <summary>Initializes a new instance of the <see cref="StubHTMLFormat" /> class.</summary>
        /// <param name="c">Type: Steema.TeeChart.Chart</param>
        public StubHTMLFormat(global::Steema.TeeChart.Chart c)
            : base(c)
        {
            this.InitializeStub();
        }

        /// <summary>Sets the stub of DataExportFormat.DataFormat()</summary>
        protected override string DataFormat
        {
            get
            {
                // HTMLFormat is stubbed through DataExportFormat's getter, so the observer sees
                // DataExportFormat as the declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Export.DataExportFormat), "DataFormat", /* isPublic */ true, typeof(string));
                    observer.Enter(typeof(global::Steema.TeeChart.Export.DataExportFormat), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.DataFormatGet;
                if (hook != null)
                    return hook();
                // With CallBase on and no delegate, the real format string is read.
                if (this.CallBase)
                    return base.DataFormat;

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubHTMLFormat, string>(this, "get_DataFormat");
            }
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the stub behavior for the current instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Use this property to set an observer for this stub      instance. The observer gets called when one of this stub's methods      is called. Useful in scenarios where this stub is passed into a      method of another type, and you want to inspect the calls on it.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
namespace Steema.TeeChart.Export.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Export.ImageExportFormat</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of ImageExportFormat")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Export.ImageExportFormat))]
    public class StubImageExportFormat : global::Steema.TeeChart.Export.ImageExportFormat, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Export.ImageExportFormat>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of ImageExportFormat.CopyToClipboard()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CopyToClipboard01;

        /// <summary>Sets the stub of ImageExportFormat.DataFormat()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataFormatGet;

        /// <summary>Sets the stub of ImageExportFormat.Save(System.IO.Stream stream)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> SaveStream;

        /// <summary>Sets the stub of ImageExportFormat.Save(System.IO.Stream stream,System.Drawing.Bitmap b,int width,int height)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::System.Drawing.Bitmap, int, int> SaveStreamBitmapInt32Int32;

        /// <summary>Sets the stub of ImageExportFormat.Save(System.String FileName)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SaveString;

        /// <summary>
        /// This stays null until a test assigns a behavior. The stubbed members read it through
        /// InstanceBehavior, which supplies the shared fallback.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// This stays null until a test assigns an observer. It is read through InstanceObserver,
        /// which supplies the shared fallback.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value indicating whether the stub should call the base implementation of the method.</summary>
        public bool CallBase { get; set; }

        /// <summary>Initializes a new instance of the <see cref="StubImageExportFormat" /> class.</summary>
        /// <param name="c">Type: Steema.TeeChart.Chart</param>
        public StubImageExportFormat(global::Steema.TeeChart.Chart c)
            : base(c)
        {
            // The base constructor has already run before this line, and the caller cannot yet
            // have set CallBase or any delegate. If the base constructor calls one of the
            // overridden members, that call sees no delegate and CallBase false, so it goes to the
            // instance behavior.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of ImageExportFormat.CopyToClipboard()</summary>
        public override void CopyToClipboard()
        {
            // Every member stubbed here follows the same fixed order. The observer is told first,
            // then the test's delegate runs, then the real implementation runs if CallBase is
            // true, and last the instance behavior is used. The observer is notified even when a
            // delegate or the base handles the call, so it records every invocation.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // This delegate points at this override, not at the base method. Invoking it later
                // goes through virtual dispatch again and passes back through the observer,
                // delegate and CallBase checks.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CopyToClipboard);
                observer.Enter(typeof(global::Steema.TeeChart.Export.ImageExportFormat), callback);
            }
            // The field is copied to a local before the null test. If the field is cleared between
            // the test and the call, the local still holds the delegate, so null is never invoked.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.CopyToClipboard01;
            // A delegate takes precedence over CallBase. When both are set, the base
            // implementation does not run.
            if (hook != null)
            {
                hook();
                return;
            }
            // CallBase starts out false, so the real clipboard copy runs only when a test opts in
            // and has set no delegate.
            if (this.CallBase)
            {
                base.CopyToClipboard();
                return;
            }

            // This point is reached only when no delegate is set and CallBase is false. What
            // happens then, including whether it throws, depends on the behavior in effect.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The plain method name is the only thing that identifies the member to the behavior.
            behavior.VoidResult<StubImageExportFormat>(this, "CopyToClipboard");
        }

        /// <summary>Sets the stub of ImageExportFormat.DataFormat()</summary>
        protected override string DataFormat
        {
            get
            {
                // The observer is read through the interface, which resolves to the public
                // InstanceObserver property below and so includes the shared fallback.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Export.ImageExportFormat), "DataFormat", /* isPublic */ true, typeof(string));
                    observer.Enter(typeof(global::Steema.TeeChart.Export.ImageExportFormat), callback);
                }
                // Here the delegate replaces the getter entirely, and whatever it returns, null
                // included, is handed back to the caller unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.DataFormatGet;
                if (hook != null)
                    return hook();
                // With CallBase set and no delegate, the format string comes from
                // ImageExportFormat's own getter.
                if (this.CallBase)
                    return base.DataFormat;

                // The behavior must supply a string for the getter, because there is no void path
                // for a property read.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubImageExportFormat, string>(this, "get_DataFormat");
            }
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the stub behavior for the current instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // When this instance has no behavior of its own, or it was set to null, the getter
            // returns the one current for all stubs. Assigning null therefore restores the shared
            // default rather than leaving no behavior.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Use this property to set an observer for this stub      instance. The observer gets called when one of this stub's methods      is called. Useful in scenarios where this stub is passed into a      method of another type, and you want to inspect the calls on it.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // This uses the same fallback as InstanceBehavior. When neither this instance nor the
            // shared setting has an observer, the getter returns null and the stubbed members skip
            // notification.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>Sets the stub of ImageExportFormat.Save(System.String FileName)</summary>
        /// <param name="FileName">Type: System.String</param>
        public override void Save(string FileName)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate type selects the one-string overload of Save from the method group,
                // so the observer receives this overload and not another.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.Save);
                observer.Enter(typeof(global::Steema.TeeChart.Export.ImageExportFormat), callback, FileName);
            }
            // A test that only records calls to Save(string) can set this delegate without setting
            // CallBase. Then no file is written.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.SaveString;
            if (hook != null)
            {
                hook(FileName);
                return;
            }
            // With CallBase on, the real save runs with the file name passed through unchanged.
            if (this.CallBase)
            {
                base.Save(FileName);
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // All three Save overloads report the same name "Save". A behavior that keys only on
            // the name cannot tell which overload was called. The observer's delegate and argument
            // list can.
            behavior.VoidResult<StubImageExportFormat>(this, "Save");
        }

        /// <summary>Sets the stub of ImageExportFormat.Save(System.IO.Stream stream)</summary>
        /// <param name="stream">Type: System.IO.Stream</param>
        public override void Save(global::System.IO.Stream stream)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // In the same way, the single-Stream delegate type binds the one-stream overload
                // of Save.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream>(this.Save);
                observer.Enter(typeof(global::Steema.TeeChart.Export.ImageExportFormat), callback, stream);
            }
            // The delegate receives the same stream object the caller passed. The stub neither
            // opens nor closes it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> hook = this.SaveStream;
            if (hook != null)
            {
                hook(stream);
                return;
            }
            // The real implementation writes to the caller's stream. Who disposes the stream is
            // not decided here.
            if (this.CallBase)
            {
                base.Save(stream);
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubImageExportFormat>(this, "Save");
        }

        /// <summary>Sets the stub of ImageExportFormat.Save(System.IO.Stream stream,System.Drawing.Bitmap b,int width,int height)</summary>
        /// <param name="stream">Type: System.IO.Stream</param>
        /// <param name="b">Type: System.Drawing.Bitmap</param>
        /// <param name="width">Type: int</param>
        /// <param name="height">Type: int</param>
        public override void Save(global::System.IO.Stream stream, global::System.Drawing.Bitmap b, int width, int height)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The four-parameter delegate type binds this overload of Save. As with the
                // others, invoking it re-enters this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::System.Drawing.Bitmap, int, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::System.Drawing.Bitmap, int, int>(this.Save);
                // With more than one argument they are passed as an object array in declaration
                // order. The stream is at index 0, the bitmap at 1, and width and height are boxed
                // ints at 2 and 3.
                observer.Enter(typeof(global::Steema.TeeChart.Export.ImageExportFormat), callback, new object[] {
                        stream,
                        b,
                        width,
                        height});
            }
            // Width and height are forwarded to the delegate unchanged. No range is checked here,
            // so zero or negative sizes reach the delegate or the base as given.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::System.Drawing.Bitmap, int, int> hook = this.SaveStreamBitmapInt32Int32;
            if (hook != null)
            {
                hook(stream, b, width, height);
                return;
            }
            if (this.CallBase)
            {
                // The bitmap is passed through to the base without being copied or disposed by the
                // stub.
                base.Save(stream, b, width, height);
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // This is the same shared name as the other two Save overloads.
            behavior.VoidResult<StubImageExportFormat>(this, "Save");
        }
    }
}
namespace Steema.TeeChart.Export.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Export.ImageFormats</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of ImageFormats")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Export.ImageFormats))]
    public class StubImageFormats : global::Steema.TeeChart.Export.ImageFormats, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Export.ImageFormats>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// StubImageFormats overrides no members, so calls run the ImageFormats code unchanged
        /// whatever CallBase, the behavior or the observer hold.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value indicating whether the stub should call the base implementation of the method.</summary>
        public bool CallBase { get; set; }

        /// <summary>Initializes a new instance of the <see cref="StubImageFormats" /> class.</summary>
        public StubImageFormats()
        {
            // The base type is built with its parameterless constructor, so the stub needs no
            // chart.
            this.InitializeStub();
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the stub behavior for the current instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Use this property to set an observer for this stub      instance. The observer gets called when one of this stub's methods      is called. Useful in scenarios where this stub is passed into a      method of another type, and you want to inspect the calls on it.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
