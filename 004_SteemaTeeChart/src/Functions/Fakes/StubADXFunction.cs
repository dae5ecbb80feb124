/*
 * Subclasses ADXFunction so a test can replace members with delegate fields and watch calls
 * through an observer. Every override shown follows one order. If an observer is present, it is
 * told of the call first, with a callback to the member. Next an assigned delegate is used;
 * failing that, the base member runs when CallBase is true; only then does the instance fallback
 * behavior handle the call. Site also lets the fallback behavior seed a shared backing value so
 * that its getter and setter agree.
 */
namespace Steema.TeeChart.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
#pragma warning disable 1591

    /// <summary>
    /// Stub of ADXFunction
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Functions.ADXFunction))]
    [System.Diagnostics.DebuggerDisplay("Stub of ADXFunction")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubADXFunction : global::Steema.TeeChart.Functions.ADXFunction, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Functions.ADXFunction>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Each public delegate field pairs a member name with its parameter types, for example
        /// AddPoints with Array. In the overrides that consult a field, leaving it null falls
        /// through to CallBase or to the fallback behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Array> AddPointsArray;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> CalculateAllPointsSeriesValueList;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList, int, double> CalculateManyArrayListInt32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32;
        
        /// <summary>
        /// Read by the CanRaiseEvents getter; the Get suffix marks a property getter rather than a
        /// method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description01;
        
        /// <summary>
        /// Used by the Dispose(bool) override, which hands it the disposing flag unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList;
        
        /// <summary>
        /// Used by GetService; it receives the requested service type, and its return value is
        /// passed back as is.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>
        /// SiteGet and SiteSetISite are consulted by the Site accessors, and
        /// AttachBackingFieldToSite may fill both in when both are null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>
        /// Consulted by the ToString override, so a test can fix the string without touching
        /// CallBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// When true, members without a delegate call the base implementation instead of the
        /// fallback behavior; a set delegate still takes precedence.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means there is no per-instance behavior, and the InstanceBehavior getter then falls
        /// back to the current global one.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means there is no per-instance observer; InstanceObserver then falls back to the
        /// current global one.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubADXFunction() {
            // Base ADXFunction construction runs first. Any overridden member it calls therefore
            // sees CallBase false and no delegates, and goes to the fallback behavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubADXFunction(global::Steema.TeeChart.Chart c) : 
                base(c) {
            // Passes the chart to the base constructor; InitializeStub has no body, so the stub
            // adds no setup of its own.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Attaches a backing field to Site when the fallback behavior supplies a value.
        /// </summary>
        public void AttachBackingFieldToSite() {
            // Goes through InstanceBehavior, which substitutes the current global behavior when
            // none is set on this instance.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite stubValue;
            // Acts only when no Site delegate is set, CallBase is off and the behavior supplies a
            // value. Once it runs, both delegates are non-null, so later calls skip it. Example:
            // the behavior supplies site A, and the first Site read installs a holder returning A;
            // a later write of B makes the next read return B.
            if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase && stubBehavior.TryGetValue<global::System.ComponentModel.ISite>(this, out stubValue)) {
                // One holder backs both accessors, so the getter returns whatever the setter last
                // stored.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(stubValue);
                this.SiteGet = stubValueHolder.GetGetter();
                this.SiteSetISite = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer is notified before any delegate or base call, so it sees every
                // access, including ones later served by CallBase or the fallback.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback;
                if ((stubObserver != null))
                {
                    // BindProperty with true binds to the getter of Component.CanRaiseEvents,
                    // giving the observer a callback of the same Func<bool> shape as the property.
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    stubObserver.Enter(typeof(global::System.ComponentModel.Component), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stubBehaviour = this.CanRaiseEventsGet;
                if ((stubBehaviour != null))
                {
                    return stubBehaviour();
                }
                // Reached only when no delegate is set: a delegate wins even if CallBase is true.
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The fallback identifies the member by its getter name get_CanRaiseEvents and
                // chooses the returned bool.
                return stubBehavior.Result<StubADXFunction, bool>(this, "get_CanRaiseEvents");
            }
        }

        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback;
            if ((stubObserver != null))
            {
                // The callback wraps this override itself. The declaring type passed is
                // ADXFunction, unlike the Component used for the other members, and the disposing
                // flag is forwarded to the observer.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                stubObserver.Enter(typeof(global::Steema.TeeChart.Functions.ADXFunction), callback, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stubBehaviour = this.DisposeBoolean;
            if ((stubBehaviour != null))
            {
                // The delegate replaces disposal entirely; base.Dispose is not called after it.
                stubBehaviour(disposing);
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // VoidResult is used because Dispose returns nothing; the behavior receives the member
            // name Dispose.
            stubBehavior.VoidResult<StubADXFunction>(this, "Dispose");
        }

        protected override object GetService(System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> callback;
            if ((stubObserver != null))
            {
                // The callback points back at this override, so an observer that invokes it
                // re-enters the full dispatch, including this notification.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                stubObserver.Enter(typeof(global::System.ComponentModel.Component), callback, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> stubBehaviour = this.GetServiceType;
            if ((stubBehaviour != null))
            {
                return stubBehaviour(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The member name passed is GetService, without the parameter type; the behavior
            // decides the returned object.
            return stubBehavior.Result<StubADXFunction, object>(this, "GetService");
        }
        
        /// <summary>
        /// Initializes the stub.
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>
        /// Gets or sets the fallback behavior of the current stub instance
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the per-instance behavior when one is set and
                // otherwise the current global behavior, so assigning null reverts to the global
                // one.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the fallback observer of the current stub instance
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Same fallback rule as InstanceBehavior, applied to the observer; the overrides
                // skip notification only when this yields null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Sets the stub of Component.Site
        /// </summary>
        public override global::System.ComponentModel.ISite Site {
            get {
                // Called on every read, so the behavior can seed a backing value before the first
                // access; it does nothing once the Site delegates are set.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> callback;
                if ((stubObserver != null))
                {
                    // BindProperty with true targets the getter of Component.Site for the observer
                    // callback.
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    stubObserver.Enter(typeof(global::System.ComponentModel.Component), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> stubBehaviour = this.SiteGet;
                if ((stubBehaviour != null))
                {
                    return stubBehaviour();
                }
                if (this.___callBase)
                {
                    // Used only when CallBase is on and no getter delegate is set.
                    return base.Site;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubADXFunction, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // Same seeding call as in the getter, so writing Site first also installs the
                // shared holder, and the write lands in it.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> callback;
                if ((stubObserver != null))
                {
                    // Passing false selects the setter of Component.Site; the value being assigned
                    // goes to the observer along with the callback.
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    stubObserver.Enter(typeof(global::System.ComponentModel.Component), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> stubBehaviour = this.SiteSetISite;
                if ((stubBehaviour != null))
                {
                    // A setter delegate consumes the value; neither base.Site nor the fallback
                    // behavior sees it.
                    stubBehaviour(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The fallback for writes is named set_Site, matching the get_Site name used for
                // reads.
                stubBehavior.VoidResult<StubADXFunction>(this, "set_Site");
            }
        }

        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback;
            if ((stubObserver != null))
            {
                // The callback is this override, reported to the observer under Component.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                stubObserver.Enter(typeof(global::System.ComponentModel.Component), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stubBehaviour = this.ToString01;
            if ((stubBehaviour != null))
            {
                return stubBehaviour();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The fallback returns whatever string the behavior produces for ToString.
            return stubBehavior.Result<StubADXFunction, string>(this, "ToString");
        }
    }
}
