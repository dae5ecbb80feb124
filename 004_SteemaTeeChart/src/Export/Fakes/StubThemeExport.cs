using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;

using Steema.TeeChart;

namespace Steema.TeeChart.Export.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Export.ThemeExport </summary>
    [DebuggerDisplay("Stub of ThemeExport")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Steema.TeeChart.Export.ThemeExport))]
    public class StubThemeExport : global::Steema.TeeChart.Export.ThemeExport, IStub<global::Steema.TeeChart.Export.ThemeExport>, IStubObservable, IPartialStub, IStub
    {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        public StubThemeExport(Chart c) : base(c)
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
                // When true, base implementations run where no delegate was set.
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // When nothing was assigned to this instance, the currently active default
                // behavior is returned in place of the unset field.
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
                // An unset observer falls back to the current one, which may itself be null;
                // callers check for null before using it.
                return StubObservers.GetValueOrCurrent((IStubObserver)___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
