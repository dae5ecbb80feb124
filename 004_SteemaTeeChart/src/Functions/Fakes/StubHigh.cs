/*
 * A test double of High. Each overridden member settles a call in the same order. It first reports
 * the call to the instance observer when one resolves, then runs the matching public delegate
 * field if a test assigned it. Failing that, it falls back to the real base member when CallBase
 * is true, and otherwise lets the instance behavior supply the result or handle the void call. The
 * three private fields are the only per-instance state these members share. Site is the one
 * exception: both its accessors first call AttachBackingFieldToSite, which can turn a
 * behavior-supplied value into a getter/setter pair that acts like a stored field.
 */
namespace Steema.TeeChart.Functions.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Xml.Schema;
    
    
    /// <summary>Stub type of Steema.TeeChart.Functions.High </summary>
    [StubClassAttribute(typeof(High))]
    [DebuggerDisplayAttribute("Stub of High")]
    [DebuggerNonUserCode]
    public class StubHigh : High, IStub<High>, IStubObservable, IPartialStub, IStub {
        /// <summary>Sets the stub of Series.AddPoints(Array points)</summary>
        public FakesDelegates.Action<System.Array> AddPointsArray;
        
        /// <summary>Sets the stub of Function.CalculateAllPoints(Series origin, ValueList datetimes)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> CalculateAllPointsSeriesValueList;
        
        /// <summary>Sets the stub of CalculateMany(ArrayList, Int32)</summary>
        public FakesDelegates.Func<System.Collections.ArrayList, int, double> CalculateManyArrayListInt32;
        
        /// <summary>Sets the stub of Function.CalculatePeriod(Series series, double period, int from, int last)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32;
        
        /// <summary>Sets the stub of Calculate(Series, Int32, Int32)</summary>
        public FakesDelegates.Func<Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32;
        
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of Clear()</summary>
        public FakesDelegates.Action Clear01;
        
        /// <summary>Sets the stub of Function.get_Description()</summary>
        public FakesDelegates.Func<string> Description01;
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of Function.DoCalculation(Series origin, ValueList datetimes)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList;
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of Invalidate()</summary>
        public FakesDelegates.Action Invalidate01;
        
        /// <summary>Sets the stub of Function.set_Chart(Chart value)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>Sets the stub of Function.get_Site()</summary>
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Function.set_Site(ISite value)</summary>
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of Component.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Defaults to false. With no delegate assigned, every overridden member below therefore
        /// goes to the behavior rather than the real High code. While it is true,
        /// AttachBackingFieldToSite installs nothing.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test sets InstanceBehavior. Reads go through
        /// StubBehaviors.GetValueOrCurrent, so a null here means the shared current behavior
        /// answers.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null by default. InstanceObserver resolves it through StubObservers.GetValueOrCurrent,
        /// and each member notifies an observer only when that resolution is not null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="T:Steema.TeeChart.Functions.Fakes.StubHigh"/> class.</summary>
        public StubHigh() {
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Steema.TeeChart.Functions.Fakes.StubHigh.Site"/> as backing field.</summary>
        public void AttachBackingFieldToSite() {
            // The behavior is read up front but consulted through TryGetValue only when both Site
            // delegates are null and CallBase is false.
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite value;
            // Both delegates must be null. Once a holder is installed, or a test has assigned
            // either delegate, later calls from the Site accessors change nothing. Example: with
            // no delegates, CallBase false and a behavior that yields site S, the first Site read
            // wires the holder and returns S. A later assignment of T goes to the holder's setter,
            // so the next read no longer asks the behavior.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                            && (!this.___callBase && stubBehavior.TryGetValue(this, out value))))) {
                // The getter and setter come from one holder seeded with the behavior's value, so
                // they share a single stored site.
                StubValueHolder<System.ComponentModel.ISite> __Site_value = new StubValueHolder<System.ComponentModel.ISite>(value);
                this.SiteGet = __Site_value.GetGetter();
                this.SiteSetISite = __Site_value.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the shim should call the base member methods if there isnt a delegate assigned.</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Every overridden member here uses the same precedence. For example, with
        /// CanRaiseEventsGet assigned and CallBase true, the delegate's result is returned and
        /// base.CanRaiseEvents is never read.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<bool> callback;
                if ((observer != null)) {
                    // BindProperty builds a delegate for the Component property getter; this call
                    // passes true, while the Site setter passes false. The observer receives it
                    // with no arguments.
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
                    // The behavior receives only the stub and the accessor name, and it alone
                    // decides the returned flag.
                    return stubBehavior.Result<StubHigh, bool>(this, "get_CanRaiseEvents");
                }
            }
        }
        
        /// <summary>
        /// For a void member the branches are exclusive. An assigned DisposeBoolean replaces
        /// base.Dispose entirely, and with neither a delegate nor CallBase the base disposal never
        /// runs.
        /// </summary>
        protected override void Dispose(bool disposing) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<bool> callback;
            if ((observer != null)) {
                // The method group binds to this override itself, and the observer gets the
                // disposing flag as the recorded argument.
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
                stubBehavior.VoidResult<StubHigh>(this, "Dispose");
            }
        }
        
        /// <summary>
        /// The requested service type is forwarded to the delegate and to the base, but the
        /// behavior call gets only the member name, so the behavior cannot vary its answer by type
        /// here.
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
                return stubBehavior.Result<StubHigh, object>(this, "GetService");
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// The setter stores the value as given. Assigning null makes the getter fall back to the
        /// shared current behavior again.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Both accessors call AttachBackingFieldToSite before anything else, so the observer
        /// notice and the delegate check that follow already see any holder it installed.
        /// </summary>
        public override System.ComponentModel.ISite Site {
            get {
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
                    return stubBehavior.Result<StubHigh, System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            set {
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<System.ComponentModel.ISite> callback;
                if ((observer != null)) {
                    // This callback is built like the getter's but with false, and the incoming
                    // site is passed to the observer as the argument.
                    callback = ((FakesDelegates.Action<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(Component), callback, value);
                }
                FakesDelegates.Action<System.ComponentModel.ISite> filteredCallback = this.SiteSetISite;
                if ((filteredCallback != null)) {
                    filteredCallback(value);
                }
                else if (this.___callBase) {
                    // Reachable only when SiteSetISite is null. No holder can exist here, because
                    // one is attached only while CallBase is false.
                    base.Site = value;
                }
                else {
                    IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    // On this path the assigned site is not handed to VoidResult; only the
                    // accessor name is.
                    stubBehavior.VoidResult<StubHigh>(this, "set_Site");
                }
            }
        }
        
        /// <summary>
        /// With CallBase false and no ToString01, the text comes from the behavior rather than
        /// Component's own ToString.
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
                return stubBehavior.Result<StubHigh, string>(this, "ToString");
            }
        }
    }
}
