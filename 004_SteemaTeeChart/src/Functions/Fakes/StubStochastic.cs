using System;
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart;
using Steema.TeeChart.Styles;
namespace Steema.TeeChart.Functions.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Functions.Stochastic</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(Stochastic))]
    [System.Diagnostics.DebuggerDisplay("Stub of Stochastic")]
    public class StubStochastic : Stochastic, IStub<Stochastic>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of Function.AddPoints(Array points)</summary>
        public FakesDelegates.Action<Array> AddPointsArray;
        /// <summary>Sets the stub of Function.CalculateAllPoints(Series s, ValueList tmp)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> CalculateAllPointsSeriesValueList;
        /// <summary>Sets the stub of Function.CalculateMany(ArrayList AllSeries, int times)</summary>
        public FakesDelegates.Func<System.Collections.ArrayList, System.Int32, System.Double> CalculateManyArrayListInt32;
        /// <summary>Sets the stub of Function.CalculatePeriod(Series s, double OldPeriod, int first, int last)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series, System.Double, System.Int32, System.Int32> CalculatePeriodSeriesDoubleInt32Int32;
        /// <summary>Sets the stub of Function.Calculate(Series s, int first, int last)</summary>
        public FakesDelegates.Func<Steema.TeeChart.Styles.Series, System.Int32, System.Int32, System.Double> CalculateSeriesInt32Int32;
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public FakesDelegates.Func<System.Boolean> CanRaiseEventsGet;
        /// <summary>Sets the stub of Function.Clear()</summary>
        public FakesDelegates.Action Clear01;
        /// <summary>Sets the stub of Function.Description()</summary>
        public FakesDelegates.Func<System.String> Description01;
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<System.Boolean> DisposeBoolean;
        /// <summary>Sets the stub of Function.DoCalculation(Series s, ValueList tmp)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList;
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public FakesDelegates.Func<System.Type, System.Object> GetServiceType;
        /// <summary>Sets the stub of Function.Invalidate()</summary>
        public FakesDelegates.Action Invalidate01;
        /// <summary>Sets the stub of Function.set_Chart(Chart value)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Sets the stub of Component.ToString()</summary>
        public FakesDelegates.Func<System.String> ToString01;
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        public StubStochastic()
        {
            // Any override reached from the base constructor runs before this line, with CallBase
            // false and no delegate set, so it falls through to the instance behavior.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        /// <param name="c">Chart type parameter</param>
        public StubStochastic(Steema.TeeChart.Chart c)
            : 
            base(c)
        {
            // base(c) runs first, so overrides it reaches see CallBase false and no delegates, the
            // same as with the parameterless constructor.
            this.InitializeStub();
        }
        /// <summary>Attaches delegates to emulate Component.Site as defined in the stub seed.</summary>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior hierarchyForDelegate = ((IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite value;
            // The holder is attached only when neither Site delegate is set, CallBase is false and
            // the instance behavior supplies a value. A delegate the test set always wins, and
            // once attached both delegates stay non-null, so later calls skip this check.
            if (((SiteGet == null) 
                        && (SiteSetISite == null)) 
                        && (!___callBase 
                        && hierarchyForDelegate.TryGetValue<System.ComponentModel.ISite>(this, out value)))
            {
                // One holder feeds both delegates, so a value written through the setter is what
                // the getter returns next.
                StubValueHolder<System.ComponentModel.ISite> valueHolder = new StubValueHolder<System.ComponentModel.ISite>(value);
                SiteGet = valueHolder.GetGetter();
                SiteSetISite = valueHolder.GetSetter();
            }
        }
        /// <summary>Gets or sets a value that controls whether base methods should be called if there is no matching stub.</summary>
        /// <returns>true if the base methods should be called; otherwise, false.</returns>
        public bool CallBase
        {
            get
            {
                // CallBase starts false and is read on every call, so a change applies from the
                // next call on.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>Gets a value indicating whether the component can raise an event.</summary>
        /// <returns>true if the component can raise events; otherwise, false.</returns>
        protected override System.Boolean CanRaiseEvents
        {
            get
            {
                // The observer is told of every call before dispatch, so it also records calls
                // that a delegate or the base class then handles.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The true argument binds the getter; the Site setter passes false to bind the
                    // setter instead.
                    FakesDelegates.Func<bool> callback =  (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(System.ComponentModel.Component), callback);
                }
                if ((this.CanRaiseEventsGet != null))
                {
                    return this.CanRaiseEventsGet();
                }
                // Dispatch order is delegate, then base, then behavior; CallBase matters only
                // while the matching delegate is null.
                if (___callBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior hierarchyForDelegate = ((IStub)(this)).InstanceBehavior;
                // The behavior is keyed by the accessor name, as get_Site and set_Site are for
                // Site.
                return hierarchyForDelegate.Result<StubStochastic, System.Boolean>(this, "get_CanRaiseEvents");
            }
        }
        /// <summary>Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.</summary>
        /// <param name="disposing">This is a protected method. This parameter should be set to false if this method is called from a finalizer. It should be set to true if this method is called from the IDispose.Dispose method.</param>
        protected override void Dispose(System.Boolean disposing)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The callback is bound to this override, so invoking it from the observer runs
                // this whole dispatch again, observer included.
                FakesDelegates.Action<bool> callback = new FakesDelegates.Action<System.Boolean>(Dispose);
                observer.Enter(typeof(System.ComponentModel.Component), callback, disposing);
            }
            // A set delegate replaces disposal entirely. The base cleanup runs only when no
            // delegate is set and CallBase is on.
            if ((this.DisposeBoolean != null))
            {
                this.DisposeBoolean(disposing);
                return;
            }
            if (___callBase)
            {
                base.Dispose(disposing);
                return ;
            }
            // With no delegate and CallBase off, the instance behavior decides what Dispose does,
            // keyed by the name "Dispose".
            IStubBehavior hierarchyForDelegate = ((IStub)(this)).InstanceBehavior;
            hierarchyForDelegate.VoidResult<StubStochastic>(this, "Dispose");
        }
        /// <summary>Returns an object that represents a service provided by the Component or by its Container.</summary>
        /// <returns>An object that represents a service provided by the Component, or null if the Component does not provide the specified service.</returns>
        /// <param name="service">A service provided by the Component. </param>
        protected override System.Object GetService(System.Type service)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Type, object> callback = new FakesDelegates.Func<System.Type, object>(GetService);
                observer.Enter(typeof(System.ComponentModel.Component), callback, service);
            }
            if ((this.GetServiceType != null))
            {
                // The requested type is passed on unchanged, and the delegate's result, null
                // included, is returned as is.
                return this.GetServiceType(service);
            }
            if (___callBase)
            {
                return base.GetService(service);
            }
            IStubBehavior hierarchyForDelegate = ((IStub)(this)).InstanceBehavior;
            return hierarchyForDelegate.Result<StubStochastic, System.Object>(this, "GetService");
        }
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the stub behavior.</summary>
        /// <returns>The stub behavior.</returns>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field falls back to the current default behavior, so assigning null
                // reverts to that default rather than turning fallback off.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the stub observer.</summary>
        /// <returns>The stub observer.</returns>
        public IStubObserver InstanceObserver
        {
            get
            {
                // When this yields null, every Enter call is skipped and calls go unobserved.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <summary>Gets or sets the System.ComponentModel.ISite instance that contains the System.ComponentModel.Component.</summary>
        /// <returns>An System.ComponentModel.ISite object associated with the Component, if any.</returns>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // Attaching on each access, not in the constructor, lets a behavior or CallBase
                // chosen after construction still decide. Once attached, the delegates come before
                // CallBase, so turning CallBase on afterwards no longer reaches base.Site.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.ComponentModel.ISite> callback =  (FakesDelegates.Func<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(System.ComponentModel.Component), callback);
                }
                if ((this.SiteGet != null))
                {
                    return this.SiteGet();
                }
                if (___callBase)
                {
                    return base.Site;
                }
                IStubBehavior hierarchyForDelegate = ((IStub)(this)).InstanceBehavior;
                return hierarchyForDelegate.Result<StubStochastic, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.ComponentModel.ISite> callback =  (FakesDelegates.Action<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(System.ComponentModel.Component), callback, value);
                }
                if ((this.SiteSetISite != null))
                {
                    // The delegate replaces the base assignment, so the component keeps its
                    // previous site unless the delegate sets one.
                    this.SiteSetISite(value);
                    return;
                }
                if (___callBase)
                {
                    base.Site = value;
                    return;
                }
                IStubBehavior hierarchyForDelegate = ((IStub)(this)).InstanceBehavior;
                hierarchyForDelegate.VoidResult<StubStochastic>(this, "set_Site");
            }
        }
        /// <summary>Returns a System.String containing the name of the System.ComponentModel.Component, if any.</summary>
        /// <returns>A System.String containing the name of the System.ComponentModel.Component, if any.</returns>
        public override System.String ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> callback = new FakesDelegates.Func<System.String>(ToString);
                observer.Enter(typeof(System.ComponentModel.Component), callback);
            }
            if ((this.ToString01 != null))
            {
                return this.ToString01();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            // With no delegate and CallBase off, the text comes from the instance behavior, keyed
            // by "ToString".
            IStubBehavior hierarchyForDelegate = ((IStub)(this)).InstanceBehavior;
            return hierarchyForDelegate.Result<StubStochastic, System.String>(this, "ToString");
        }
    }
}
