/*
 * Defines test-double subclasses of the Smoothing, Spline and StdDeviation functions that tests
 * configure one instance at a time. In the Smoothing and StdDeviation stubs, each overridden
 * member goes through the same steps. First it notifies an observer, if one resolves. Then it runs
 * the matching public delegate field if a test assigned one. Otherwise it runs the real base
 * member when CallBase is true, and failing that it asks the resolved IStubBehavior for a result.
 * The Site accessors first call AttachBackingFieldToSite, so a behavior that supplies a value can
 * turn the two Site delegates into a stored property. StubSpline carries only the CallBase,
 * behavior and observer settings and overrides nothing.
 */
namespace Steema.TeeChart.Functions.Fakes {
    using System;
    using Steema.TeeChart;
    
    
    /// <summary>Stub type of Steema.TeeChart.Functions.Smoothing </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Smoothing))]
    [System.Diagnostics.DebuggerDisplay("Stub of Smoothing")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubSmoothing : Smoothing, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Smoothing>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> GetServiceType;
        
        /// <summary>Sets the stub of Function.AddPoints(Array values)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Array> AddPointsArray;
        
        /// <summary>Sets the stub of Function.CalculateAllPoints(Series series, ValueList valueList)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> CalculateAllPointsSeriesValueList;
        
        /// <summary>Sets the stub of Function.CalculateMany(ArrayList dataSeries, Int32 idx)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList, int, double> CalculateManyArrayListInt32;
        
        /// <summary>Sets the stub of Function.CalculatePeriod(Series series, Double period, Int32 first, Int32 last)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32;
        
        /// <summary>Sets the stub of Function.CalculateSeries(Series series, Int32 first, Int32 last)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32;
        
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of Function.Clear()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        
        /// <summary>Sets the stub of Component.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of Function.SetChart(Chart c)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>Sets the stub of Function.Description()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description01;
        
        /// <summary>Sets the stub of Function.DoCalculation(Series series, ValueList valueList)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList;
        
        /// <summary>Sets the stub of Function.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>
        /// When true, an overridden member whose delegate field is null runs the real base
        /// implementation instead of consulting the behavior. It starts false, so an unconfigured
        /// stub falls through to the behavior on every call.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior, null until a test sets InstanceBehavior. Each fallback path
        /// resolves it through StubBehaviors.GetValueOrCurrent rather than using the raw field.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer. When the resolved observer is null, every override skips the
        /// notification step and goes straight to delegate, base or behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Runs the base default constructor, then InitializeStub, which has an empty body, so a
        /// new stub has every delegate null, CallBase false and no per-instance behavior or
        /// observer.
        /// </summary>
        public StubSmoothing() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// The chart goes to the base Smoothing(Chart) constructor first. Any overridden member
        /// that base constructor calls therefore runs while CallBase is still false and all
        /// delegate fields are still null.
        /// </summary>
        public StubSmoothing(Steema.TeeChart.Chart c) : 
                base(c) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Read fresh by every override and by AttachBackingFieldToSite, so changing it between
        /// calls takes effect on the very next call.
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
        /// Resolution example: with CanRaiseEventsGet set to a function returning false, the getter
        /// returns false even when CallBase is true. With the delegate null and CallBase true, it
        /// returns base.CanRaiseEvents. With both unset, the behavior's Result for
        /// "get_CanRaiseEvents" decides.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
                if ((observer != null)) {
                    // A property has no method group to hand over, so StubRuntime.BindProperty
                    // builds a getter delegate for Component's CanRaiseEvents. The true flag
                    // matches a getter, as the Site setter passes false.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> logger = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    // The observer is entered before any other branch, so it records the call no
                    // matter which path then supplies the value.
                    observer.Enter(typeof(System.ComponentModel.Component), logger);
                }
                // The field is copied into a local once so the null check and the invocation see
                // the same delegate, even if a test reassigns the field in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> device = this.CanRaiseEventsGet;
                if ((device != null)) {
                    return device();
                }
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
                // The string passed is the accessor's name, which is how the behavior can tell
                // which member it is answering for.
                return behavior.Result<StubSmoothing, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>
        /// Each branch returns at once, so a DisposeBoolean delegate replaces base disposal rather
        /// than adding to it. The behavior's VoidResult runs only when neither the delegate nor
        /// CallBase applies.
        /// </summary>
        protected override void Dispose(bool disposing) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            if ((observer != null)) {
                // The logger wraps this stub's own Dispose override, so an observer that invokes
                // it re-enters this same dispatch rather than calling Component.Dispose directly.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> logger = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(System.ComponentModel.Component), logger, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> device = this.DisposeBoolean;
            if ((device != null)) {
                device(disposing);
                return;
            }
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            behavior.VoidResult<StubSmoothing>(this, "Dispose");
        }
        
        /// <summary>
        /// The requested Type reaches the delegate and the observer unchanged. The behavior
        /// fallback, however, receives only the name "GetService", not the type.
        /// </summary>
        protected override object GetService(Type service) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> logger = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object>(this.GetService);
                observer.Enter(typeof(System.ComponentModel.Component), logger, service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> device = this.GetServiceType;
            if ((device != null)) {
                return device(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            return behavior.Result<StubSmoothing, object>(this, "GetService");
        }
        
        /// <summary>
        /// Empty, so the constructors leave every field at its language default.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// The getter returns what GetValueOrCurrent resolves, not the stored field, so reading it
        /// back after setting null need not give null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Once this returns a non-null observer, every overridden member reports each call to it
        /// before deciding how to answer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Unlike the other overrides, both accessors start with AttachBackingFieldToSite, so the
        /// first get or set can install holder-based delegates and then take the delegate branch
        /// just below.
        /// </summary>
        public override System.ComponentModel.ISite Site {
            get {
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> logger = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), logger);
                }
                // After AttachBackingFieldToSite has installed a holder, this delegate is
                // non-null, so the getter answers from the holder and never reaches CallBase or
                // the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> device = this.SiteGet;
                if ((device != null)) {
                    return device();
                }
                if (this.___callBase) {
                    return base.Site;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
                return behavior.Result<StubSmoothing, System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
                if ((observer != null)) {
                    // The false flag binds the Site setter, so the observer receives a
                    // one-argument delegate along with the value being assigned.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> logger = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), logger, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> device = this.SiteSetISite;
                if ((device != null)) {
                    device(value);
                    return;
                }
                // When CallBase is true, AttachBackingFieldToSite never installs a holder, so the
                // site is written straight to Component through base.Site.
                if (this.___callBase) {
                    base.Site = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
                behavior.VoidResult<StubSmoothing>(this, "set_Site");
            }
        }
        
        /// <summary>
        /// Example: if a test sets ToString01 to return "x", every ToString call gives "x",
        /// including string formatting of the stub, whatever CallBase holds.
        /// </summary>
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> logger = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(System.ComponentModel.Component), logger);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> device = this.ToString01;
            if ((device != null)) {
                return device();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            return behavior.Result<StubSmoothing, string>(this, "ToString");
        }
        
        /// <summary>
        /// Turns Site into a stored property only when nothing else would answer: both Site
        /// delegates null, CallBase false, and the behavior's TryGetValue supplies an initial site.
        /// Trace: the behavior yields site S, the first Site get installs holder delegates seeded
        /// with S, and S comes back through SiteGet. Later calls find SiteGet non-null, so the
        /// holder is not replaced.
        /// </summary>
        public void AttachBackingFieldToSite() {
            // Reads through InstanceBehavior, so the value resolved by GetValueOrCurrent is used
            // even when no behavior was set on this instance.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            System.ComponentModel.ISite backing_Site;
            // The && chain short-circuits, so TryGetValue is asked only after the three cheaper
            // tests pass. A test that assigns either Site delegate itself keeps full control of
            // Site.
            if (((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out backing_Site))) {
                // Both delegates come from this one holder instance, so later gets and sets go
                // through the same holder rather than through the behavior.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(backing_Site);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
    }
}
namespace Steema.TeeChart.Functions.Fakes {
    using Steema.TeeChart;
    
    
    /// <summary>Stub type of Steema.TeeChart.Functions.Spline </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Spline))]
    [System.Diagnostics.DebuggerDisplay("Stub of Spline")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubSpline : Spline, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Spline>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Same three settings as the other stubs. Here no member other than the matching property
        /// reads them, since this class overrides nothing.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// The only constructor, so a StubSpline is always built through Spline's parameterless
        /// constructor, followed by the empty InitializeStub.
        /// </summary>
        public StubSpline() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Stored only. Within this class nothing branches on it, because no base member is
        /// overridden.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Like the other stubs, the getter resolves through GetValueOrCurrent, so it can return a
        /// behavior even when none was assigned here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Setting this is kept for this instance, but no overridden member here would report calls
        /// to it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
namespace Steema.TeeChart.Functions.Fakes {
    using System;
    using Steema.TeeChart.Styles;
    using Steema.TeeChart;
    
    
    /// <summary>Stub type of Steema.TeeChart.Functions.StdDeviation </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(StdDeviation))]
    [System.Diagnostics.DebuggerDisplay("Stub of StdDeviation")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubStdDeviation : StdDeviation, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<StdDeviation>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> GetServiceType;
        
        /// <summary>Sets the stub of Function.AddPoints(Array values)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Array> AddPointsArray;
        
        /// <summary>Sets the stub of Function.CalculateAllPoints(Series series, ValueList valueList)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> CalculateAllPointsSeriesValueList;
        
        /// <summary>Sets the stub of Function.CalculateMany(ArrayList dataSeries, Int32 idx)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList, int, double> CalculateManyArrayListInt32;
        
        /// <summary>Sets the stub of Function.CalculatePeriod(Series series, Double period, Int32 first, Int32 last)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32;
        
        /// <summary>Sets the stub of Function.CalculateSeries(Series series, Int32 first, Int32 last)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32;
        
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of Function.Clear()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        
        /// <summary>Sets the stub of Component.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of Function.SetChart(Chart c)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>Sets the stub of Function.Description()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description01;
        
        /// <summary>Sets the stub of Function.DoCalculation(Series series, ValueList valueList)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList;
        
        /// <summary>Sets the stub of Function.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>
        /// Starts false. While it stays false and a member's delegate is unset, that member's
        /// result comes from the behavior rather than from StdDeviation.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means this instance has no own behavior. The fallback paths then use whatever
        /// StubBehaviors.GetValueOrCurrent returns for null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means this instance has no own observer. Notification then depends on what
        /// StubObservers.GetValueOrCurrent returns for null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Builds through StdDeviation's parameterless constructor, leaving every delegate unset
        /// until a test assigns one.
        /// </summary>
        public StubStdDeviation() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// The chart argument is handed to StdDeviation(Chart) before InitializeStub runs.
        /// Overrides reached from that base constructor see CallBase false and no delegates.
        /// </summary>
        public StubStdDeviation(Steema.TeeChart.Chart c) : 
                base(c) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// A partial stub: setting this true lets unconfigured members keep StdDeviation's real
        /// behavior while configured delegates still take priority.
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
        /// Order matters here: observer first, then CanRaiseEventsGet, then base when CallBase is
        /// set, then the behavior. Assigning a delegate therefore overrides CallBase for this one
        /// member only.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
                if ((observer != null)) {
                    // BindProperty returns a delegate for the CanRaiseEvents getter declared on
                    // Component. The observer is given that delegate rather than a direct method
                    // reference.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> logger = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(System.ComponentModel.Component), logger);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> device = this.CanRaiseEventsGet;
                if ((device != null)) {
                    return device();
                }
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
                // Reached only when CanRaiseEventsGet is null and CallBase is false. The behavior
                // alone chooses the returned bool.
                return behavior.Result<StubStdDeviation, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>
        /// Example: with DisposeBoolean null and CallBase false, calling Dispose(true) performs no
        /// base disposal at all. It only hands "Dispose" to the behavior's VoidResult.
        /// </summary>
        protected override void Dispose(bool disposing) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            if ((observer != null)) {
                // Built from this.Dispose, so the delegate is bound to this stub's override. The
                // disposing flag is passed to the observer separately.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> logger = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(System.ComponentModel.Component), logger, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> device = this.DisposeBoolean;
            if ((device != null)) {
                device(disposing);
                return;
            }
            if (this.___callBase) {
                // Forwards the same disposing flag, so base cleanup runs exactly as it would for a
                // plain StdDeviation.
                base.Dispose(disposing);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            behavior.VoidResult<StubStdDeviation>(this, "Dispose");
        }
        
        /// <summary>
        /// With GetServiceType set, its return value is used as is, including null. CallBase is not
        /// consulted in that case.
        /// </summary>
        protected override object GetService(Type service) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            if ((observer != null)) {
                // The observer gets a delegate bound to this override plus the requested Type, so
                // it can see which service was asked for.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> logger = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object>(this.GetService);
                observer.Enter(typeof(System.ComponentModel.Component), logger, service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> device = this.GetServiceType;
            if ((device != null)) {
                return device(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            // Only the member name reaches the behavior here, so the requested service type does
            // not take part in this fallback.
            return behavior.Result<StubStdDeviation, object>(this, "GetService");
        }
        
        /// <summary>
        /// No setup is done here, so the constructors end with all delegates unset.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Assign a behavior here before calling unconfigured members. The Site backing value is
        /// also looked up through whatever this returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Assigning an observer makes each later call on an overridden member pass through
        /// observer.Enter before it is answered.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Both accessors may rewire SiteGet and SiteSetISite on first use, so a test reading those
        /// fields after touching Site can find delegates it never assigned.
        /// </summary>
        public override System.ComponentModel.ISite Site {
            get {
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
                if ((observer != null)) {
                    // The true flag selects the getter binding, matching the setter's use of false
                    // below.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> logger = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), logger);
                }
                // Either a delegate assigned by the test or one installed from the holder in
                // AttachBackingFieldToSite ends up in this field.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> device = this.SiteGet;
                if ((device != null)) {
                    return device();
                }
                if (this.___callBase) {
                    return base.Site;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
                return behavior.Result<StubStdDeviation, System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
                if ((observer != null)) {
                    // The setter binding takes one ISite argument, and the observer receives the
                    // incoming value alongside it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> logger = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), logger, value);
                }
                // Example: once the holder is installed, assigning a site goes through
                // SiteSetISite and returns here, without reaching base.Site or the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> device = this.SiteSetISite;
                if ((device != null)) {
                    device(value);
                    return;
                }
                if (this.___callBase) {
                    base.Site = value;
                    return;
                }
                // Reached only when no Site delegate exists and CallBase is false. This also
                // covers the case where the behavior's TryGetValue gave no site to back the
                // property.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
                behavior.VoidResult<StubStdDeviation>(this, "set_Site");
            }
        }
        
        /// <summary>
        /// The result depends on which branch answers: ToString01's result, base.ToString() under
        /// CallBase, or the behavior's Result for "ToString".
        /// </summary>
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            if ((observer != null)) {
                // Bound to this override, so an observer that invokes the logger goes through the
                // same delegate, base and behavior checks again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> logger = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(System.ComponentModel.Component), logger);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> device = this.ToString01;
            if ((device != null)) {
                return device();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            return behavior.Result<StubStdDeviation, string>(this, "ToString");
        }
        
        /// <summary>
        /// Public, so a test can call it before touching Site to install holder delegates early. It
        /// does nothing if either Site delegate is already set or CallBase is true.
        /// </summary>
        public void AttachBackingFieldToSite() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            System.ComponentModel.ISite backing_Site;
            // All four conditions must hold. If TryGetValue returns false, nothing is installed,
            // and the Site accessors then fall through to the behavior's result.
            if (((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out backing_Site))) {
                // The holder is seeded with the site that TryGetValue supplied, which becomes the
                // value the first Site get returns.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(backing_Site);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
    }
}
