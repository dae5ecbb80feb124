/*
 * Fakes stub of XMLFormat that can replace the DataFormat getter it inherits from
 * DataExportFormat. Each read of that getter follows a fixed order: notify the observer if there
 * is one, call DataFormatGet if set, call the base getter if CallBase is on, otherwise ask the
 * instance behavior. The behavior and observer properties resolve their stored fields through the
 * Fakes runtime, so leaving them unset still yields a usable value.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.IO;

using Steema.TeeChart;

namespace Steema.TeeChart.Export.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Export.XMLFormat </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of XMLFormat")]
    [StubClass(typeof(global::Steema.TeeChart.Export.XMLFormat))]
    public class StubXMLFormat : global::Steema.TeeChart.Export.XMLFormat, IStub<global::Steema.TeeChart.Export.XMLFormat>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of Export.CopyToClipboard()</summary>
        public FakesDelegates.Action CopyToClipboard01;
        /// <summary>Sets the stub of DataExportFormat.DataFormat()</summary>
        public FakesDelegates.Func<string> DataFormatGet;
        /// <summary>Sets the stub of Export.Save(Stream stream)</summary>
        public FakesDelegates.Action<System.IO.Stream> SaveStream;
        /// <summary>
        /// False by default, so an unstubbed DataFormat read goes to the instance behavior.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// The chart is passed unchanged to the XMLFormat constructor; InitializeStub then runs
        /// with nothing to do.
        /// </summary>
        public StubXMLFormat(Steema.TeeChart.Chart c) : base(c)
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
                // Going through IStubObservable reaches the public InstanceObserver, so its
                // GetValueOrCurrent fallback applies here too.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The bound delegate reports the getter under DataExportFormat, the type that
                    // declares DataFormat, not under this stub's own type.
                    FakesDelegates.Func<string> observedDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(DataExportFormat), "DataFormat", true, typeof(string));
                    observer.Enter(typeof(DataExportFormat), observedDelegate);
                }

                // Reading the field once into a local keeps the check and the call on the same
                // delegate.
                var func = DataFormatGet;
                if (func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.DataFormat;
                }

                // With no delegate and CallBase false, the behavior decides the result from the
                // stub and the name get_DataFormat.
                return ((IStub)this).InstanceBehavior.Result<StubXMLFormat, string>(this, "get_DataFormat");
            }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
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
                // As with InstanceBehavior, a null field is passed on and
                // StubObservers.GetValueOrCurrent picks the observer returned.
                return StubObservers.GetValueOrCurrent((IStubObserver)___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
