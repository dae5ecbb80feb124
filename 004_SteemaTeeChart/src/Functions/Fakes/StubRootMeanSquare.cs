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

    /// <summary>Stub type of Steema.TeeChart.Functions.RootMeanSquare</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of RootMeanSquare")]
    [StubClass(typeof(RootMeanSquare))]
    public class StubRootMeanSquare : RootMeanSquare, IStub<RootMeanSquare>, IStubObservable, IPartialStub, IStub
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
        public StubRootMeanSquare()
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubRootMeanSquare(Steema.TeeChart.Chart c) : 
                base(c)
        {
            // The base constructor runs with the chart before any stub setup.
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
                // When no instance behavior is assigned, the behavior current at call time is
                // used; assigning null restores that fallback.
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
                // This uses the same fallback for the observer; when it yields null, calls go
                // unrecorded.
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
            // The behavior is resolved first so that either the instance's own behavior or the
            // current one supplies the stored Site value.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            ISite value;
            // The Site delegates are tied to a shared value holder only when the test set neither
            // Site delegate, CallBase is off, and the behavior yields a value. Once attached, both
            // delegates are non-null, so later calls never replace the holder.
            if (((SiteGet == null) 
                        && (SiteSetISite == null)) 
                        && (!this.CallBase 
                        && instanceBehavior.TryGetValue<ISite>(this, out value)))
            {
                StubValueHolder<ISite> holder = new StubValueHolder<ISite>(value);
                // The getter and the setter share one holder, so a value assigned through Site is
                // what a later read returns.
                SiteGet = holder.GetGetter();
                SiteSetISite = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // Every override keeps the same order: notify the observer, then use a test
                // delegate, then the base member when CallBase is set, and last the instance
                // behavior. The observer therefore records the call even when a delegate or the
                // base handles it.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // A property getter cannot be named as a method group, so the observer gets a
                    // delegate bound to it by name; true selects the get accessor.
                    FakesDelegates.Func<bool> CanRaiseEventsGetCallback1 = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(Component), CanRaiseEventsGetCallback1);
                }
                // The delegate is read into a local once, so the null check and the call use the
                // same instance even if the field is reassigned in between.
                FakesDelegates.Func<bool> handler = this.CanRaiseEventsGet;
                if ((handler != null))
                {
                    return handler();
                }
                // CallBase defaults to false, so with no delegate set the behavior decides the
                // result, not the real member.
                if (this.CallBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The string names the member to the behavior, which decides what value comes
                // back.
                return instanceBehavior.Result<StubRootMeanSquare, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // This callback is bound to this override, so an observer that invokes it passes
                // through the same dispatch again.
                FakesDelegates.Action<bool> DisposeBooleanCallback1 = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(Component), DisposeBooleanCallback1, disposing);
            }
            FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if ((handler != null))
            {
                handler(disposing);
                // Returning here skips both the base disposal and the behavior, so a delegate that
                // needs real cleanup must do it itself.
                return;
            }
            if (this.CallBase)
            {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubRootMeanSquare>(this, "Dispose");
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
            return instanceBehavior.Result<StubRootMeanSquare, object>(this, "GetService");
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
            return instanceBehavior.Result<StubRootMeanSquare, string>(this, "ToString");
        }

        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of Component.Site</summary>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // Attaching runs before the observer and the delegate lookup, so even the first
                // read can be served by the holder.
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
                return instanceBehavior.Result<StubRootMeanSquare, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Attaching runs first, so the very first assignment already lands in the holder
                // instead of going to the behavior's void fallback.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // False selects the set accessor of Site for the observer's callback.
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
                instanceBehavior.VoidResult<StubRootMeanSquare>(this, "set_Site");
            }
        }
    }
}
