/*
 * Stands in for SeriesEvent in Microsoft Fakes tests. It overrides none of its members, so every
 * inherited call runs the real SeriesEvent code, and it only carries the stub settings the
 * framework reads. CallBase, InstanceBehavior and InstanceObserver are plain stored values; the
 * two interface properties fall back to the framework's current default when nothing was set on
 * this instance.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Export;
    using Steema.TeeChart.Tools;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Steema.TeeChart.Styles.SeriesEvent </summary>
    [StubClass(typeof(SeriesEvent))]
    [DebuggerDisplay("Stub of SeriesEvent")]
    [DebuggerNonUserCode]
    public class StubSeriesEvent : SeriesEvent, IStub<SeriesEvent>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>The call base.</summary>
        private bool ___callBase;
        /// <summary>
        /// Null until a test assigns InstanceBehavior; the getter then substitutes the framework's
        /// current default behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null by default, in which case InstanceObserver reports the framework's current default
        /// observer instead.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="StubSeriesEvent"/> class.</summary>
        public StubSeriesEvent()
        {
            this.InitializeStub();
        }
        /// <summary>Gets or sets value of the CallBase property.</summary>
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
        
        private void InitializeStub()
        {
        }
    
        public IStubBehavior InstanceBehavior
        {
            get
            {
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
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
