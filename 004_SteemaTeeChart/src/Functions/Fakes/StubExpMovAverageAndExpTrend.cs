/*
 * Stubs for ExpMovAverage and ExpTrendFunction let a test replace selected overridable members
 * with delegates and watch the calls made on them. Every intercepted member follows the same
 * order: an attached observer is told of the call first, then a delegate field set by the test
 * answers if present, then the real base member runs if CallBase is true, and otherwise the
 * instance behavior supplies the result. The Site property also lazily binds a value held by the
 * behavior to a shared holder, so that later reads return what was last written. Each instance
 * keeps its own CallBase flag, behavior and observer, and the two classes share no state.
 */
namespace Steema.TeeChart.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using Steema.TeeChart.Styles;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>Stub type of Steema.TeeChart.Functions.ExpMovAverage</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Steema.TeeChart.Functions.ExpMovAverage))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ExpMovAverage")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubExpMovAverage : Steema.TeeChart.Functions.ExpMovAverage, IStub<Steema.TeeChart.Functions.ExpMovAverage>, IStubObservable, IPartialStub, IStub {
        public FakesDelegates.Action<System.Array> AddPointsArray;
        
        public FakesDelegates.Action<Series, ValueList> CalculateAllPointsSeriesValueList;
        
        public FakesDelegates.Func<ArrayList, int, double> CalculateManyArrayListInt32;
        
        public FakesDelegates.Action<Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32;
        
        public FakesDelegates.Func<Series, int, int, double> CalculateSeriesInt32Int32;
        
        /// <summary>
        /// When set, this answers every read of CanRaiseEvents, ahead of both CallBase and the
        /// instance behavior.
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        public FakesDelegates.Action Clear01;
        
        public FakesDelegates.Func<string> Description01;
        
        /// <summary>
        /// When set, this receives the disposing flag and replaces the whole Dispose call, so the
        /// base Dispose does not run.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        public FakesDelegates.Action<Series, ValueList> DoCalculationSeriesValueList;
        
        /// <summary>
        /// When set, this receives the requested service type and its return value is passed
        /// straight back from GetService.
        /// </summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType;
        
        public FakesDelegates.Action Invalidate01;
        
        public FakesDelegates.Action<Chart> SetChartChart;
        
        /// <summary>
        /// This holds either a test's own getter or, after AttachBackingFieldToSite, the getter of
        /// a holder it shares with SiteSetISite.
        /// </summary>
        public FakesDelegates.Func<ISite> SiteGet;
        
        public FakesDelegates.Action<ISite> SiteSetISite;
        
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// This flag is checked only after the matching delegate field, so an assigned delegate
        /// wins even when it is true; it starts as false.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means the InstanceBehavior getter falls back to StubBehaviors' current behavior
        /// rather than returning null.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means the InstanceObserver getter falls back to StubObservers' current observer,
        /// which may itself be null, in which case nothing is recorded.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>A constructor stub.</summary>
        public StubExpMovAverage() {
            // InitializeStub has an empty body, so this constructor does nothing beyond the
            // parameterless base constructor.
            this.InitializeStub();
        }
        
        /// <summary>A constructor stub.</summary>
        /// <param name="c">Steema.TeeChart.Chart c</param>
        public StubExpMovAverage(Steema.TeeChart.Chart c) : 
                base(c) {
            // The chart is handed to the base constructor before the stub's own empty
            // initialisation runs.
            this.InitializeStub();
        }
        
        public void AttachBackingFieldToSite() {
            // The behavior is resolved up front, including the fallback to the current behavior
            // when none was assigned to this instance.
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            ISite Site_TempValue;
            // Because && short-circuits, TryGetValue is consulted only when neither Site delegate
            // is set and CallBase is false; once the holder is attached, SiteGet is non-null, so
            // later calls do nothing unless a test clears both delegates.
            if (((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.___callBase == false)) 
                        && (instanceBehavior.TryGetValue(this, out Site_TempValue) == true))) {
                // Worked case: the behavior holds site S, so a first read attaches a holder and
                // returns S; a write of T then goes into the same holder, and the next read
                // returns T.
                StubValueHolder<ISite> valueHolder = new StubValueHolder<ISite>(Site_TempValue);
                this.SiteGet = valueHolder.GetGetter();
                this.SiteSetISite = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Setting this to true makes any member without an assigned delegate run the real
        /// ExpMovAverage or base component code instead of asking the behavior.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        protected override bool CanRaiseEvents {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds a delegate for the CanRaiseEvents getter on this
                    // instance, so the observer records a property read with Component as the
                    // declaring type.
                    FakesDelegates.Func<bool> action = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(Component), action);
                }
                FakesDelegates.Func<bool> tempDelegate = this.CanRaiseEventsGet;
                if ((tempDelegate != null)) {
                    // Returning here skips both the base getter and the behavior, even when
                    // CallBase is true.
                    return tempDelegate();
                }
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                // The behavior is keyed by the accessor name, so a behavior that answers per
                // member must recognise get_CanRaiseEvents.
                return instanceBehavior.Result<StubExpMovAverage, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        protected override void Dispose(bool disposing) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<bool> action = new FakesDelegates.Action<bool>(this.Dispose);
                // The call is recorded before any handler runs, so it is observed even when the
                // test's delegate or the base Dispose throws.
                observer.Enter(typeof(Component), action, disposing);
            }
            FakesDelegates.Action<bool> tempDelegate = this.DisposeBoolean;
            if ((tempDelegate != null)) {
                tempDelegate(disposing);
                // The early return keeps the base Dispose and the behavior from also running after
                // the test's delegate.
                return;
            }
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            // With no delegate and CallBase false, the behavior decides what a void call does, for
            // example ignore it or throw.
            instanceBehavior.VoidResult<StubExpMovAverage>(this, "Dispose");
        }
        
        protected override object GetService(System.Type service) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Type, object> action = new FakesDelegates.Func<System.Type, object>(this.GetService);
                // The observer receives the requested service type as the recorded argument.
                observer.Enter(typeof(Component), action, service);
            }
            FakesDelegates.Func<System.Type, object> tempDelegate = this.GetServiceType;
            if ((tempDelegate != null)) {
                return tempDelegate(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            // The service argument is not passed to the behavior, so its answer cannot depend on
            // which type was asked for.
            return instanceBehavior.Result<StubExpMovAverage, object>(this, "GetService");
        }
        
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub() {
        }
        
        public IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the assigned behavior, or the current default when the
                // field is null.
                return (StubBehaviors.GetValueOrCurrent(this.___instanceBehavior));
            }
            set {
                // Assigning null restores the fallback to the current default behavior.
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                // When neither this field nor a current observer is set, the null result makes
                // every member skip the recording step.
                return (StubObservers.GetValueOrCurrent(this.___instanceObserver));
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        public override ISite Site {
            get {
                // Attaching must happen before SiteGet is read below, otherwise the first read
                // would bypass a value the behavior already holds.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The true argument selects the getter of Component's Site property for the
                    // recorded call.
                    FakesDelegates.Func<ISite> action = ((FakesDelegates.Func<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite))));
                    observer.Enter(typeof(Component), action);
                }
                FakesDelegates.Func<ISite> tempDelegate = this.SiteGet;
                if ((tempDelegate != null)) {
                    return tempDelegate();
                }
                if (this.___callBase) {
                    return base.Site;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubExpMovAverage, ISite>(this, "get_Site");
            }
            set {
                // The setter also attaches first, so a write before any read still lands in the
                // shared holder and is visible to later reads.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The false argument selects the setter, and the new site is passed to the
                    // observer as the call's argument.
                    FakesDelegates.Action<ISite> action = ((FakesDelegates.Action<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite))));
                    observer.Enter(typeof(Component), action, value);
                }
                FakesDelegates.Action<ISite> tempDelegate = this.SiteSetISite;
                if ((tempDelegate != null)) {
                    tempDelegate(value);
                    return;
                }
                if (this.___callBase) {
                    base.Site = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                // This is reached only when no holder was attached and no setter delegate is set,
                // so the value written is not kept by the stub.
                instanceBehavior.VoidResult<StubExpMovAverage>(this, "set_Site");
            }
        }
        
        /// <summary>Returns a System.String that represents the current System.Object.</summary>
        /// <returns>
        /// A System.String that represents the current System.Object. </returns>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate is bound to this override, so replaying it through the observer
                // runs the same dispatch again.
                FakesDelegates.Func<string> action = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(Component), action);
            }
            FakesDelegates.Func<string> tempDelegate = this.ToString01;
            if ((tempDelegate != null)) {
                return tempDelegate();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            // The result comes from the behavior unchanged, so it may be null if the behavior
            // returns the default for string.
            return instanceBehavior.Result<StubExpMovAverage, string>(this, "ToString");
        }
    }

    /// <summary>Stub type of Steema.TeeChart.Functions.ExpTrendFunction</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Steema.TeeChart.Functions.ExpTrendFunction))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ExpTrendFunction")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubExpTrendFunction : Steema.TeeChart.Functions.ExpTrendFunction, IStub<Steema.TeeChart.Functions.ExpTrendFunction>, IStubObservable, IPartialStub, IStub {
        public FakesDelegates.Action<System.Array> AddPointsArray;
        
        public FakesDelegates.Action<Series, ValueList> CalculateAllPointsSeriesValueList;
        
        public FakesDelegates.Func<ArrayList, int, double> CalculateManyArrayListInt32;
        
        public FakesDelegates.Action<Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32;
        
        public FakesDelegates.Func<Series, int, int, double> CalculateSeriesInt32Int32;
        
        /// <summary>
        /// This overrides CanRaiseEvents for ExpTrendFunction stubs in the same way as
        /// CanRaiseEventsGet does for ExpMovAverage stubs.
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        public FakesDelegates.Action Clear01;
        
        public FakesDelegates.Func<string> Description01;
        
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        public FakesDelegates.Action<Series, ValueList> DoCalculationSeriesValueList;
        
        public FakesDelegates.Func<System.Type, object> GetServiceType;
        
        public FakesDelegates.Action Invalidate01;
        
        public FakesDelegates.Action<Chart> SetChartChart;
        
        public FakesDelegates.Func<ISite> SiteGet;
        
        public FakesDelegates.Action<ISite> SiteSetISite;
        
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// As in StubExpMovAverage, this flag only matters for members whose delegate field is
        /// still null.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>A constructor stub.</summary>
        public StubExpTrendFunction() {
            // Like the ExpMovAverage stub, construction adds nothing beyond the base constructor,
            // because InitializeStub is empty.
            this.InitializeStub();
        }
        
        /// <summary>A constructor stub.</summary>
        /// <param name="c">Steema.TeeChart.Chart c</param>
        public StubExpTrendFunction(Steema.TeeChart.Chart c) : 
                base(c) {
            this.InitializeStub();
        }
        
        public void AttachBackingFieldToSite() {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            ISite Site_TempValue;
            // The same four conditions apply here, so an assigned Site delegate or a true CallBase
            // leaves the holder unattached.
            if (((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.___callBase == false)) 
                        && (instanceBehavior.TryGetValue(this, out Site_TempValue) == true))) {
                // Getter and setter come from one holder, which is what makes a written site
                // visible to the next read.
                StubValueHolder<ISite> valueHolder = new StubValueHolder<ISite>(Site_TempValue);
                this.SiteGet = valueHolder.GetGetter();
                this.SiteSetISite = valueHolder.GetSetter();
            }
        }
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        protected override bool CanRaiseEvents {
            // The order is observer, then CanRaiseEventsGet, then the base getter, then the
            // behavior, and the first of the last three that applies wins.
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> action = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(Component), action);
                }
                FakesDelegates.Func<bool> tempDelegate = this.CanRaiseEventsGet;
                if ((tempDelegate != null)) {
                    return tempDelegate();
                }
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                // The type argument names this stub class, so a behavior shared by both stubs can
                // tell the two apart.
                return instanceBehavior.Result<StubExpTrendFunction, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        protected override void Dispose(bool disposing) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<bool> action = new FakesDelegates.Action<bool>(this.Dispose);
                // The observer is given a delegate to this override together with the disposing
                // flag.
                observer.Enter(typeof(Component), action, disposing);
            }
            FakesDelegates.Action<bool> tempDelegate = this.DisposeBoolean;
            if ((tempDelegate != null)) {
                tempDelegate(disposing);
                return;
            }
            if (this.___callBase) {
                // The real ExpTrendFunction disposal runs only when no DisposeBoolean delegate is
                // set and CallBase is true.
                base.Dispose(disposing);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubExpTrendFunction>(this, "Dispose");
        }
        
        protected override object GetService(System.Type service) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Type, object> action = new FakesDelegates.Func<System.Type, object>(this.GetService);
                observer.Enter(typeof(Component), action, service);
            }
            FakesDelegates.Func<System.Type, object> tempDelegate = this.GetServiceType;
            // A test delegate sees the exact service type that was requested and may return null.
            if ((tempDelegate != null)) {
                return tempDelegate(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            return instanceBehavior.Result<StubExpTrendFunction, object>(this, "GetService");
        }
        
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub() {
        }
        
        public IStubBehavior InstanceBehavior {
            get {
                // Reading this never yields a stored null; it falls back to the current default
                // behavior.
                return (StubBehaviors.GetValueOrCurrent(this.___instanceBehavior));
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                // As in the other stub, a null result here disables recording for every member of
                // this instance.
                return (StubObservers.GetValueOrCurrent(this.___instanceObserver));
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        public override ISite Site {
            get {
                // The holder is bound on first access, before the observer or the delegates are
                // consulted.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<ISite> action = ((FakesDelegates.Func<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite))));
                    observer.Enter(typeof(Component), action);
                }
                FakesDelegates.Func<ISite> tempDelegate = this.SiteGet;
                if ((tempDelegate != null)) {
                    return tempDelegate();
                }
                if (this.___callBase) {
                    return base.Site;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                // Without a holder, a delegate or CallBase, each read asks the behavior again
                // rather than returning a written value.
                return instanceBehavior.Result<StubExpTrendFunction, ISite>(this, "get_Site");
            }
            set {
                // Attaching before the write means that, once a holder exists, the value is stored
                // by SiteSetISite rather than passed to the behavior.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<ISite> action = ((FakesDelegates.Action<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite))));
                    observer.Enter(typeof(Component), action, value);
                }
                FakesDelegates.Action<ISite> tempDelegate = this.SiteSetISite;
                if ((tempDelegate != null)) {
                    tempDelegate(value);
                    return;
                }
                if (this.___callBase) {
                    base.Site = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                // A void result keyed by set_Site lets the behavior decide whether an unhandled
                // write is ignored or throws.
                instanceBehavior.VoidResult<StubExpTrendFunction>(this, "set_Site");
            }
        }
        
        /// <summary>Returns a System.String that represents the current System.Object.</summary>
        /// <returns>
        /// A System.String that represents the current System.Object. </returns>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer receives a delegate to this override with no arguments to record.
                FakesDelegates.Func<string> action = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(Component), action);
            }
            FakesDelegates.Func<string> tempDelegate = this.ToString01;
            if ((tempDelegate != null)) {
                return tempDelegate();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            // The string returned here comes only from the behavior when ToString01 is null and
            // CallBase is false.
            return instanceBehavior.Result<StubExpTrendFunction, string>(this, "ToString");
        }
    }
}
