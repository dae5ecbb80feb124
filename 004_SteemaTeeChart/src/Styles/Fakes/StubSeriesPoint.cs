/*
 * Stands in for SeriesPoint in Microsoft Fakes tests while leaving all of its behaviour in place.
 * Nothing is overridden, so every inherited call runs the real SeriesPoint code. Besides a
 * parameterless constructor it mirrors SeriesPoint(Series, int), and it keeps only the CallBase
 * flag and an optional per-instance behavior and observer, which the framework reads through the
 * stub interfaces.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Export;
    using System.Diagnostics;
    using System.Security.Permissions;
    using System.Xml.Serialization;
    using System.Xml.Serialization.Advanced;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Steema.TeeChart.Styles.SeriesPoint </summary>
    [StubClass(typeof(SeriesPoint))]
    [DebuggerDisplay("Stub of SeriesPoint")]
    [DebuggerNonUserCode]
    public class StubSeriesPoint : SeriesPoint, IStub<SeriesPoint>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>The call base.</summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="StubSeriesPoint"/> class.</summary>
        public StubSeriesPoint()
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="StubSeriesPoint"/> class.</summary>
        public StubSeriesPoint(Series s, int i)
            : 
                base(s, i)
        {
            // Called only after base(s, i) has returned for the given series and index; the hook
            // itself is empty.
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
                // With no instance behavior set, this returns the framework's current default, so
                // assigning null restores that default.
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
                // A null field falls back to the framework's current default observer, which may
                // itself be null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
