/*
 * StubCLVFunction derives from CLVFunction so that a test can swap out individual members of that
 * chart function. Each override follows one order. It notifies the instance observer when one
 * exists, then tries the member's public delegate field. Next it calls the base member if CallBase
 * is true, and finally falls back to the instance behavior. Before that order runs, both Site
 * accessors call AttachBackingFieldToSite, which can install a getter and setter sharing one
 * stored value. The three per-instance settings and the delegate fields are read on every call, so
 * changes between calls take effect at once.
 */
namespace Steema.TeeChart.Functions.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Functions.CLVFunction</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Functions.CLVFunction))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of CLVFunction")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubCLVFunction : global::Steema.TeeChart.Functions.CLVFunction, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Functions.CLVFunction>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Stub Constructors

        /// <summary>Initializes a new instance of the <see cref="StubCLVFunction" /> class.</summary>
        public StubCLVFunction()
        {
            // A stub built this way starts with all delegate fields null and CallBase false, so
            // each override falls through to the instance behavior until a test configures it.
            this.InitializeStub();
        }
    
        /// <summary>Initializes a new instance of the <see cref="StubCLVFunction" /> class.</summary>
        public StubCLVFunction(global::Steema.TeeChart.Chart c)
            : base(c)
        {
            // The chart argument is passed unchanged to the CLVFunction constructor. The stub
            // stores nothing of its own from it.
            this.InitializeStub();
        }
    
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
        #endregion
        #region Stub Implementation of System.ComponentModel.Component
    
        /// <summary>Gets a value indicating whether this instance can raise events.</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // InstanceObserver resolves an unset field through
                // StubObservers.GetValueOrCurrent. The observer is called only when that result is
                // non-null.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // BindProperty yields a Func bound to this instance's CanRaiseEvents getter,
                    // selected by the true argument, so the observer can tell which accessor was
                    // entered.
                    observer.Enter(typeof(global::System.ComponentModel.Component), ((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(System.Boolean))));
                 }
                // An assigned CanRaiseEventsGet is used even when CallBase is true. For example,
                // assigning () => true makes the stub report true whatever the base value is.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> callDelegate = this.CanRaiseEventsGet;
                if (callDelegate != null)
                {
                    return callDelegate();
                }
                // CallBase matters only after the delegate slot proved empty. It then defers to
                // the real Component property.
                if (CallBase)
                {
                    return base.CanRaiseEvents;
                }
                // The last resort is the behavior, asked for a bool under the accessor name
                // get_CanRaiseEvents.
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<Steema.TeeChart.Functions.Fakes.StubCLVFunction, System.Boolean>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Releases the unmanaged resources used by the Stub and optionally releases the managed resources.</summary>
        /// <param name="disposing">Specifies whether or not to release the managed resources.</param>
        protected override void Dispose(bool disposing)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The observer receives a delegate to this method and the disposing flag boxed as
                // its argument.
                observer.Enter(typeof(global::System.ComponentModel.Component), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)this.Dispose), ((global::System.Object)disposing));
             }
            // An assigned DisposeBoolean takes over disposal entirely. The base Dispose is
            // skipped, so any Component cleanup happens only if the delegate performs it.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> callDelegate = this.DisposeBoolean;
            if (callDelegate != null)
            {
                callDelegate(disposing);
                return;
            }
            // Only here does the real Component disposal run. Each early return ensures a single
            // outcome per call.
            if (CallBase)
            {
                base.Dispose(disposing);
                return;
            }
            // When no delegate is set and CallBase is false, the behavior alone determines what
            // Dispose does.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<Steema.TeeChart.Functions.Fakes.StubCLVFunction>(this, "Dispose");
            return;
        }
        
        /// <summary>Returns an object that represents a service provided by the <see cref="T:System.ComponentModel.Component" /> or by its <see cref="T:System.ComponentModel.Container" />.</summary>
        /// <param name="service">A service provided by the <see cref="T:System.ComponentModel.Component" />.</param>
        /// <returns>An <see cref="T:System.Object" /> that represents a service provided by the <see cref="T:System.ComponentModel.Component" />, or null if the <see cref="T:System.ComponentModel.Component" /> does not provide the specified service.</returns>
        protected override global::System.Object GetService(global::System.Type service)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The service type is boxed and recorded as the argument of this call.
                observer.Enter(typeof(global::System.ComponentModel.Component), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type,System.Object>)this.GetService), ((global::System.Object)service));
             }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type,System.Object> callDelegate = this.GetServiceType;
            if (callDelegate != null)
            {
                // GetServiceType gets the requested type as is. Whatever it returns, null
                // included, becomes the result.
                return callDelegate(service);
            }
            if (CallBase)
            {
                return base.GetService(service);
            }
            // The behavior supplies the returned object for GetService when neither the delegate
            // nor CallBase applies.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<Steema.TeeChart.Functions.Fakes.StubCLVFunction, global::System.Object>(this, "GetService");
        }
        #endregion
        #region Stub Implementation of System.ComponentModel.IComponent
    
        /// <summary>Gets or sets the site of the <see cref="T:System.ComponentModel.Component" />.</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Attaching first lets the initial read of Site already use a holder-backed
                // SiteGet taken from the behavior. When nothing is attached, the usual order
                // follows.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // This binding matches the CanRaiseEvents one, applied to the Site getter.
                    observer.Enter(typeof(global::System.ComponentModel.Component), ((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                 }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> callDelegate = this.SiteGet;
                if (callDelegate != null)
                {
                    return callDelegate();
                }
                if (CallBase)
                {
                    return base.Site;
                }
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<Steema.TeeChart.Functions.Fakes.StubCLVFunction, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter also attaches first, so the first Site access of either kind installs
                // the shared holder. A later read then returns what was set.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The false argument binds the setter side of Site, and the assigned value is
                    // passed to the observer.
                    observer.Enter(typeof(global::System.ComponentModel.Component), ((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))), value);
                 }
                // When SiteSetISite is assigned, base.Site is left untouched by this set.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> callDelegate = this.SiteSetISite;
                if (callDelegate != null)
                {
                    callDelegate(value);
                    return;
                }
                if (CallBase)
                {
                    base.Site = value;
                    return;
                }
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // If nothing else handles the assignment, the behavior decides the effect of
                // set_Site.
                behavior.VoidResult<Steema.TeeChart.Functions.Fakes.StubCLVFunction>(this, "set_Site");
                return;
            }
        }
        #endregion
        #region Stub Implementation of System.Object
    
        /// <summary>Returns a <see cref="T:System.String" /> that represents this instance.</summary>
        /// <returns>A <see cref="T:System.String" /> that represents this instance.</returns>
        public override global::System.String ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::System.ComponentModel.Component), ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)this.ToString));
             }
            // ToString01 is checked first for this override. Assigning it makes the stub return
            // the test's chosen text instead of the base string.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> callDelegate = this.ToString01;
            if (callDelegate != null)
            {
                return callDelegate();
            }
            if (CallBase)
            {
                return base.ToString();
            }
            // Otherwise the behavior produces the string for the name ToString.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<Steema.TeeChart.Functions.Fakes.StubCLVFunction, global::System.String>(this, "ToString");
        }
        #endregion
        #region Stub Fields
        /// <summary>
        /// This is null until InstanceBehavior is assigned. Reads then go through
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// This starts false, so base members are called only after a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// This holds the assigned observer. While it is null, InstanceObserver defers to
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion
        #region Stub FakesDelegates				
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Array> AddPointsArray;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> CalculateAllPointsSeriesValueList;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList, int, double> CalculateManyArrayListInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList;
        /// <summary>
        /// This field and the five following it are the replacements consulted by the overrides
        /// above. Each wins over CallBase for its own member.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        #endregion
        #region Fake/Stub logic
        
        /// <summary>Attaches delegates to emulate <see cref="P:System.ComponentModel.Component.Site" /> as defined in <see cref="T:System.ComponentModel.IComponent" /></summary>
        public void AttachBackingFieldToSite()
        {
            // The behavior is fetched once. It matters only when the condition below is met.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // The holder is installed only if the test has assigned neither Site delegate and
            // CallBase is off, so explicit setup is never replaced. After installation SiteGet is
            // non-null, so repeat calls do nothing and keep the stored value.
            if (this.SiteGet == null && this.SiteSetISite == null && !CallBase)
            {
                // When the behavior has no value to offer, the Site accessors continue to the
                // behavior's normal result.
                if (behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out value))
                {
                    // One holder backs both delegates, so a value stored through SiteSetISite is
                    // what SiteGet later returns. For example, assigning site B and reading Site
                    // gives site B.
                    var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                    this.SiteGet = holder.GetGetter();
                    this.SiteSetISite = holder.GetSetter();
                }
            }
        }		
    
        /// <summary>Gets or sets a value indicating whether the base method should be called when no fallback or behaved delegate is set.</summary>
        public bool CallBase
        {
            get
            {
                // Each override reads this only after its delegate slot is found empty.
                return this.___callBase;
                }
            set
            {
                ___callBase = value;
                }
        }
        
        /// <summary>Gets or sets the instance behavior of the stub object.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // An unassigned field still produces a behavior via
                // StubBehaviors.GetValueOrCurrent. The overrides and AttachBackingFieldToSite
                // obtain it through this property.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
                }
            set
            {
                this.___instanceBehavior = value;
                }
        }
        
        /// <summary>Gets or sets the instance observer of the stub object.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The overrides fetch this once per call and notify it only when it is non-null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
                }
            set
            {
                this.___instanceObserver = value;
                }
        }
        #endregion
    }

}
