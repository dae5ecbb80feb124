/*
 * Provides a Microsoft Fakes stub subclass of ModeFunction, so tests can replace or observe its
 * overridable Component members: CanRaiseEvents, Dispose, GetService, Site and ToString. Each
 * override uses the same dispatch order. It first reports the call to InstanceObserver when one is
 * present, then runs the matching public delegate field if a test assigned it. Otherwise it calls
 * the ModeFunction implementation when CallBase is true, and failing that hands the call to
 * InstanceBehavior by member name. Site adds a first step, AttachBackingFieldToSite, which may
 * install a shared value holder so that later sets and gets of Site round-trip.
 */
namespace Steema.TeeChart.Functions.Fakes
{
    using System;
    using System.ComponentModel;

    /// <summary>Stub type of Steema.TeeChart.Functions.ModeFunction</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of ModeFunction")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(ModeFunction))]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubModeFunction : Steema.TeeChart.Functions.ModeFunction, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Steema.TeeChart.Functions.ModeFunction>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Initializes a new instance of type StubModeFunction</summary>
        public StubModeFunction()
            : base()
        {
            // This runs only after the ModeFunction constructor has finished. Any virtual call the
            // base constructor makes reaches the overrides below while every delegate field is
            // still null and CallBase is false, so such calls fall through to InstanceBehavior.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of type StubModeFunction</summary>
        public StubModeFunction(Steema.TeeChart.Chart c)
            : base(c)
        {
            // Same sequence as the parameterless constructor: c goes to ModeFunction(Chart) first,
            // then the stub is initialized.
            this.InitializeStub();
        }
        /// <summary>Attaches a backing field to the Site property</summary>
        public void AttachBackingFieldToSite()
        {
            // This acts only when the test has configured nothing for Site: no getter delegate, no
            // setter delegate and CallBase off. If any of those three is set, the test's choice
            // stands and no holder is installed.
            if ((this.SiteGet == null && this.SiteSetISite == null && (this.CallBase == false)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                System.ComponentModel.ISite value;
                // TryGetValue lets the behavior decide whether Site gets a default value. When it
                // returns false, both delegates stay null and Site calls go on to the behavior's
                // Result or VoidResult.
                if ((stubBehavior.TryGetValue<System.ComponentModel.ISite>(this, out value) == true))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(value);
                    // Getter and setter come from one holder, so a value written through Site's
                    // setter is what the getter returns next; for example, setting Site to s and
                    // then reading it yields s. Because SiteGet is now non-null, the condition
                    // above fails on later calls, so the holder is created only once.
                    this.SiteGet = holder.GetGetter();
                    this.SiteSetISite = holder.GetSetter();
                }
            }
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Defaults to false, so a stub with nothing configured routes calls to
            // InstanceBehavior rather than to ModeFunction code.
            get;
            set;
        }
        /// <summary>Gets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When no per-instance behavior has been assigned (_instanceBehavior is null),
                // GetValueOrCurrent supplies the library's current behavior instead. Every
                // fallback in this class reads through this getter.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this._instanceBehavior);
            }
            set
            {
                // Assigning null sends later reads back to the current behavior through the getter
                // above.
                this._instanceBehavior = value;
            }
        }
        /// <summary>Gets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same pattern for the observer. A null result means calls are not recorded, and
                // every override checks for that before calling Enter.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this._instanceObserver);
            }
            set
            {
                this._instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // The cast to IStubObservable reaches the InstanceObserver property declared
                // above, which implements that interface member.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a delegate for the CanRaiseEvents getter on Component,
                    // so the observer records which member was entered. This happens before any
                    // delegate or base call, so the call is recorded even if a stub delegate later
                    // throws.
                    observer.Enter(typeof(System.ComponentModel.Component), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool)))));
                }
                // A test-supplied delegate takes priority over CallBase. With CanRaiseEventsGet
                // set and CallBase true, the delegate's value is returned and base.CanRaiseEvents
                // is never read.
                if ((this.CanRaiseEventsGet != null))
                {
                    return this.CanRaiseEventsGet();
                }
                if ((this.CallBase == true))
                {
                    return base.CanRaiseEvents;
                }
                // Reached only when neither a delegate nor CallBase applied; the behavior produces
                // the bool result for the member named get_CanRaiseEvents.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<Steema.TeeChart.Functions.Fakes.StubModeFunction, bool>(this, "get_CanRaiseEvents");
            }
        }
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer receives the disposing argument as well as the method, so it sees
                // the flag the caller used.
                observer.Enter(typeof(System.ComponentModel.Component), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(this.Dispose)), disposing);
            }
            // When DisposeBoolean is set, the return skips base.Dispose, so ModeFunction's own
            // disposal logic does not run unless the delegate performs it.
            if ((this.DisposeBoolean != null))
            {
                this.DisposeBoolean(disposing);
                return;
            }
            if ((this.CallBase == true))
            {
                base.Dispose(disposing);
                return;
            }
            // VoidResult hands a call that has no return value to the behavior; what happens next
            // depends on the configured behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<Steema.TeeChart.Functions.Fakes.StubModeFunction>(this, "Dispose");
        }
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(System.Type service)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(System.ComponentModel.Component), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>)(this.GetService)), service);
            }
            // Same precedence as the other members; the requested type is passed to GetServiceType
            // unchanged.
            if ((this.GetServiceType != null))
            {
                return this.GetServiceType(service);
            }
            if ((this.CallBase == true))
            {
                return base.GetService(service);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<Steema.TeeChart.Functions.Fakes.StubModeFunction, object>(this, "GetService");
        }
        /// <summary>Initialized the stub</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // Runs before the observer and before SiteGet is checked, so a holder supplied by
                // the behavior is already in place for this very read.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(System.ComponentModel.Component), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite)))));
                }
                if ((this.SiteGet != null))
                {
                    // Returns from the holder if AttachBackingFieldToSite installed one, or
                    // otherwise from the test's own delegate.
                    return this.SiteGet();
                }
                if ((this.CallBase == true))
                {
                    return base.Site;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<Steema.TeeChart.Functions.Fakes.StubModeFunction, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter makes the same call, so a write made before any read still lands in
                // the holder.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument to BindProperty selects the Site setter rather than the
                    // getter, and value is passed on to the observer.
                    observer.Enter(typeof(System.ComponentModel.Component), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite)))), value);
                }
                if ((this.SiteSetISite != null))
                {
                    // The value goes only to the delegate; base.Site is not assigned on this path.
                    this.SiteSetISite(value);
                    return;
                }
                if ((this.CallBase == true))
                {
                    base.Site = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<Steema.TeeChart.Functions.Fakes.StubModeFunction>(this, "set_Site");
            }
        }
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(System.ComponentModel.Component), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(this.ToString)));
            }
            // ToString01 is the delegate for ToString. When it is null and CallBase is false, the
            // string comes from the behavior's Result for the name ToString.
            if ((this.ToString01 != null))
            {
                return this.ToString01();
            }
            if ((this.CallBase == true))
            {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<Steema.TeeChart.Functions.Fakes.StubModeFunction, string>(this, "ToString");
        }
        /// <summary>Gets or sets the behavior of the stub instance.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior _instanceBehavior;
        /// <summary>Gets or sets the observer of the stub instance.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _instanceObserver;
        /// <summary>Sets the stub of AddPoints(Array)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Array> AddPointsArray;
        /// <summary>Sets the stub of CalcResult()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> CalcResult01;
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        /// <summary>Sets the stub of set_Chart(Chart value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Sets the stub of Function.CalculateAllPoints(Series series, ValueList values)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> CalculateAllPointsSeriesValueList;
        /// <summary>Sets the stub of Function.CalculateMany(ArrayList arrays, int first)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList, int, double> CalculateManyArrayListInt32;
        /// <summary>Sets the stub of Function.CalculatePeriod(Series series, double time, int firstIndex, int count)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32;
        /// <summary>Sets the stub of Function.CalculateSeries(Series series, int first, int count)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32;
        /// <summary>Sets the stub of Function.Clear()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        /// <summary>Sets the stub of Function.Description()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description01;
        /// <summary>Sets the stub of Function.DoCalculation(Series series, ValueList values)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList;
        /// <summary>Sets the stub of Function.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
    }
}
