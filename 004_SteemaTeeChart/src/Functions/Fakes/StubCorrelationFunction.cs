/*
 * StubCorrelationFunction subclasses CorrelationFunction so tests can substitute delegates for a
 * handful of its virtual members and pass it wherever a CorrelationFunction is accepted. Every
 * override runs the same sequence. It notifies the observer, then invokes the assigned delegate
 * field, then defers to the base member when CallBase is set. Only when all of those are absent
 * does it fall back to the instance behavior, keyed by the member name. Site accessors first call
 * AttachBackingFieldToSite, which can link SiteGet and SiteSetISite to one shared value. Three
 * private fields carry the per-instance settings the sequence consults.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Steema.TeeChart.Functions.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Functions.CorrelationFunction </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of CorrelationFunction")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Steema.TeeChart.Functions.CorrelationFunction))]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubCorrelationFunction : Steema.TeeChart.Functions.CorrelationFunction, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Steema.TeeChart.Functions.CorrelationFunction>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Stubs

        /// <summary>Sets the stub of AddPoints(System.Array Values)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Array> AddPointsArray;

        /// <summary>Sets the stub of CalculateAllPoints(Steema.TeeChart.Styles.Series series, Steema.TeeChart.Styles.ValueList XValues)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> CalculateAllPointsSeriesValueList;

        /// <summary>Sets the stub of CalculateMany(System.Collections.ArrayList y, Int32 likenessPercent)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList, System.Int32, System.Double> CalculateManyArrayListInt32;

        /// <summary>Sets the stub of CalculatePeriod(Steema.TeeChart.Styles.Series series, Double tmpPeriodRange, Int32 startIndex, Int32 endIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, System.Double, System.Int32, System.Int32> CalculatePeriodSeriesDoubleInt32Int32;

        /// <summary>Sets the stub of CalculateSeries(Steema.TeeChart.Styles.Series s, Int32 position, Int32 count)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, System.Int32, System.Int32, System.Double> CalculateSeriesInt32Int32;

        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CanRaiseEventsGet;

        /// <summary>Sets the stub of Clear()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;

        /// <summary>Sets the stub of CorrelationFunction.Description()</summary>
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
        /// False by default, which sends unconfigured members to the behavior instead of the base
        /// class. Dispose and GetService read it through CallBase, the other overrides read the
        /// field itself, and both give the same value.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// When left null, InstanceBehavior supplies the current behavior from StubBehaviors
        /// instead, so unassigned does not mean absent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// When this and the current observer from StubObservers are both null, no member calls
        /// Enter.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Delegate before base: if DisposeBoolean is assigned, base.Dispose is skipped even when
        /// CallBase is true, while the observer is still told of the call first.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            var observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // The override itself becomes the observed delegate, and the disposing flag is
                // boxed and recorded with it.
                var observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>(this.Dispose);
                observer.Enter(typeof(System.ComponentModel.Component), observed, (object)disposing);
            }
            // Held in a local so the delegate that passed the null check is the one that runs.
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

            // Only reached with no delegate and CallBase false; the behavior decides what a void
            // Dispose does, identified by the name Dispose.
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            behavior.VoidResult<StubCorrelationFunction>(this, "Dispose");
        }

        /// <summary>
        /// Returns, in priority order, the GetServiceType result, the base result, or the object
        /// the behavior produces for the name GetService.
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
            return behavior.Result<StubCorrelationFunction, object>(this, "GetService");
        }

        /// <summary>
        /// Has no statements, so the constructor does no work past the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Only a parameterless constructor exists here. It leaves every delegate null and CallBase
        /// false, so each override initially answers from the instance behavior.
        /// </summary>
        public StubCorrelationFunction() {
          this.InitializeStub();
        }
        /// <summary>
        /// Callable by tests and invoked at the top of both Site accessors. Once a Site delegate is
        /// assigned or CallBase is on, the condition fails and nothing changes.
        /// </summary>
        public void AttachBackingFieldToSite() {
          var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
          System.ComponentModel.ISite backingField;
          // The wiring needs both Site delegates unset, CallBase off, and the behavior holding an
          // ISite for this instance. If TryGetValue finds none, the delegates stay null and the
          // normal chain continues.
          if ((this.SiteGet == null) && (this.SiteSetISite == null) 
                      && !this.CallBase 
                      && behavior.TryGetValue<System.ComponentModel.ISite>(((object)(this)), out backingField)) {
            // One holder backs both delegates, so a value written through Site is the value later
            // read. Until the first write, reads return the ISite the behavior provided.
            var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(backingField);
            this.SiteGet = valueHolder.GetGetter();
            this.SiteSetISite = valueHolder.GetSetter();
          }
        }
        /// <summary>
        /// Only takes effect when the member's own delegate is null; true routes to the
        /// CorrelationFunction or Component implementation, false to the behavior.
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
        /// Lets a test override the protected Component flag that controls event raising, through a
        /// delegate, the base value or the behavior, after notifying the observer.
        /// </summary>
        protected override bool CanRaiseEvents {
          get {
            var observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null)) {
              global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed;
              // A property read cannot be passed as a method group, so BindProperty creates a Func
              // bound to the CanRaiseEvents getter, where true picks the getter, for the observer
              // to record.
              observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
              observer.Enter(typeof(global::System.ComponentModel.Component), observed);
            }
            var hook = this.CanRaiseEventsGet;
            if ((hook != null)) {
              return hook();
            }
            // Reads the field directly rather than CallBase; the result is the same.
            if (this.___callBase) {
              return base.CanRaiseEvents;
            }
            var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            return behavior.Result<StubCorrelationFunction, bool>(this, "get_CanRaiseEvents");
          }
        }
        /// <summary>
        /// Not cached: each read runs StubBehaviors.GetValueOrCurrent, so a null field tracks
        /// whatever behavior is current at the time of the call.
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
        /// Each override reads this first, so once an observer is assigned every later member call
        /// passes through Enter.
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
        /// Each accessor begins with AttachBackingFieldToSite, so the first Site access may wire
        /// the delegates from the behavior's stored value before the delegate check runs.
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
            return behavior.Result<StubCorrelationFunction, System.ComponentModel.ISite>(this, "get_Site");
          }
          // After wiring, SiteSetISite captures the value and returns early, bypassing base.Site
          // and the behavior.
          set {
            this.AttachBackingFieldToSite();
            var observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null)) {
              global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> observed;
              // Passing false binds the setter, and value is given to Enter as the recorded
              // argument.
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
            behavior.VoidResult<StubCorrelationFunction>(this, "set_Site");
          }
        }
        /// <summary>
        /// The observer receives Component as the declaring type even though ToString comes from
        /// object.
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
          // With neither ToString01 nor CallBase, the returned string is whatever the behavior
          // produces, not the base class's text.
          var behavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
          return behavior.Result<StubCorrelationFunction, string>(this, "ToString");
        }
    }
}
