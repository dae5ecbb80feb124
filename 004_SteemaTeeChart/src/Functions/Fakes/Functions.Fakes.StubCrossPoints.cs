/*
 * Stands in for a TeeChart CrossPoints function under Fakes. It can be built bare or around a
 * Chart passed on to the CrossPoints constructor. Every override follows one order. The instance
 * observer, when present, is notified first. Then the member's delegate field answers if set. If
 * not, CallBase sends the call to the CrossPoints implementation, and if that is false too, the
 * instance behavior supplies the outcome. The Site accessors first try to attach a value holder
 * drawn from the behavior, which makes the getter return what the setter stored.
 */
namespace Steema.TeeChart.Functions.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using Steema.TeeChart.Functions;
    using Steema.TeeChart.Styles;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of Steema.TeeChart.Functions.CrossPoints </summary>
    [StubClass(typeof(CrossPoints))]
    [DebuggerDisplay("Stub of CrossPoints")]
    [DebuggerNonUserCode()]
    public class StubCrossPoints : CrossPoints, IStub<CrossPoints>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>
        /// A delegate assigned to a field such as ToString01 or SiteGet takes over that member
        /// entirely. The override calls it and returns, so neither CrossPoints' code nor the
        /// behavior is consulted.
        /// </summary>
        public FakesDelegates.Action<System.Array> AddPointsArray;
        
        public FakesDelegates.Action<Series, ValueList> CalculateAllPointsSeriesValueList;
        
        public FakesDelegates.Func<ArrayList, int, double> CalculateManyArrayListInt32;
        
        public FakesDelegates.Action<Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32;
        
        public FakesDelegates.Func<Series, int, int, double> CalculateSeriesInt32Int32;
        
        /// <summary>
        /// Consulted only by the CanRaiseEvents getter; when null, the getter moves on to CallBase
        /// and then the behavior.
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        public FakesDelegates.Action Clear01;
        
        public FakesDelegates.Func<string> Description01;
        
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        public FakesDelegates.Action<Series, ValueList> DoCalculationSeriesValueList;
        
        public FakesDelegates.Func<System.Type, object> GetServiceType;
        
        public FakesDelegates.Action Invalidate01;
        
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>
        /// This field and SiteSetISite are the pair AttachBackingFieldToSite fills, and only while
        /// both are still null.
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Second in priority after the member delegates; false leaves unhooked calls to the
        /// instance behavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Assigning null restores the shared default, since the getter resolves a null field
        /// through StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubCrossPoints"/> class.
        /// </summary>
        public StubCrossPoints()
        {
            // Stub settings start empty, so until a test assigns something, calls go to the
            // behavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubCrossPoints"/> class.
        /// </summary>
        public StubCrossPoints(Steema.TeeChart.Chart c) : 
                base(c)
        {
            // Runs once base(c) has returned; the chart argument goes only to the CrossPoints
            // constructor and the stub keeps no copy of it.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="Steema.TeeChart.Functions.CrossPoints.Site" />.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            // The behavior is read up front because TryGetValue needs it to offer a starting Site
            // value for this stub.
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite defaultValue;
            // All four conditions must hold: no SiteGet, no SiteSetISite, CallBase false, and a
            // value offered by the behavior. If any one fails, nothing is attached and the
            // accessors fall back to their normal chain.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && (!this.___callBase && stubBehavior.TryGetValue(this, out defaultValue))))) {
                // Both delegates close over this one holder, so a later set is what the next get
                // returns. The now non-null SiteGet also stops this block from running again.
                StubValueHolder<System.ComponentModel.ISite> holder = new StubValueHolder<System.ComponentModel.ISite>(defaultValue);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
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
        
        protected override bool CanRaiseEvents
        {
            get
            {
                // Notifying the observer first means that even hooked or base-forwarded calls are
                // recorded.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The bound delegate points at the Component getter of CanRaiseEvents, and is
                    // given to the observer for the recorded call.
                    FakesDelegates.Func<bool> shadowRef = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(Component), shadowRef);
                }
                FakesDelegates.Func<System.Boolean> hook = this.CanRaiseEventsGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // The behavior resolves the value from the accessor name get_CanRaiseEvents; how
                // it answers depends on the behavior in use.
                return stubBehavior.Result<StubCrossPoints, System.Boolean>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>
        /// Sets the stub of Component.Dispose(Boolean disposing)
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Binding the Dispose method group gives the observer a delegate to this override,
                // reported with the disposing argument.
                FakesDelegates.Action<bool> shadowRef = this.Dispose;
                observer.Enter(typeof(Component), shadowRef, disposing);
            }
            FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if ((hook != null)) {
                hook(disposing);
                // The early return stops base.Dispose and the behavior from running after a test
                // hook handles the call.
                return;
            }
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            // The behavior receives only the name Dispose, not the disposing flag.
            stubBehavior.VoidResult<StubCrossPoints>(this, "Dispose");
        }
        
        /// <summary>
        /// Sets the stub of Component.GetService(Type service)
        /// </summary>
        protected override object GetService(System.Type service)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Type, System.Object> shadowRef = this.GetService;
                observer.Enter(typeof(Component), shadowRef, service);
            }
            FakesDelegates.Func<System.Type, System.Object> hook = this.GetServiceType;
            if ((hook != null)) {
                // The requested service type goes to the hook as is, and whatever it returns, null
                // included, reaches the caller.
                return hook(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            // Only the name GetService reaches the behavior, so it cannot vary its answer by
            // requested type.
            return stubBehavior.Result<StubCrossPoints, System.Object>(this, "GetService");
        }
        
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the behavior that should be used if no delegate or fallback is found
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // When this field is null, the StubBehaviors current behavior is returned in its
                // place.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the observer
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field resolves through StubObservers; if that also yields null, overrides
                // skip the notification step.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of Component.Site
        /// </summary>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // Attaching before the observer and hook steps lets a holder created now answer
                // this very call through SiteGet.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.ComponentModel.ISite> shadowRef = (FakesDelegates.Func<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(Component), "Site", true, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(Component), shadowRef);
                }
                FakesDelegates.Func<System.ComponentModel.ISite> hook = this.SiteGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Site;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // Hit only if SiteGet is still null after the attach attempt and CallBase is off.
                return stubBehavior.Result<StubCrossPoints, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter also attaches first, so a set before any get is kept in the holder
                // rather than passed to the behavior.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.ComponentModel.ISite> shadowRef = (FakesDelegates.Action<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(Component), "Site", false, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(Component), shadowRef, value);
                }
                FakesDelegates.Action<System.ComponentModel.ISite> hook = this.SiteSetISite;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // CallBase sends the new site to the CrossPoints setter, and the stub stores
                    // nothing itself.
                    base.Site = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // Without a hook or CallBase, the set becomes a void behavior call named set_Site.
                stubBehavior.VoidResult<StubCrossPoints>(this, "set_Site");
            }
        }
        
        /// <summary>
        /// Sets the stub of CrossPoints.ToString()
        /// </summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.String> shadowRef = this.ToString;
                observer.Enter(typeof(Component), shadowRef);
            }
            FakesDelegates.Func<System.String> hook = this.ToString01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            // Reached only when ToString01 is null and CallBase is false.
            return stubBehavior.Result<StubCrossPoints, System.String>(this, "ToString");
        }
    }
}
