/*
 * StubCompressOHLC derives from CompressOHLC so a test can pass it anywhere a CompressOHLC is
 * expected while replacing selected virtual members with delegates. Each overridden member follows
 * one order. It first reports the call to the instance observer when one exists, then runs the
 * matching delegate field if assigned. Failing that, it calls the base member when CallBase is
 * true, and otherwise asks the instance behavior for a result. The Site property adds a step in
 * front: AttachBackingFieldToSite may wire both Site delegates to one stored value, so a read
 * returns what an earlier write stored. The three private fields hold the per-instance switches
 * this chain reads.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Steema.TeeChart.Functions.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Functions.CompressOHLC </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Steema.TeeChart.Functions.CompressOHLC))]
    [System.Diagnostics.DebuggerDisplay("Stub of CompressOHLC")]
    public class StubCompressOHLC : Steema.TeeChart.Functions.CompressOHLC, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Steema.TeeChart.Functions.CompressOHLC>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Stubs

        /// <summary>Sets the stub of AddPoints(System.Array Values)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Array> AddPointsArray;

        /// <summary>Sets the stub of CalculateAllPoints(Steema.TeeChart.Styles.Series series, Steema.TeeChart.Styles.ValueList XValues)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> CalculateAllPointsSeriesValueList;

        /// <summary>Sets the stub of CalculateMany(System.Collections.ArrayList, Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList, System.Int32, System.Double> CalculateManyArrayListInt32;

        /// <summary>Sets the stub of CalculatePeriod(Steema.TeeChart.Styles.Series, Double, Int32, Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, System.Double, System.Int32, System.Int32> CalculatePeriodSeriesDoubleInt32Int32;

        /// <summary>Sets the stub of CalculateSeries(Steema.TeeChart.Styles.Series, Int32, Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, System.Int32, System.Int32, System.Double> CalculateSeriesInt32Int32;

        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CanRaiseEventsGet;

        /// <summary>Sets the stub of Clear()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;

        /// <summary>Sets the stub of Description()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> Description01;

        /// <summary>Sets the stub of Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean;

        /// <summary>Sets the stub of DoCalculation(Steema.TeeChart.Styles.Series series, Steema.TeeChart.Styles.ValueList XValues)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList;

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Object> GetServiceType;

        /// <summary>Sets the stub of Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;

        /// <summary>Sets the stub of SetChart(Steema.TeeChart.Chart)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;

        /// <summary>Sets the stub of Component.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Sets the stub of ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;

        #endregion

        /// <summary>
        /// Read directly by the property overrides and through CallBase by Dispose and GetService,
        /// so both paths see the same value. It defaults to false, so an untouched stub falls
        /// through to the behavior rather than to base code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned. The InstanceBehavior getter then falls back to whatever
        /// StubBehaviors reports as current, so a null here does not mean there is no behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Also null until assigned, and resolved through StubObservers.GetValueOrCurrent. When
        /// that yields null, every member skips its Enter call.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// The observer sees the call even when a delegate or the base replaces the work. The
        /// delegate is checked before CallBase, so with DisposeBoolean set and CallBase true the
        /// delegate runs and base.Dispose does not.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            var observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // Wraps this override itself as the delegate handed to the observer, with
                // disposing boxed as the recorded argument.
                var observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>(this.Dispose);
                observer.Enter(typeof(System.ComponentModel.Component), observed, (object)disposing);
            }
            // Copying the field into a local before the null test means the delegate that was
            // tested is the one invoked, even if the field is reassigned in between.
            var hook = this.DisposeBoolean;
            if (hook != null)
            {
                hook(disposing);
                return;
            }
            if (this.CallBase)
            {
                base.Dispose(disposing);
                return;
            }

            // Reached only when no delegate is set and CallBase is false; VoidResult leaves the
            // outcome to the configured behavior, keyed by the name Dispose.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            behavior.VoidResult<StubCompressOHLC>(this, "Dispose");
        }

        /// <summary>
        /// Same chain as Dispose but returning a value: the delegate's return, then
        /// base.GetService, then whatever object the behavior supplies for the name GetService, in
        /// that order of precedence.
        /// </summary>
        protected override object GetService(System.Type service)
        {
            var observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                observer.Enter(typeof(System.ComponentModel.Component), observed, (object)service);
            }
            var hook = this.GetServiceType;
            if (hook != null)
            {
                return hook(service);
            }
            if (this.CallBase)
            {
                return base.GetService(service);
            }

            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            return behavior.Result<StubCompressOHLC, object>(this, "GetService");
        }

        /// <summary>
        /// Empty body, so both constructors add nothing beyond the base constructor they chain to.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Runs the parameterless CompressOHLC constructor. All delegate fields start null and
        /// CallBase false, so every overridden member falls to the instance behavior until a test
        /// configures it.
        /// </summary>
        public StubCompressOHLC() {
          this.InitializeStub();
        }
        /// <summary>
        /// Passes the chart c to the CompressOHLC constructor that takes one, then runs the same
        /// empty initializer.
        /// </summary>
        public StubCompressOHLC(Steema.TeeChart.Chart c) : 
                base(c) {
          this.InitializeStub();
        }
        /// <summary>
        /// Public so a test can trigger it, and also called at the start of both Site accessors.
        /// Once either Site delegate is set or CallBase is true, it leaves everything as it is.
        /// </summary>
        public void AttachBackingFieldToSite() {
          var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
          System.ComponentModel.ISite backingField;
          // All four conditions must hold. TryGetValue asks the behavior for an initial ISite for
          // this instance, and a behavior that offers none leaves both delegates null.
          if ((this.SiteGet == null) && (this.SiteSetISite == null) 
                      && !this.CallBase 
                      && behavior.TryGetValue<System.ComponentModel.ISite>(((object)(this)), out backingField)) {
            // Getter and setter share the holder. Once wired, setting Site to T and then reading
            // it returns T; before any set, a read returns the value the behavior supplied.
            var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(backingField);
            this.SiteGet = valueHolder.GetGetter();
            this.SiteSetISite = valueHolder.GetSetter();
          }
        }
        /// <summary>
        /// Chooses between the base implementation and the behavior fallback. It is consulted only
        /// after the matching delegate, so a delegate that is set always wins.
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
        /// Overrides the protected Component property so a test can control whether events are
        /// raised. The observer is notified before the delegate, base or behavior supplies the
        /// value.
        /// </summary>
        protected override bool CanRaiseEvents {
          get {
            var observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null)) {
              global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed;
              // BindProperty builds a Func bound to the CanRaiseEvents getter, with the true
              // argument selecting the getter. This gives the observer a callable for the property
              // read, which has no method group to pass directly.
              observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
              observer.Enter(typeof(global::System.ComponentModel.Component), observed);
            }
            var hook = this.CanRaiseEventsGet;
            if ((hook != null)) {
              return hook();
            }
            if (this.___callBase) {
              return base.CanRaiseEvents;
            }
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            return behavior.Result<StubCompressOHLC, bool>(this, "get_CanRaiseEvents");
          }
        }
        /// <summary>
        /// Setting null restores the fallback, and the getter calls StubBehaviors.GetValueOrCurrent
        /// on every read instead of caching the result.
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
        /// Read at the start of every overridden member. Assigning an observer makes each later
        /// call record itself through Enter before the rest of the member runs.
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
        /// Both accessors call AttachBackingFieldToSite first. The first read or write of Site may
        /// therefore turn the behavior's stored value into the SiteGet and SiteSetISite delegates
        /// before the normal chain runs.
        /// </summary>
        public override System.ComponentModel.ISite Site {
          get {
            this.AttachBackingFieldToSite();
            var observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null)) {
              global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> observed;
              observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
              observer.Enter(typeof(global::System.ComponentModel.Component), observed);
            }
            var hook = this.SiteGet;
            if ((hook != null)) {
              return hook();
            }
            if (this.___callBase) {
              return base.Site;
            }
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            return behavior.Result<StubCompressOHLC, System.ComponentModel.ISite>(this, "get_Site");
          }
          // Mirrors the getter. After attachment, the wired SiteSetISite stores the value and
          // returns, so neither base.Site nor the behavior is reached.
          set {
            this.AttachBackingFieldToSite();
            var observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null)) {
              global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> observed;
              // The false argument binds to the setter instead of the getter, and value is passed
              // to Enter as the recorded argument.
              observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
              observer.Enter(typeof(global::System.ComponentModel.Component), observed, (object)value);
            }
            var hook = this.SiteSetISite;
            if ((hook != null)) {
              hook(value);
              return;
            }
            if (this.___callBase) {
              base.Site = value;
              return;
            }
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            behavior.VoidResult<StubCompressOHLC>(this, "set_Site");
          }
        }
        /// <summary>
        /// Overrides object.ToString but passes Component as the declaring type to the observer.
        /// Without a delegate or CallBase, the string comes from the behavior, not from the base
        /// class.
        /// </summary>
        public override string ToString() {
          var observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
          if ((observer != null)) {
            var observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
            observer.Enter(typeof(global::System.ComponentModel.Component), observed);
          }
          var hook = this.ToString01;
          if ((hook != null)) {
            return hook();
          }
          if (this.___callBase) {
            return base.ToString();
          }
          var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
          return behavior.Result<StubCompressOHLC, string>(this, "ToString");
        }
    }
}
