/*
 * Test doubles for the chart library's DownSampling and ExpAverage functions. Each class derives
 * from its function, so a test can replace the overridable Component members (CanRaiseEvents,
 * Dispose, GetService, Site and ToString) with delegates. Every override takes one path: report
 * the call to the instance observer if there is one, run the matching delegate field if it is set,
 * use the real base member when CallBase is true, and otherwise let the instance behavior decide
 * the result. The only state is the delegate fields, CallBase and the per-instance behavior and
 * observer fields. A test sets these after construction and before the call it wants to control.
 */
namespace Steema.TeeChart.Functions.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Functions.DownSampling</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Functions.DownSampling))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DownSampling")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubDownSampling : global::Steema.TeeChart.Functions.DownSampling, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Functions.DownSampling>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of Series.AddPoints(Array points)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array> AddPointsArray;
        /// <summary>Sets the stub of Function.CalculateAllPoints(Series sourceSeries, ValueList sourceValues)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> CalculateAllPointsSeriesValueList;
        /// <summary>Sets the stub of Function.CalculateMany(ArrayList points, int period)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList, int, double> CalculateManyArrayListInt32;
        /// <summary>Sets the stub of Function.CalculatePeriod(Series sourceSeries, double value, int index, int maxitems)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32;
        /// <summary>Sets the stub of Function.Calculate(Series sourceSeries, int index, int maxitems)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32;
        /// <summary>Sets the stub of Component.CanRaiseEvents.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Sets the stub of Function.Clear()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        /// <summary>Sets the stub of Function.Description()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description01;
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of Function.DoCalculation(Series sourceSeries, ValueList sourceValues)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList;
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>Sets the stub of Function.Invalidate()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        /// <summary>Sets the stub of Function.set_Chart(Chart value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        /// <summary>Sets the stub of Component.Site.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        /// <summary>Sets the stub of Component.Site.set(ISite value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Sets the stub of Object.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Initializes a new instance of type StubDownSampling</summary>
        public StubDownSampling()
            : base() {
            // This runs only after the base constructor returns. If the base constructor calls one
            // of these overrides, every delegate field is still null and CallBase is still false,
            // so that call reaches the observer and then the behavior.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of type StubDownSampling</summary>
        public StubDownSampling(global::Steema.TeeChart.Chart c)
            : base(c) {
            // The chart goes straight to the base constructor. The stub adds no chart handling, so
            // this constructor differs from the parameterless one only in what the base does with
            // c.
            this.InitializeStub();
        }
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Functions.DownSampling.Site</summary>
        public void AttachBackingFieldToSite() {
            // Reading through the property, not the field, means an instance without its own
            // behavior uses the current global one.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // Attaches only when the test has set neither Site delegate and has not asked for the
            // base Site. A delegate the test installed, or CallBase, always takes priority and is
            // left alone.
            if (this.SiteGet == null && this.SiteSetISite == null && !this.CallBase)
            {
                // The behavior may supply no value. Then nothing is attached, and every Site
                // access falls through to behavior.Result or VoidResult.
                if (behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out var value)) {
                    // One holder backs both delegates, so a value written through the setter is
                    // what the getter returns next. Setting Site to s and then reading it yields
                    // s.
                    var attachedValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                    // Getter and setter are installed together. Afterwards the condition above
                    // stays false, so later calls skip this block, even if a test clears only one
                    // of the two delegates.
                    this.SiteGet = attachedValue.GetGetter();
                    this.SiteSetISite = attachedValue.GetSetter();
                }
            }
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            // Order matters here. A set CanRaiseEventsGet wins over CallBase, so with both set the
            // delegate's answer is returned and base.CanRaiseEvents is never read.
            get {
                // Read through the IStubObservable interface. The result can be null when neither
                // this instance nor the global setting has an observer.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // BindProperty builds a delegate for the getter (true selects get) of the property
                // declared on Component, so the observer records the call against the base
                // property.
                if (observer != null)
                    observer.Enter(typeof(global::System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, (global::System.Type)typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool)));
                if (this.CanRaiseEventsGet != null)
                    return this.CanRaiseEventsGet();
                // Reached only when no delegate is set. It returns the real inherited value.
                if (this.CallBase)
                    return base.CanRaiseEvents;
                // With no delegate and no CallBase, the answer comes from the instance behavior,
                // or from the global one when the instance has none.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The accessor name passed here is how the behavior knows which member it is
                // answering for.
                return behavior.Result<global::Steema.TeeChart.Functions.Fakes.StubDownSampling, bool>(this, "get_CanRaiseEvents");
            }
        }
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // The observer is told first, with the disposing flag, so a recording observer sees
            // the call even when a delegate later replaces it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)this.Dispose, disposing);
            // A set DisposeBoolean replaces the whole call. Base cleanup does not run, even with
            // CallBase true, unless the delegate itself calls into it.
            if (this.DisposeBoolean != null)
            {
                this.DisposeBoolean(disposing);
                return;
            }
            // Returns right after base.Dispose so the behavior is not also consulted.
            if (this.CallBase)
            {
                base.Dispose(disposing);
                return;
            }
            // Dispose returns nothing, so VoidResult is used. Whether the behavior does nothing or
            // throws depends on which behavior is active.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<global::Steema.TeeChart.Functions.Fakes.StubDownSampling>(this, "Dispose");
        }
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
            // The requested service type goes to the observer with the call, so a recorder sees
            // which type was asked for.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>)this.GetService, service);
            // The delegate receives the same type, so a test can answer per type, for example
            // returning an object for one type and null for every other.
            if (this.GetServiceType != null)
                return this.GetServiceType(service);
            // With CallBase the inherited lookup runs, and its result is returned unchanged.
            if (this.CallBase)
                return base.GetService(service);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate or CallBase, the behavior produces the returned object.
            return behavior.Result<global::Steema.TeeChart.Functions.Fakes.StubDownSampling, object>(this, "GetService");
        }
        /// <summary>
        /// Called at the end of each constructor. It assigns nothing, so a new stub starts with
        /// every delegate null and CallBase false.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get {
                // GetValueOrCurrent falls back to the global current behavior while the field is
                // null. Setting this property to null therefore restores that fallback instead of
                // leaving the stub with no behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Affects only this instance; other stubs keep their own or the global behavior.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get {
                // Unlike the behavior, the resolved observer may itself be null, which is why
                // every override checks it before calling Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Both backing fields stay null until a test assigns the properties above, and null is
        /// what triggers the global fallbacks.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get {
                // Must run before the SiteGet check below. On first access it may install
                // holder-backed delegates from the behavior, and the check then uses them.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, (global::System.Type)typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite)));
                // This is either a test's own delegate or the holder getter attached above.
                if (this.SiteGet != null)
                    return this.SiteGet();
                // Reached only if no getter was set or attached.
                if (this.CallBase)
                    return base.Site;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Used when the behavior offered no value to attach and CallBase is false.
                return behavior.Result<global::Steema.TeeChart.Functions.Fakes.StubDownSampling, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // The setter attaches as well. Writing Site before ever reading it still stores
                // the value in the holder, so a later get returns it.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // False in BindProperty selects the setter, and the assigned value is passed along
                // so the observer sees what was written.
                if (observer != null)
                    observer.Enter(typeof(global::System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, (global::System.Type)typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite)), value);
                // With a holder attached this stores the value. With a test's delegate, what
                // happens to the value is up to that delegate.
                if (this.SiteSetISite != null)
                {
                    this.SiteSetISite(value);
                    return;
                }
                if (this.CallBase)
                {
                    // Only with CallBase and no setter delegate does the value reach the real
                    // inherited Site.
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior decides what an unhandled set does; no value is stored here.
                behavior.VoidResult<global::Steema.TeeChart.Functions.Fakes.StubDownSampling>(this, "set_Site");
            }
        }
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            // Reported against Component as the declaring type, like the other overrides in this
            // class.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)this.ToString);
            // With ToString01 unset and CallBase false, any code that turns the stub into text,
            // such as string interpolation, goes to the behavior.
            if (this.ToString01 != null)
                return this.ToString01();
            // CallBase gives the inherited text, the same as the unstubbed function would produce.
            if (this.CallBase)
                return base.ToString();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The result is whatever string, or exception, the active behavior yields for
            // ToString.
            return behavior.Result<global::Steema.TeeChart.Functions.Fakes.StubDownSampling, string>(this, "ToString");
        }
    }
}
namespace Steema.TeeChart.Functions.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Functions.ExpAverage</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Functions.ExpAverage))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ExpAverage")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubExpAverage : global::Steema.TeeChart.Functions.ExpAverage, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Functions.ExpAverage>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of Series.AddPoints(Array points)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array> AddPointsArray;
        /// <summary>Sets the stub of Function.CalculateAllPoints(Series sourceSeries, ValueList sourceValues)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> CalculateAllPointsSeriesValueList;
        /// <summary>Sets the stub of Function.CalculateMany(ArrayList points, int period)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList, int, double> CalculateManyArrayListInt32;
        /// <summary>Sets the stub of Function.CalculatePeriod(Series sourceSeries, double value, int index, int maxitems)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32;
        /// <summary>Sets the stub of Function.Calculate(Series sourceSeries, int index, int maxitems)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32;
        /// <summary>Sets the stub of Component.CanRaiseEvents.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Sets the stub of Function.Clear()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        /// <summary>Sets the stub of Function.Description()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description01;
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of Function.DoCalculation(Series sourceSeries, ValueList sourceValues)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList;
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>Sets the stub of Function.Invalidate()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        /// <summary>Sets the stub of Function.set_Chart(Chart value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        /// <summary>Sets the stub of Component.Site.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        /// <summary>Sets the stub of Component.Site.set(ISite value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Sets the stub of Object.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Initializes a new instance of type StubExpAverage</summary>
        public StubExpAverage()
            : base() {
            // ExpAverage's stub has only this parameterless constructor. InitializeStub runs after
            // the base constructor here too, so base-constructor calls into overrides see no
            // delegates and no CallBase.
            this.InitializeStub();
        }
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Functions.ExpAverage.Site</summary>
        public void AttachBackingFieldToSite() {
            // The instance behavior resolves to the global one when none was assigned.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // Attaches nothing if the test set either Site delegate or chose the base Site. After
            // a successful attach SiteGet is non-null, so later calls do nothing here.
            if (this.SiteGet == null && this.SiteSetISite == null && !this.CallBase)
            {
                // When the behavior holds no Site value for this stub, the accessors keep falling
                // through to Result and VoidResult.
                if (behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out var value)) {
                    // A single holder shares one stored value between getter and setter, so a set
                    // followed by a get round-trips the same site.
                    var attachedValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                    this.SiteGet = attachedValue.GetGetter();
                    this.SiteSetISite = attachedValue.GetSetter();
                }
            }
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            // The delegate takes precedence over CallBase. The inherited property is read only
            // when CanRaiseEventsGet is null.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer gets a getter delegate bound to Component's CanRaiseEvents, not a
                // direct call.
                if (observer != null)
                    observer.Enter(typeof(global::System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, (global::System.Type)typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool)));
                if (this.CanRaiseEventsGet != null)
                    return this.CanRaiseEventsGet();
                if (this.CallBase)
                    return base.CanRaiseEvents;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Final fallback, reached only with no delegate and CallBase false.
                return behavior.Result<global::Steema.TeeChart.Functions.Fakes.StubExpAverage, bool>(this, "get_CanRaiseEvents");
            }
        }
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Notification happens before any branch, so an observer logs every Dispose call,
            // including those a delegate handles.
            if (observer != null)
                observer.Enter(typeof(global::System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)this.Dispose, disposing);
            // Setting DisposeBoolean skips base cleanup even when CallBase is true.
            if (this.DisposeBoolean != null)
            {
                this.DisposeBoolean(disposing);
                return;
            }
            // CallBase is checked only after the delegate, and the early return keeps the behavior
            // from also seeing the call.
            if (this.CallBase)
            {
                base.Dispose(disposing);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The active behavior decides whether an unhandled Dispose is silent or throws.
            behavior.VoidResult<global::Steema.TeeChart.Functions.Fakes.StubExpAverage>(this, "Dispose");
        }
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The service type travels with the notification, so an observer can tell lookups
            // apart.
            if (observer != null)
                observer.Enter(typeof(global::System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>)this.GetService, service);
            // A delegate answers every lookup, whatever the type, once it is set.
            if (this.GetServiceType != null)
                return this.GetServiceType(service);
            if (this.CallBase)
                return base.GetService(service);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With neither a delegate nor CallBase, the behavior supplies the object returned.
            return behavior.Result<global::Steema.TeeChart.Functions.Fakes.StubExpAverage, object>(this, "GetService");
        }
        /// <summary>
        /// Runs at the end of the constructor and sets no state, so every override starts on its
        /// fallback path.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get {
                // A null field means the global current behavior is used. Assigning null later
                // brings that fallback back.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Scoped to this instance; it does not change the global behavior.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get {
                // Falls back to the global observer, which may be null, so callers must check
                // before using it.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// The backing fields for InstanceBehavior and InstanceObserver. They are null on a new
        /// stub.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get {
                // Attaching first lets a value the behavior holds answer this get through the
                // holder.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, (global::System.Type)typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite)));
                // Either the test's getter or one attached from the behavior's stored value.
                if (this.SiteGet != null)
                    return this.SiteGet();
                if (this.CallBase)
                    return base.Site;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached when no getter exists and CallBase is false.
                return behavior.Result<global::Steema.TeeChart.Functions.Fakes.StubExpAverage, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // Attaching on set too means a first write lands in the holder rather than
                // reaching the behavior's VoidResult.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The setter binding (false) and the new value are both passed to the observer.
                if (observer != null)
                    observer.Enter(typeof(global::System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, (global::System.Type)typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite)), value);
                if (this.SiteSetISite != null)
                {
                    this.SiteSetISite(value);
                    return;
                }
                // Only with no setter delegate and CallBase true does the assignment reach the
                // inherited Site.
                if (this.CallBase)
                {
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // An unhandled set stores nothing here; the behavior alone decides the outcome.
                behavior.VoidResult<global::Steema.TeeChart.Functions.Fakes.StubExpAverage>(this, "set_Site");
            }
        }
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)this.ToString);
            // A set ToString01 decides the text even when CallBase is true.
            if (this.ToString01 != null)
                return this.ToString01();
            if (this.CallBase)
                return base.ToString();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior supplies the string when no delegate is set and CallBase is false.
            return behavior.Result<global::Steema.TeeChart.Functions.Fakes.StubExpAverage, string>(this, "ToString");
        }
    }
}
