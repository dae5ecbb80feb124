/*
 * Stands in for TextFormat in Microsoft Fakes unit tests and is built on a Chart that goes
 * straight to the base constructor. Its one overridden member, the DataFormat getter, first
 * reports the call to an instance observer if one is present. It then answers from the
 * DataFormatGet delegate, else from the real base getter when CallBase is true, else from the
 * instance behavior. The three private fields hold what CallBase, InstanceBehavior and
 * InstanceObserver set.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.IO;

namespace Steema.TeeChart.Export.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Export.TextFormat </summary>
    [DebuggerDisplay("Stub of TextFormat")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Steema.TeeChart.Export.TextFormat))]
    public class StubTextFormat : global::Steema.TeeChart.Export.TextFormat, IStub<global::Steema.TeeChart.Export.TextFormat>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of Export.CopyToClipboard()</summary>
        public FakesDelegates.Action CopyToClipboard01;
        /// <summary>Sets the stub of DataExportFormat.DataFormat()</summary>
        public FakesDelegates.Func<string> DataFormatGet;
        /// <summary>Sets the stub of Export.Save(Stream stream)</summary>
        public FakesDelegates.Action<System.IO.Stream> SaveStream;
        /// <summary>
        /// Defaults to false, so when DataFormatGet is unset the getter falls through to the
        /// instance behavior, not the base getter.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// InitializeStub runs after the base constructor has received the chart, and its body is
        /// empty.
        /// </summary>
        public StubTextFormat(Steema.TeeChart.Chart c)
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
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty wraps the DataFormat getter declared on DataExportFormat as a
                    // Func<string>, and Enter records it under that declaring type before any
                    // answer is chosen.
                    FakesDelegates.Func<string> observedDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(DataExportFormat), "DataFormat", true, typeof(string));
                    observer.Enter(typeof(DataExportFormat), observedDelegate);
                }

                // The delegate is read into a local once, so the null check and the call use the
                // same delegate; a set delegate wins even when CallBase is true.
                var func = DataFormatGet;
                if (func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.DataFormat;
                }
                
                // Reached only when no delegate is set and CallBase is false; the behavior
                // receives the stub and the getter name get_DataFormat.
                return ((IStub)this).InstanceBehavior.Result<StubTextFormat, string>(this , "get_DataFormat");
            }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored field, possibly null, is handed to StubBehaviors.GetValueOrCurrent,
                // which picks the behavior to return.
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
                return StubObservers.GetValueOrCurrent((IStubObserver)___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
