namespace Steema.TeeChart.Functions.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>Stub type of Steema.TeeChart.Functions.SARFunction</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of SARFunction")]
    [StubClass(typeof(SARFunction))]
    public class StubSARFunction : SARFunction, IStub<SARFunction>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the delegate that will be executed when CanRaiseEvents is called</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Sets the delegate that will be executed when Dispose is called</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the delegate that will be executed when AddPoints is called</summary>
        public FakesDelegates.Action<Array> AddPointsArray;

        /// <summary>Sets the delegate that will be executed when DoCalculation is called</summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList;

        /// <summary>Sets the delegate that will be executed when CalculateAllPoints is called</summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> CalculateAllPointsSeriesValueList;

        /// <summary>Sets the delegate that will be executed when CalculateMany is called</summary>
        public FakesDelegates.Func<ArrayList, int, double> CalculateManyArrayListInt32;

        /// <summary>Sets the delegate that will be executed when CalculatePeriod is called</summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32;

        /// <summary>Sets the delegate that will be executed when CalculateSeries is called</summary>
        public FakesDelegates.Func<Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32;

        /// <summary>Sets the delegate that will be executed when Clear is called</summary>
        public FakesDelegates.Action Clear01;

        /// <summary>Sets the delegate that will be executed when GetService is called</summary>
        public FakesDelegates.Func<Type, object> GetServiceType;

        /// <summary>Sets the delegate that will be executed when Invalidate is called</summary>
        public FakesDelegates.Action Invalidate01;

        /// <summary>Sets the delegate that will be executed when Chart is set</summary>
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;

        /// <summary>Sets the delegate that will be executed when Site is read</summary>
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the delegate that will be executed when Site is set</summary>
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Sets the delegate that will be executed when Description is called</summary>
        public FakesDelegates.Func<string> Description01;

        /// <summary>Sets the delegate that will be executed when ToString is called</summary>
        public FakesDelegates.Func<string> ToString01;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubSARFunction()
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubSARFunction(Steema.TeeChart.Chart c) : 
                base(c)
        {
            // The base constructor receives the chart before any stub setup runs.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get;
            set;
        }

        /// <summary>Gets or sets the instance behavior</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // With no instance behavior assigned, the one current at call time applies;
                // setting null returns to that.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // The observer uses the same fallback; if it resolves to null, calls are not
                // recorded.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Attaches delegates to emulate Steema.TeeChart.Functions.Function.Site</summary>
        public void AttachBackingFieldToSite()
        {
            // The behavior is resolved first so that the instance's own or the current behavior
            // supplies the stored Site value.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            ISite value;
            // The Site delegates are bound to a shared value holder only if no Site delegate is
            // set, CallBase is off, and the behavior supplies a value. After that, both delegates
            // are non-null, so this never replaces the holder again.
            if (((SiteGet == null) 
                        && (SiteSetISite == null)) 
                        && (!this.CallBase 
                        && instanceBehavior.TryGetValue<ISite>(this, out value)))
            {
                StubValueHolder<ISite> holder = new StubValueHolder<ISite>(value);
                // The getter and the setter share one holder, so whatever is assigned to Site is
                // what later reads return.
                SiteGet = holder.GetGetter();
                SiteSetISite = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // All overrides use one order: the observer is notified, then a test delegate
                // runs, then the base member when CallBase is set, and last the instance behavior.
                // The call is recorded even when a delegate or the base handles it.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // A getter cannot be used as a method group, so the observer gets a delegate
                    // bound by name; true picks the get accessor.
                    FakesDelegates.Func<bool> CanRaiseEventsGetCallback1 = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(Component), CanRaiseEventsGetCallback1);
                }
                // Copying the field to a local means the null check and the call see the same
                // delegate even if the field changes meanwhile.
                FakesDelegates.Func<bool> handler = this.CanRaiseEventsGet;
                if ((handler != null))
                {
                    return handler();
                }
                // CallBase starts false, so without a delegate the behavior, not the real member,
                // decides the outcome.
                if (this.CallBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The member name tells the behavior which call it is answering.
                return instanceBehavior.Result<StubSARFunction, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // This callback refers to this override, so an observer invoking it goes through
                // this dispatch once more.
                FakesDelegates.Action<bool> DisposeBooleanCallback1 = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(Component), DisposeBooleanCallback1, disposing);
            }
            FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if ((handler != null))
            {
                handler(disposing);
                // Returning skips the base disposal and the behavior, so any real cleanup is up to
                // the delegate.
                return;
            }
            if (this.CallBase)
            {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSARFunction>(this, "Dispose");
        }

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(Type service)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<Type, object> GetServiceTypeCallback1 = new FakesDelegates.Func<Type, object>(this.GetService);
                observer.Enter(typeof(Component), GetServiceTypeCallback1, service);
            }
            FakesDelegates.Func<Type, object> handler = this.GetServiceType;
            if ((handler != null))
            {
                return handler(service);
            }
            if (this.CallBase)
            {
                return base.GetService(service);
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubSARFunction, object>(this, "GetService");
        }

        /// <summary>Sets the stub of Component.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> ToStringCallback1 = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(Component), ToStringCallback1);
            }
            FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.CallBase)
            {
                return base.ToString();
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubSARFunction, string>(this, "ToString");
        }

        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of Component.Site</summary>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // Attaching happens before the observer and the delegate lookup, so the first read
                // can already come from the holder.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.ComponentModel.ISite> SiteGetCallback1 = ((FakesDelegates.Func<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(Component), SiteGetCallback1);
                }
                FakesDelegates.Func<System.ComponentModel.ISite> handler = this.SiteGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.CallBase)
                {
                    return base.Site;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubSARFunction, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Attaching happens first, so the first assignment is stored in the holder rather
                // than reaching the behavior's void fallback.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // False picks the set accessor of Site for the observer's callback.
                    FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISiteCallback = ((FakesDelegates.Action<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(Component), SiteSetISiteCallback, value);
                }
                FakesDelegates.Action<System.ComponentModel.ISite> handler = this.SiteSetISite;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.CallBase)
                {
                    base.Site = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubSARFunction>(this, "set_Site");
            }
        }
    }
}
