/*
 * Stands in for a TeeChart Count function under Fakes, so a test can replace some of its
 * overridable members with delegates of its own. Each override runs the same chain. An attached
 * observer is told of the call first. A non-null delegate field for that member then answers it.
 * If there is none, setting CallBase to true forwards the call to Count's implementation, and
 * otherwise the instance behavior decides the result. Site may also get a shared value holder on
 * first access, so that a value set later is read back. Each override reads these settings anew on
 * every call.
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
    
    
    /// <summary>Stub type of Steema.TeeChart.Functions.Count </summary>
    [StubClass(typeof(Count))]
    [DebuggerDisplay("Stub of Count")]
    [DebuggerNonUserCode()]
    public class StubCount : Count, IStub<Count>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>
        /// Public delegate fields are the test's hooks. A field such as DisposeBoolean or
        /// GetServiceType is read by the override of the member it names, and once non-null it
        /// alone supplies that member's result, skipping both the base code and the behavior.
        /// </summary>
        public FakesDelegates.Action<System.Array> AddPointsArray;
        
        public FakesDelegates.Action<Series, ValueList> CalculateAllPointsSeriesValueList;
        
        public FakesDelegates.Func<ArrayList, int, double> CalculateManyArrayListInt32;
        
        public FakesDelegates.Action<Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32;
        
        public FakesDelegates.Func<Series, int, int, double> CalculateSeriesInt32Int32;
        
        /// <summary>
        /// Read only by the CanRaiseEvents getter below; null lets the call fall through to
        /// CallBase or the behavior.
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
        /// Besides being set by a test, this getter and the matching setter can be filled together
        /// by AttachBackingFieldToSite from one value holder.
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Checked only after the member's delegate proves null; true routes the call to Count's
        /// own implementation instead of the behavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null here does not mean no behavior, because the InstanceBehavior getter then takes the
        /// one current in StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubCount"/> class.
        /// </summary>
        public StubCount()
        {
            // Runs after Count's own constructor has finished.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="Steema.TeeChart.Functions.Count.Site" />.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            // Wires a value holder to Site only when a test has set neither Site delegate,
            // CallBase is false, and the behavior can supply a starting value. For example, if the
            // behavior yields a site d, the getter returns d until a set replaces it, and after
            // that the getter returns the new site.
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite defaultValue;
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && (!this.___callBase && stubBehavior.TryGetValue(this, out defaultValue))))) {
                // Getter and setter come from one holder, so they share a single stored value.
                // Because SiteGet is then non-null, later calls skip this block and keep that
                // value.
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
                // The observer hears about the call before any delegate, base or behavior path
                // runs, so it records calls even when a test hook answers them.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty yields a delegate to the Component getter, which is handed to
                    // the observer as the callable target of the recorded call.
                    FakesDelegates.Func<bool> shadowRef = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(Component), shadowRef);
                }
                // Copying the field into a local means the null check and the call use the same
                // delegate even if the field is reassigned in between.
                FakesDelegates.Func<System.Boolean> hook = this.CanRaiseEventsGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // As a last resort the behavior picks the value, keyed by this stub and the
                // accessor name get_CanRaiseEvents.
                return stubBehavior.Result<StubCount, System.Boolean>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>
        /// Sets the stub of Component.Dispose(Boolean disposing)
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The method group binds this override as the delegate passed to the observer
                // along with the disposing flag.
                FakesDelegates.Action<bool> shadowRef = this.Dispose;
                observer.Enter(typeof(Component), shadowRef, disposing);
            }
            FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if ((hook != null)) {
                hook(disposing);
                // Returning here keeps a hooked Dispose from also running the base dispose or the
                // behavior.
                return;
            }
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            // With no hook and CallBase false, the behavior handles the void call under the name
            // Dispose.
            stubBehavior.VoidResult<StubCount>(this, "Dispose");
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
                return hook(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            // The behavior is asked for an object result under the name GetService; the requested
            // type is not passed to it.
            return stubBehavior.Result<StubCount, System.Object>(this, "GetService");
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
                // GetValueOrCurrent returns the assigned behavior, or the current shared one when
                // this field is null.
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
                // Called on every get and set, but it acts only on the first access that meets its
                // conditions, and it runs before the hook check below reads SiteGet.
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
                // Reached when SiteGet is still null after the attach step and CallBase is false.
                return stubBehavior.Result<StubCount, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Attaching here too means a set made before any get lands in the holder, so the
                // first later get returns it.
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
                    // With CallBase, the value goes through Count's Site setter rather than any
                    // stub storage.
                    base.Site = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubCount>(this, "set_Site");
            }
        }
        
        /// <summary>
        /// Sets the stub of Count.ToString()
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
            // Without a hook or CallBase, the behavior supplies the text for ToString.
            return stubBehavior.Result<StubCount, System.String>(this, "ToString");
        }
    }
}
