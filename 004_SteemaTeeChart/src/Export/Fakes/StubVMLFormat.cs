using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;

namespace Steema.TeeChart.Export.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Export.VMLFormat </summary>
    [DebuggerDisplay("Stub of VMLFormat")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Steema.TeeChart.Export.VMLFormat))]
    public class StubVMLFormat : global::Steema.TeeChart.Export.VMLFormat, IStub<global::Steema.TeeChart.Export.VMLFormat>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of Export.CopyToClipboard()</summary>
        public FakesDelegates.Action CopyToClipboard01;
        /// <summary>Sets the stub of ImageExportFormat.DataFormat()</summary>
        public FakesDelegates.Func<string> DataFormatGet;
        /// <summary>Sets the stub of Export.Save(Stream stream)</summary>
        public FakesDelegates.Action<System.IO.Stream> SaveStream;
        /// <summary>Sets the stub of ExportImage.Save(Stream stream, Bitmap image, int width, int height)</summary>
        public FakesDelegates.Action<System.IO.Stream, System.Drawing.Bitmap, int, int> SaveStreamBitmapInt32Int32;
        /// <summary>Sets the stub of ExportImage.Save(string filename)</summary>
        public FakesDelegates.Action<string> SaveString;
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        public StubVMLFormat(Steema.TeeChart.Chart c)
            : base(c)
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets a value indicating whether the stub should call the base implementation of abstract members if no delegate was set.</summary>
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
        protected override string DataFormat
        {
            get
            {
                // Notification comes first, so an observer sees the call even when the delegate or
                // base getter throws.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The bound getter is the one declared on ImageExportFormat, which is also the
                    // type reported to the observer; it is built only when someone observes.
                    FakesDelegates.Func<string> observedDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ImageExportFormat), "DataFormat", true, typeof(string));
                    observer.Enter(typeof(ImageExportFormat), observedDelegate);
                }

                // The delegate is copied once so a concurrent reset between the check and the call
                // cannot produce a null invocation.
                var func = DataFormatGet;
                if (func != null)
                {
                    return func();
                }
                // Only reached when DataFormatGet is null; a set delegate takes precedence over
                // CallBase.
                if (___callBase)
                {
                    return base.DataFormat;
                }

                // Last resort: the instance behavior decides what to return or whether to throw,
                // keyed by the getter name "get_DataFormat".
                return ((IStub)this).InstanceBehavior.Result<StubVMLFormat, string>(this, "get_DataFormat");
            }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // If no behavior was set here, the currently active default is used.
                return StubBehaviors.GetValueOrCurrent((IStubBehavior)___instanceBehavior);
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
                // Falls back to the current observer when none is set; the result can be null.
                return StubObservers.GetValueOrCurrent((IStubObserver)___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
