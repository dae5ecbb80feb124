/*
 * Stands in for Function in tests: every member overridden here first reports the call to an
 * observer, if one is in force. It then runs the matching test-assigned delegate field if that
 * field is set. Otherwise it runs the real base member when CallBase is true, and failing both it
 * asks the instance behavior for a result. The delegate fields, CallBase and the private behavior
 * and observer fields are read again on every call, so a test can change them between calls. The
 * Site accessors first run AttachBackingFieldToSite, which can bind both Site hooks to one shared
 * value so that Site acts like a stored property.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart;
using Steema.TeeChart.Styles;

namespace Steema.TeeChart.Functions.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Functions.Function</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of Function")]
    [StubClass(typeof (Function))]
    public class StubFunction : Function, IStub<Function>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of Function.AddPoints(Array source)</summary>
        public FakesDelegates.Action<System.Array> AddPointsArray;
        /// <summary>Sets the stub of Function.CalculateAllPoints(Series source, ValueList notMandatorySource)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> CalculateAllPointsSeriesValueList;
        /// <summary>Sets the stub of Function.CalculateMany(ArrayList sourceSeries, Int32 valueIndex)</summary>
        public FakesDelegates.Func<System.Collections.ArrayList, int, double> CalculateManyArrayListInt32;
        /// <summary>Sets the stub of Function.CalculatePeriod(Series source, Double tmpX, Int32 firstIndex, Int32 lastIndex)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32;
        /// <summary>Sets the stub of Function.Calculate(Series source, Int32 first, Int32 last)</summary>
        public FakesDelegates.Func<Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32;
        /// <summary>Sets the stub of Component.CanRaiseEvents</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Sets the stub of Function.Clear()</summary>
        public FakesDelegates.Action Clear01;
        /// <summary>Sets the stub of Function.Description()</summary>
        public FakesDelegates.Func<string> Description01;
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of Function.DoCalculation(Series source, ValueList notMandatorySource)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList;
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public FakesDelegates.Func<Type, object> GetServiceType;
        /// <summary>Sets the stub of Invalidate()</summary>
        public FakesDelegates.Action Invalidate01;
        /// <summary>Sets the stub of the Chart setter</summary>
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        /// <summary>Sets the stub of Component.Site()</summary>
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        /// <summary>Sets the stub of Component.Site(ISite value)</summary>
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Sets the stub of Function.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the default stub behavior.</summary>
        private bool ___callBase;

        /// <summary>Gets or sets the stub behavior.</summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the stub observer.</summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Every override checks this only after its hook delegate, so a hook that is set wins
            // even when CallBase is true.
            get
            {
                return this.___callBase;
            }
            set
            {
                // Takes effect on the next call. While true, AttachBackingFieldToSite also stops
                // binding a stored value to the Site hooks.
                this.___callBase = value;
            }
        }

        /// <summary>Gets or sets the instance stub behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored field is returned when it was set; otherwise the library's current
                // default behavior is used, so callers here do not need to handle an unset field.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // The resolved observer can still be null, which is why each override checks it
                // before calling Enter.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        protected override bool CanRaiseEvents
        {
            get
            {
                // Resolved once per call, so the observer that gets the report is the one in force
                // when the call began.
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                Delegate tmpDelegate;
                if (instanceObserver != null)
                {
                    // A property accessor cannot be passed as a method group, so a delegate is
                    // bound by name to Component's CanRaiseEvents; the true flag selects the
                    // getter.
                    tmpDelegate = StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.Boolean>), this, typeof (System.ComponentModel.Component), "CanRaiseEvents", true, typeof (System.Boolean));
                    instanceObserver.Enter(typeof (System.ComponentModel.Component), tmpDelegate);
                }
                // Copying the field to a local before the null test means the delegate that is
                // tested is the same one that is invoked, even if the field is changed in between.
                FakesDelegates.Func<System.Boolean> hook = CanRaiseEventsGet;
                if (hook != null)
                {
                    return hook();
                }
                // Reached only when no hook is set, so a set hook wins even when CallBase is true.
                if (___callBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior tmpBehavior = ((IStub) this).InstanceBehavior;
                // With no hook and CallBase false, the value comes from the behavior, keyed by the
                // accessor name "get_CanRaiseEvents". Whether that gives a default value or throws
                // depends on the behavior in force.
                return tmpBehavior.Result<StubFunction, System.Boolean>(this, "get_CanRaiseEvents");
            }
        }

        public override ISite Site
        {
            get
            {
                // Must run before the hook check below. If it binds a stored value to SiteGet,
                // this same call already returns that value through the hook.
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                Delegate tmpDelegate;
                if (instanceObserver != null)
                {
                    // As with CanRaiseEvents, the getter is bound by name, with true selecting the
                    // getter of Component's Site.
                    tmpDelegate = StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof (System.ComponentModel.Component), "Site", true, typeof (System.ComponentModel.ISite));
                    instanceObserver.Enter(typeof (System.ComponentModel.Component), tmpDelegate);
                }
                FakesDelegates.Func<System.ComponentModel.ISite> hook = SiteGet;
                if (hook != null)
                {
                    return hook();
                }
                if (___callBase)
                {
                    return base.Site;
                }
                IStubBehavior tmpBehavior = ((IStub) this).InstanceBehavior;
                // Fallback key for the getter is "get_Site", distinct from "set_Site" used by the
                // setter below.
                return tmpBehavior.Result<StubFunction, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Running it in the setter too means a set made before any get still lands in the
                // same shared value that later gets return.
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                Delegate tmpDelegate;
                if (instanceObserver != null)
                {
                    // Here false selects the setter, and the new value is handed to Enter
                    // separately so the observer sees what was assigned.
                    tmpDelegate = StubRuntime.BindProperty(typeof (FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof (System.ComponentModel.Component), "Site", false, typeof (System.ComponentModel.ISite));
                    instanceObserver.Enter(typeof (System.ComponentModel.Component), tmpDelegate, value);
                }
                FakesDelegates.Action<System.ComponentModel.ISite> hook = SiteSetISite;
                if (hook != null)
                {
                    // Returning right after the hook means base.Site is not assigned, so the real
                    // component never sees the new site on this path.
                    hook(value);
                    return;
                }
                if (___callBase)
                {
                    base.Site = value;
                    return;
                }
                IStubBehavior tmpBehavior = ((IStub) this).InstanceBehavior;
                // A setter has no result, so the behavior is asked only for a void outcome under
                // "set_Site".
                tmpBehavior.VoidResult<StubFunction>(this, "set_Site");
            }
        }

        /// <summary>Initializes a new instance</summary>
        public StubFunction()
        {
            // InitializeStub has an empty body, so construction does nothing beyond Function's own
            // constructor.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubFunction(Steema.TeeChart.Chart c) : base(c)
        {
            // The chart goes to Function's constructor, which runs before this body. If that
            // constructor calls any member overridden here, the call already runs these overrides
            // with every hook null and CallBase false.
            this.InitializeStub();
        }

        /// <summary>Sets the backing field for an interface property implemented as an auto property</summary>
        /// <remarks>If the property has already been stubbed for this stub instance, this method will do nothing</remarks>
        public void AttachBackingFieldToSite()
        {
            // Binding happens only when neither Site hook is set, CallBase is false, and the
            // behavior supplies a value through TryGetValue. A hook or base routing chosen by the
            // test is therefore never overwritten, and once bound the hooks are non-null, so later
            // calls skip this.
            IStubBehavior tmpInstanceBehavior = ((IStub) this).InstanceBehavior;
            System.ComponentModel.ISite tmpBackingField;
            if (SiteGet == null && 
                SiteSetISite == null && 
                !___callBase && 
                tmpInstanceBehavior.TryGetValue(this, out tmpBackingField))
            {
                // One holder backs both delegates, so a value set through SiteSetISite is what the
                // next SiteGet returns. For example, setting site A and then reading Site gives
                // back A.
                StubValueHolder<System.ComponentModel.ISite> tmpValueHolder = new StubValueHolder<System.ComponentModel.ISite>(tmpBackingField);
                this.SiteGet = tmpValueHolder.GetGetter();
                this.SiteSetISite = tmpValueHolder.GetSetter();
            }
        }

        /// <summary>Initializes stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// This is the pattern every method override follows: report to the observer, then the
        /// hook, then the base if CallBase is true, then the behavior.
        /// </summary>
        public override void AddPoints(Array source)
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            object tmpSource;
            // Arguments are stored as object locals so they can go into the parameter array handed
            // to the observer.
            tmpSource = source;
            Delegate tmpDelegate;
            object[] tmpParams;
            if (instanceObserver != null)
            {
                // The delegate targets this override through virtual dispatch, so an observer that
                // invokes it re-enters the stub rather than Function's own code.
                tmpDelegate = new FakesDelegates.Action<Array>(this.AddPoints);
                tmpParams = new object[1];
                tmpParams[0] = tmpSource;
                // The declaring type passed to Enter is Function, while Component members below
                // report Component.
                instanceObserver.Enter(typeof (Function), tmpDelegate, tmpParams);
            }
            FakesDelegates.Action<Array> hook = AddPointsArray;
            if (hook != null)
            {
                // Returning right after the hook means neither base.AddPoints nor the behavior
                // runs for this call.
                hook(source);
                return;
            }
            if (___callBase)
            {
                base.AddPoints(source);
                return;
            }
            IStubBehavior tmpBehavior = ((IStub) this).InstanceBehavior;
            // The behavior is keyed by the bare method name "AddPoints", with no parameter types.
            tmpBehavior.VoidResult<StubFunction>(this, "AddPoints");
        }

        /// <summary>
        /// The same routing as AddPoints; the hook, base or behavior result is returned unchanged
        /// to the caller.
        /// </summary>
        public override double Calculate(Series source, int first, int last)
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            object tmpSource;
            tmpSource = source;
            object tmpFirst;
            // first and last are value types, so boxing copies them, and the observer sees the
            // values as they were at entry.
            tmpFirst = first;
            object tmpLast;
            tmpLast = last;
            Delegate tmpDelegate;
            object[] tmpParams;
            if (instanceObserver != null)
            {
                tmpDelegate = new FakesDelegates.Func<Series, Int32, Int32, Double>(this.Calculate);
                tmpParams = new object[3];
                tmpParams[0] = tmpSource;
                tmpParams[1] = tmpFirst;
                // Array order matches the parameter order (source, first, last), so an observer
                // reading by position gets source first.
                tmpParams[2] = tmpLast;
                instanceObserver.Enter(typeof (Function), tmpDelegate, tmpParams);
            }
            FakesDelegates.Func<Series, Int32, Int32, Double> hook = CalculateSeriesInt32Int32;
            if (hook != null)
            {
                return hook(source, first, last);
            }
            if (___callBase)
            {
                return base.Calculate(source, first, last);
            }
            IStubBehavior tmpBehavior = ((IStub) this).InstanceBehavior;
            // With no hook and CallBase false, the double comes from the behavior under the name
            // "Calculate".
            return tmpBehavior.Result<StubFunction, System.Double>(this, "Calculate");
        }

        /// <summary>
        /// Although protected, the override can still be wrapped in a delegate inside the class, so
        /// the observer can re-invoke it like the public members.
        /// </summary>
        protected override void CalculateAllPoints(Series source, ValueList notMandatorySource)
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            object tmpSource;
            tmpSource = source;
            object tmpNotMandatorySource;
            tmpNotMandatorySource = notMandatorySource;
            Delegate tmpDelegate;
            object[] tmpParams;
            if (instanceObserver != null)
            {
                tmpDelegate = new FakesDelegates.Action<Series, ValueList>(this.CalculateAllPoints);
                tmpParams = new object[2];
                tmpParams[0] = tmpSource;
                tmpParams[1] = tmpNotMandatorySource;
                instanceObserver.Enter(typeof (Function), tmpDelegate, tmpParams);
            }
            FakesDelegates.Action<Series, ValueList> hook = CalculateAllPointsSeriesValueList;
            if (hook != null)
            {
                hook(source, notMandatorySource);
                return;
            }
            if (___callBase)
            {
                // Only with CallBase true does Function's real CalculateAllPoints run for the
                // given source and optional value list.
                base.CalculateAllPoints(source, notMandatorySource);
                return;
            }
            IStubBehavior tmpBehavior = ((IStub) this).InstanceBehavior;
            tmpBehavior.VoidResult<StubFunction>(this, "CalculateAllPoints");
        }

        /// <summary>
        /// The ArrayList reference is passed to the hook and base as is, so any change either makes
        /// to that list is seen by the caller.
        /// </summary>
        public override double CalculateMany(ArrayList sourceSeries, int valueIndex)
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            object tmpSourceSeries;
            tmpSourceSeries = sourceSeries;
            object tmpValueIndex;
            tmpValueIndex = valueIndex;
            Delegate tmpDelegate;
            object[] tmpParams;
            if (instanceObserver != null)
            {
                tmpDelegate = new FakesDelegates.Func<ArrayList, Int32, Double>(this.CalculateMany);
                tmpParams = new object[2];
                tmpParams[0] = tmpSourceSeries;
                // valueIndex is boxed as a copy, like the other integer arguments.
                tmpParams[1] = tmpValueIndex;
                instanceObserver.Enter(typeof (Function), tmpDelegate, tmpParams);
            }
            FakesDelegates.Func<ArrayList, Int32, Double> hook = CalculateManyArrayListInt32;
            if (hook != null)
            {
                return hook(sourceSeries, valueIndex);
            }
            if (___callBase)
            {
                return base.CalculateMany(sourceSeries, valueIndex);
            }
            IStubBehavior tmpBehavior = ((IStub) this).InstanceBehavior;
            return tmpBehavior.Result<StubFunction, System.Double>(this, "CalculateMany");
        }

        /// <summary>
        /// tmpX is stored as tmpTmpX, keeping the parameter name next to the tmp prefix that the
        /// other locals use.
        /// </summary>
        protected override void CalculatePeriod(Series source, double tmpX, int firstIndex, int lastIndex)
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            object tmpSource;
            tmpSource = source;
            object tmpTmpX;
            tmpTmpX = tmpX;
            object tmpFirstIndex;
            tmpFirstIndex = firstIndex;
            object tmpLastIndex;
            tmpLastIndex = lastIndex;
            Delegate tmpDelegate;
            object[] tmpParams;
            if (instanceObserver != null)
            {
                tmpDelegate = new FakesDelegates.Action<Series, Double, Int32, Int32>(this.CalculatePeriod);
                tmpParams = new object[4];
                tmpParams[0] = tmpSource;
                tmpParams[1] = tmpTmpX;
                tmpParams[2] = tmpFirstIndex;
                // The four values go to the observer in signature order: source, tmpX, firstIndex,
                // lastIndex.
                tmpParams[3] = tmpLastIndex;
                instanceObserver.Enter(typeof (Function), tmpDelegate, tmpParams);
            }
            FakesDelegates.Action<Series, Double, Int32, Int32> hook = CalculatePeriodSeriesDoubleInt32Int32;
            if (hook != null)
            {
                hook(source, tmpX, firstIndex, lastIndex);
                return;
            }
            if (___callBase)
            {
                base.CalculatePeriod(source, tmpX, firstIndex, lastIndex);
                return;
            }
            IStubBehavior tmpBehavior = ((IStub) this).InstanceBehavior;
            // The void fallback is keyed "CalculatePeriod", so a behavior that records calls by
            // name can tell it apart from CalculateAllPoints.
            tmpBehavior.VoidResult<StubFunction>(this, "CalculatePeriod");
        }

        /// <summary>
        /// With no parameters, Enter gets only the declaring type and the delegate, and no argument
        /// array.
        /// </summary>
        public override void Clear()
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            Delegate tmpDelegate;
            if (instanceObserver != null)
            {
                tmpDelegate = new FakesDelegates.Action(this.Clear);
                instanceObserver.Enter(typeof (Function), tmpDelegate);
            }
            FakesDelegates.Action hook = Clear01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                // Function's real Clear runs only in the CallBase branch; a hook set for Clear
                // replaces it entirely.
                base.Clear();
                return;
            }
            IStubBehavior tmpBehavior = ((IStub) this).InstanceBehavior;
            tmpBehavior.VoidResult<StubFunction>(this, "Clear");
        }

        /// <summary>
        /// The hook's string is returned unchanged. With neither a hook nor CallBase, the text
        /// comes from the behavior under "Description".
        /// </summary>
        public override string Description()
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            Delegate tmpDelegate;
            if (instanceObserver != null)
            {
                tmpDelegate = new FakesDelegates.Func<System.String>(this.Description);
                instanceObserver.Enter(typeof (Function), tmpDelegate);
            }
            FakesDelegates.Func<System.String> hook = Description01;
            if (hook != null)
            {
                return hook();
            }
            if (___callBase)
            {
                return base.Description();
            }
            IStubBehavior tmpBehavior = ((IStub) this).InstanceBehavior;
            return tmpBehavior.Result<StubFunction, System.String>(this, "Description");
        }

        /// <summary>
        /// Reported against Component. Component's public Dispose() calls Dispose(true), so
        /// disposing the stub also comes through here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            object tmpDisposing;
            tmpDisposing = disposing;
            Delegate tmpDelegate;
            object[] tmpParams;
            if (instanceObserver != null)
            {
                tmpDelegate = new FakesDelegates.Action<bool>(this.Dispose);
                tmpParams = new object[1];
                tmpParams[0] = tmpDisposing;
                instanceObserver.Enter(typeof (System.ComponentModel.Component), tmpDelegate, tmpParams);
            }
            FakesDelegates.Action<bool> hook = DisposeBoolean;
            if (hook != null)
            {
                hook(disposing);
                return;
            }
            if (___callBase)
            {
                // Only with CallBase true does the base dispose logic run; with a hook or the
                // behavior fallback, base.Dispose is not called on this path.
                base.Dispose(disposing);
                return;
            }
            IStubBehavior tmpBehavior = ((IStub) this).InstanceBehavior;
            tmpBehavior.VoidResult<StubFunction>(this, "Dispose");
        }

        /// <summary>
        /// Same routing as CalculateAllPoints, with the same two arguments in the same order.
        /// </summary>
        protected override void DoCalculation(Series source, ValueList notMandatorySource)
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            object tmpSource;
            tmpSource = source;
            object tmpNotMandatorySource;
            tmpNotMandatorySource = notMandatorySource;
            Delegate tmpDelegate;
            object[] tmpParams;
            if (instanceObserver != null)
            {
                tmpDelegate = new FakesDelegates.Action<Series, ValueList>(this.DoCalculation);
                tmpParams = new object[2];
                tmpParams[0] = tmpSource;
                tmpParams[1] = tmpNotMandatorySource;
                instanceObserver.Enter(typeof (Function), tmpDelegate, tmpParams);
            }
            FakesDelegates.Action<Series, ValueList> hook = DoCalculationSeriesValueList;
            if (hook != null)
            {
                hook(source, notMandatorySource);
                return;
            }
            if (___callBase)
            {
                // When CallBase is true, the real DoCalculation gets exactly the source and
                // optional value list passed in.
                base.DoCalculation(source, notMandatorySource);
                return;
            }
            IStubBehavior tmpBehavior = ((IStub) this).InstanceBehavior;
            tmpBehavior.VoidResult<StubFunction>(this, "DoCalculation");
        }

        /// <summary>
        /// Reported against Component. When CallBase routes to the base, Component returns null if
        /// no site is set, and otherwise asks the site.
        /// </summary>
        protected override object GetService(Type service)
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            object tmpService;
            tmpService = service;
            Delegate tmpDelegate;
            object[] tmpParams;
            if (instanceObserver != null)
            {
                tmpDelegate = new FakesDelegates.Func<Type, object>(this.GetService);
                tmpParams = new object[1];
                tmpParams[0] = tmpService;
                instanceObserver.Enter(typeof (System.ComponentModel.Component), tmpDelegate, tmpParams);
            }
            FakesDelegates.Func<Type, object> hook = GetServiceType;
            if (hook != null)
            {
                return hook(service);
            }
            if (___callBase)
            {
                // Because the Site getter is overridden above, a base lookup that reads Site may
                // itself go through SiteGet or the behavior.
                return base.GetService(service);
            }
            IStubBehavior tmpBehavior = ((IStub) this).InstanceBehavior;
            return tmpBehavior.Result<StubFunction, object>(this, "GetService");
        }

        /// <summary>
        /// The observer is told the declaring type is Component, while the hook field stands in for
        /// Function's ToString.
        /// </summary>
        public override string ToString()
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            Delegate tmpDelegate;
            if (instanceObserver != null)
            {
                tmpDelegate = new FakesDelegates.Func<System.String>(this.ToString);
                instanceObserver.Enter(typeof (System.ComponentModel.Component), tmpDelegate);
            }
            FakesDelegates.Func<System.String> hook = ToString01;
            if (hook != null)
            {
                return hook();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            IStubBehavior tmpBehavior = ((IStub) this).InstanceBehavior;
            // With no hook and CallBase false, even ToString yields whatever the behavior returns
            // for "ToString", which may differ from the type name.
            return tmpBehavior.Result<StubFunction, System.String>(this, "ToString");
        }
    }
}
