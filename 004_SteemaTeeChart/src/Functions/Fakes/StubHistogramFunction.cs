/*
 * A test double of HistogramFunction. A test steers each overridden member through public delegate
 * fields, a CallBase switch, and per-instance behavior and observer objects. Every override
 * notifies the observer first if one resolves. It then prefers an assigned delegate, uses the
 * HistogramFunction or Component implementation only when CallBase is true, and otherwise hands
 * the call to the behavior. Site first runs AttachBackingFieldToSite, which may install a value
 * holder as its getter and setter so that it behaves like a plain stored property. The constructor
 * taking a chart passes it to the base before any of this state is touched.
 */
namespace Steema.TeeChart.Functions.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Stub type of Steema.TeeChart.Functions.HistogramFunction
    /// </summary>
    [StubClassAttribute(typeof(HistogramFunction))]
    [DebuggerDisplayAttribute("Stub of HistogramFunction")]
    [DebuggerNonUserCode]
    public class StubHistogramFunction : HistogramFunction, IStub<HistogramFunction>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Sets the stub of Series.AddPoints(Array points)
        /// </summary>
        public FakesDelegates.Action<System.Array> AddPointsArray;
        
        /// <summary>
        /// Sets the stub of Function.CalculateAllPoints(Series origin, ValueList datetimes)
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> CalculateAllPointsSeriesValueList;
        
        /// <summary>
        /// Sets the stub of CalculateMany(ArrayList, Int32)
        /// </summary>
        public FakesDelegates.Func<System.Collections.ArrayList, int, double> CalculateManyArrayListInt32;
        
        /// <summary>
        /// Sets the stub of Function.CalculatePeriod(Series series, double period, int from, int last)
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32;
        
        /// <summary>
        /// Sets the stub of Calculate(Series, Int32, Int32)
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32;
        
        /// <summary>
        /// Sets the stub of Component.get_CanRaiseEvents()
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>
        /// Sets the stub of Clear()
        /// </summary>
        public FakesDelegates.Action Clear01;
        
        /// <summary>
        /// Sets the stub of Function.get_Description()
        /// </summary>
        public FakesDelegates.Func<string> Description01;
        
        /// <summary>
        /// Sets the stub of Component.Dispose(Boolean disposing)
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>
        /// Sets the stub of Function.DoCalculation(Series origin, ValueList datetimes)
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList;
        
        /// <summary>
        /// Sets the stub of Component.GetService(Type service)
        /// </summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>
        /// Sets the stub of Invalidate()
        /// </summary>
        public FakesDelegates.Action Invalidate01;
        
        /// <summary>
        /// Sets the stub of Function.set_Chart(Chart value)
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>
        /// Sets the stub of Function.get_Site()
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>
        /// Sets the stub of Function.set_Site(ISite value)
        /// </summary>
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>
        /// Sets the stub of Component.ToString()
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// False unless a test sets CallBase. In that state an unassigned delegate sends the call
        /// to the behavior, never to the real member.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// A null value means InstanceBehavior yields whatever StubBehaviors.GetValueOrCurrent
        /// supplies instead of a per-instance choice.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Overrides check the resolved observer for null, so with this field null and no current
        /// observer available, no notification happens.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubHistogramFunction"/> class.
        /// </summary>
        public StubHistogramFunction() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubHistogramFunction"/> class.
        /// </summary>
        /// <param name="c">The c.</param>
        public StubHistogramFunction(Steema.TeeChart.Chart c) : 
                base(c) {
            // If the HistogramFunction constructor calls any overridden member, that call reaches
            // this stub while CallBase is false and every delegate field is null. The behavior
            // then resolves it.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="P:Steema.TeeChart.Functions.Fakes.StubHistogramFunction.Site"/> as backing field.
        /// </summary>
        public void AttachBackingFieldToSite() {
            // Only this behavior can seed the holder, via TryGetValue keyed on this instance.
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite value;
            // This guard makes the method idempotent: after one successful attach, SiteGet is no
            // longer null and the block is skipped. A test that assigns its own SiteGet or
            // SiteSetISite, or sets CallBase, also keeps the behavior from supplying a site.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                            && (!this.___callBase && stubBehavior.TryGetValue(this, out value))))) {
                // One shared holder backs both delegates, so a value written through Site is what
                // later reads return.
                StubValueHolder<System.ComponentModel.ISite> __Site_value = new StubValueHolder<System.ComponentModel.ISite>(value);
                this.SiteGet = __Site_value.GetGetter();
                this.SiteSetISite = __Site_value.GetSetter();
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the shim should call the base member methods if there isnt a delegate assigned.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Precedence example: with CallBase true and CanRaiseEventsGet still null,
        /// base.CanRaiseEvents is returned. Assigning the delegate afterwards overrides that even
        /// though CallBase stays true.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<bool> callback;
                if ((observer != null)) {
                    // The observer gets a delegate bound to the Component CanRaiseEvents getter
                    // rather than to this override, so it records the original property.
                    callback = ((FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(Component), callback);
                }
                FakesDelegates.Func<bool> filteredCallback = this.CanRaiseEventsGet;
                if ((filteredCallback != null)) {
                    return filteredCallback();
                }
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                else {
                    IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    // Only the stub and the accessor name reach the behavior, which alone decides
                    // the flag.
                    return stubBehavior.Result<StubHistogramFunction, bool>(this, "get_CanRaiseEvents");
                }
            }
        }
        
        /// <summary>
        /// The else-if chain means at most one of the delegate, base.Dispose and the behavior runs.
        /// The base disposal happens only when DisposeBoolean is null and CallBase is true.
        /// </summary>
        protected override void Dispose(bool disposing) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<bool> callback;
            if ((observer != null)) {
                // The observer receives this override as the callback, together with the disposing
                // flag it was called with.
                callback = this.Dispose;
                observer.Enter(typeof(Component), callback, disposing);
            }
            FakesDelegates.Action<bool> filteredCallback = this.DisposeBoolean;
            if ((filteredCallback != null)) {
                filteredCallback(disposing);
            }
            else if (this.___callBase) {
                base.Dispose(disposing);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubHistogramFunction>(this, "Dispose");
            }
        }
        
        /// <summary>
        /// The delegate and the base both see the requested type. The behavior path below gets only
        /// the name "GetService", so every requested type gets the same behavior-decided answer.
        /// </summary>
        protected override object GetService(System.Type service) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<System.Type, object> callback;
            if ((observer != null)) {
                callback = this.GetService;
                observer.Enter(typeof(Component), callback, service);
            }
            FakesDelegates.Func<System.Type, object> filteredCallback = this.GetServiceType;
            if ((filteredCallback != null)) {
                return filteredCallback(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // The result is returned as whatever object the behavior produces, with no check
                // against the requested service type.
                return stubBehavior.Result<StubHistogramFunction, object>(this, "GetService");
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Assigning null restores the fallback to the shared current behavior; any other value is
        /// used for this instance alone.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Like InstanceBehavior, a stored null falls back to what StubObservers.GetValueOrCurrent
        /// provides.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        public override System.ComponentModel.ISite Site {
            get {
                // The holder is attached before the observer and delegate checks. On the first
                // read with a behavior-supplied site, the SiteGet call below already returns the
                // holder's value.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<System.ComponentModel.ISite> callback;
                if ((observer != null)) {
                    callback = ((FakesDelegates.Func<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(Component), callback);
                }
                FakesDelegates.Func<System.ComponentModel.ISite> filteredCallback = this.SiteGet;
                if ((filteredCallback != null)) {
                    return filteredCallback();
                }
                if (this.___callBase) {
                    return base.Site;
                }
                else {
                    IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<StubHistogramFunction, System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            set {
                // The setter also attaches first. An assignment made before any read is then
                // stored in the holder rather than passed to the behavior as a void call.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<System.ComponentModel.ISite> callback;
                if ((observer != null)) {
                    callback = ((FakesDelegates.Action<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(Component), callback, value);
                }
                FakesDelegates.Action<System.ComponentModel.ISite> filteredCallback = this.SiteSetISite;
                if ((filteredCallback != null)) {
                    // An assigned SiteSetISite takes the value exclusively; the base Site is left
                    // untouched even when CallBase is true.
                    filteredCallback(value);
                }
                else if (this.___callBase) {
                    base.Site = value;
                }
                else {
                    IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    stubBehavior.VoidResult<StubHistogramFunction>(this, "set_Site");
                }
            }
        }
        
        /// <summary>
        /// With CallBase false and no ToString01, the behavior supplies the text. Component's own
        /// ToString is used only when CallBase is true.
        /// </summary>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<string> callback;
            if ((observer != null)) {
                callback = this.ToString;
                observer.Enter(typeof(Component), callback);
            }
            FakesDelegates.Func<string> filteredCallback = this.ToString01;
            if ((filteredCallback != null)) {
                return filteredCallback();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // The behavior sees only the member name "ToString" and decides the returned
                // string.
                return stubBehavior.Result<StubHistogramFunction, string>(this, "ToString");
            }
        }
    }
}
