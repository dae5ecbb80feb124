/*
 * Provides a Microsoft Fakes stub subclass of Momentum, letting a test intercept CanRaiseEvents,
 * Dispose, GetService, Site and ToString. Every one of these overrides first notifies
 * InstanceObserver if present. It then prefers a test-assigned delegate field, next the real
 * Momentum member when CallBase is true, and finally InstanceBehavior. Site reads and writes first
 * go through AttachBackingFieldToSite. When the test has set up nothing for Site, that method can
 * bind both directions to one stored value supplied by the behavior.
 */
namespace Steema.TeeChart.Functions.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Functions.Momentum</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of Momentum")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Momentum))]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubMomentum : Steema.TeeChart.Functions.Momentum, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Steema.TeeChart.Functions.Momentum>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Initializes a new instance of type StubMomentum</summary>
        public StubMomentum()
            : base()
        {
            // Momentum's constructor completes before this call. Virtual members it invokes
            // meanwhile see all delegate fields null and CallBase false, so they are answered by
            // InstanceBehavior.
            this.InitializeStub();
        }
        /// <summary>Attaches a backing field to the Site property</summary>
        public void AttachBackingFieldToSite()
        {
            // Skipped as soon as the test has chosen any Site handling: a getter delegate, a
            // setter delegate, or CallBase true.
            if ((this.SiteGet == null && this.SiteSetISite == null && (this.CallBase == false)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                System.ComponentModel.ISite value;
                // If the behavior offers no stored value, nothing is attached, and Site reads and
                // writes later reach stubBehavior.Result and VoidResult.
                if ((stubBehavior.TryGetValue<System.ComponentModel.ISite>(this, out value) == true))
                {
                    // Wrapping the behavior's value in one holder makes SiteGet and SiteSetISite
                    // share state. Assigning Site = s and then reading Site returns s, and the
                    // non-null SiteGet stops this block from running again.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(value);
                    this.SiteGet = holder.GetGetter();
                    this.SiteSetISite = holder.GetSetter();
                }
            }
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // False unless a test sets it, so by default no Momentum member code runs through the
            // overrides below.
            get;
            set;
        }
        /// <summary>Gets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null _instanceBehavior makes GetValueOrCurrent fall back to the library's
                // current behavior; each fallback path below uses this property.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this._instanceBehavior);
            }
            set
            {
                // Setting null here returns to the current-behavior fallback on the next read.
                this._instanceBehavior = value;
            }
        }
        /// <summary>Gets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Null from this getter means no observer, which every override tests before
                // calling Enter.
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
                // Reading through the IStubObservable cast resolves to the InstanceObserver
                // property above.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The true argument to BindProperty binds the getter of
                    // Component.CanRaiseEvents; notification happens before any stub delegate
                    // runs.
                    observer.Enter(typeof(System.ComponentModel.Component), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool)))));
                }
                // The delegate wins even when CallBase is true, so base.CanRaiseEvents is
                // consulted only when CanRaiseEventsGet is null.
                if ((this.CanRaiseEventsGet != null))
                {
                    return this.CanRaiseEventsGet();
                }
                if ((this.CallBase == true))
                {
                    return base.CanRaiseEvents;
                }
                // The member name get_CanRaiseEvents identifies the call to the behavior, which
                // supplies the bool.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<Steema.TeeChart.Functions.Fakes.StubMomentum, bool>(this, "get_CanRaiseEvents");
            }
        }
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The disposing flag is reported along with the method so the observer can tell
                // the two Dispose paths apart.
                observer.Enter(typeof(System.ComponentModel.Component), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(this.Dispose)), disposing);
            }
            // With DisposeBoolean assigned, base.Dispose is skipped entirely; the return prevents
            // a second, base-level disposal.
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
            // No delegate and CallBase off: the behavior handles Dispose through VoidResult, with
            // its outcome set by that behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<Steema.TeeChart.Functions.Fakes.StubMomentum>(this, "Dispose");
        }
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(System.Type service)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(System.ComponentModel.Component), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>)(this.GetService)), service);
            }
            // GetServiceType gets the same service type the caller passed and its result is
            // returned as is.
            if ((this.GetServiceType != null))
            {
                return this.GetServiceType(service);
            }
            if ((this.CallBase == true))
            {
                return base.GetService(service);
            }
            // The behavior's Result supplies the object for GetService in the unconfigured case.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<Steema.TeeChart.Functions.Fakes.StubMomentum, object>(this, "GetService");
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
                // Attaching first means the SiteGet check just below already sees any holder the
                // behavior provided.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(System.ComponentModel.Component), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite)))));
                }
                // Either the test's getter or the shared holder answers here; base.Site is not
                // read on this path.
                if ((this.SiteGet != null))
                {
                    return this.SiteGet();
                }
                if ((this.CallBase == true))
                {
                    return base.Site;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<Steema.TeeChart.Functions.Fakes.StubMomentum, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Repeated in the setter so that a first access that is a write still creates the
                // holder.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument to BindProperty binds the Site setter; the new value is
                    // included in the notification.
                    observer.Enter(typeof(System.ComponentModel.Component), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite)))), value);
                }
                if ((this.SiteSetISite != null))
                {
                    // Only the delegate receives the value; Momentum's own Site is left unchanged.
                    this.SiteSetISite(value);
                    return;
                }
                if ((this.CallBase == true))
                {
                    base.Site = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<Steema.TeeChart.Functions.Fakes.StubMomentum>(this, "set_Site");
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
            // ToString01 overrides ToString for the test; without it and with CallBase false, the
            // behavior returns the string.
            if ((this.ToString01 != null))
            {
                return this.ToString01();
            }
            if ((this.CallBase == true))
            {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<Steema.TeeChart.Functions.Fakes.StubMomentum, string>(this, "ToString");
        }
        /// <summary>Gets or sets the behavior of the stub instance.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior _instanceBehavior;
        /// <summary>Gets or sets the observer of the stub instance.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _instanceObserver;
        /// <summary>Sets the stub of AddPoints(Array)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Array> AddPointsArray;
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
