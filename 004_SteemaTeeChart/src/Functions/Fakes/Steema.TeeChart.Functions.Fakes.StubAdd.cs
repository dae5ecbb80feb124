/*
 * Lets a Microsoft Fakes test stand in for the TeeChart Add function by replacing some of its
 * overridable members with delegates. Every override shown uses the same order. It first reports
 * the call to the instance observer if one exists. It then runs the matching public delegate field
 * when that field is set. After that it calls the Add implementation when CallBase is true, and
 * otherwise asks the instance behavior for a result. CallBase, the behavior and the observer are
 * per-instance state that every override reads, and the Site property also wires its two delegates
 * to one shared value holder on first use.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Steema.TeeChart.Styles;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace Steema.TeeChart.Functions.Fakes
{
    /// <summary>
    /// Stub type of Steema.TeeChart.Functions.Add
    /// </summary>
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Steema.TeeChart.Functions.Add))]
    [DebuggerDisplay("Stub of Add")]
    public class StubAdd : Add, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Steema.TeeChart.Functions.Add>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Stub method for Add.AddPointsArray(Array)
        /// </summary>
        public FakesDelegates.Action<System.Array> AddPointsArray;

        /// <summary>
        /// Stub method for Add.CalculateAllPoints(Series, ValueList)
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> CalculateAllPointsSeriesValueList;

        /// <summary>
        /// Stub method for Add.CalculateMany(ArrayList, Int32)
        /// </summary>
        public FakesDelegates.Func<System.Collections.ArrayList, int, double> CalculateManyArrayListInt32;

        /// <summary>
        /// Stub method for Add.CalculatePeriod(Series, Double, Int32, Int32)
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32;

        /// <summary>
        /// Stub method for Add.Calculate(Series, Int32, Int32)
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32;

        /// <summary>
        /// Stub method for Add.CanRaiseEvents
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>
        /// Stub method for Add.Clear()
        /// </summary>
        public FakesDelegates.Action Clear01;

        /// <summary>
        /// Stub method for Add.Description()
        /// </summary>
        public FakesDelegates.Func<System.String> Description01;

        /// <summary>
        /// Stub method for Add.Dispose(Boolean)
        /// </summary>
        public FakesDelegates.Action<System.Boolean> DisposeBoolean;

        /// <summary>
        /// Stub method for Add.DoCalculation(Series, ValueList)
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList;

        /// <summary>
        /// Stub method for Add.GetService(Type)
        /// </summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType;

        /// <summary>
        /// Stub method for Add.Invalidate()
        /// </summary>
        public FakesDelegates.Action Invalidate01;

        /// <summary>
        /// Stub method for Add.Chart.set
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;

        /// <summary>
        /// Stub method for Add.Site.get
        /// </summary>
        public FakesDelegates.Func<ISite> SiteGet;

        /// <summary>
        /// Stub method for Add.Site.set
        /// </summary>
        public FakesDelegates.Action<ISite> SiteSetISite;

        /// <summary>
        /// Stub method for Add.ToString()
        /// </summary>
        public FakesDelegates.Func<System.String> ToString01;

        /// <summary>
        /// Per-instance switch that every override reads after its delegate check. When true, calls
        /// with no delegate go to the Add implementation instead of the behavior. It also stops
        /// AttachBackingFieldToSite from wiring the Site value holder.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until a test assigns a behavior, and the InstanceBehavior getter then falls
        /// back to the ambient behavior from StubBehaviors. The field alone therefore does not show
        /// which behavior answers calls with no delegate.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Optional recorder of calls. When InstanceObserver yields null, the overrides skip the
        /// Enter notification and go straight to dispatch.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubAdd"/> class.
        /// </summary>
        public StubAdd()
            : base()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="Steema.TeeChart.Functions.Fakes.StubAdd.Site"/> as defined in <see cref="StubAdd"/>
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            // Read through the IStub interface so the same fallback to the ambient behavior
            // applies here as in the overrides.
            var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;

            System.ComponentModel.ISite backingFieldValueOfSite;
            // Wiring happens only when the test has set neither Site delegate, CallBase is off,
            // and the behavior supplies an initial value. Setting either delegate by hand or
            // turning CallBase on leaves Site dispatch as it is.
            if (this.SiteGet == null && this.SiteSetISite == null && !___callBase && instanceBehavior.TryGetValue<System.ComponentModel.ISite>(this, out backingFieldValueOfSite))
            {
                // Both delegates come from one holder and share its storage. After the setter
                // stores a site a, the getter returns a until a test replaces either delegate.
                var backingField = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(backingFieldValueOfSite);
                this.SiteGet = backingField.GetGetter();
                this.SiteSetISite = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }

            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Sets the stub of Add.CanRaiseEvents()
        /// </summary>
        protected override bool CanRaiseEvents
        {
            get 
            {
                // BindProperty wraps the getter in a delegate, with true choosing the getter side,
                // so the observer receives something callable for the property. Because this runs
                // before the hook check, calls that a delegate handles are recorded too.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) observer.Enter(typeof(System.ComponentModel.Component), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(System.Boolean)));
                {
                    // A set CanRaiseEventsGet takes priority over CallBase, so the base getter is
                    // not reached even when CallBase is true.
                    var hook = this.CanRaiseEventsGet;
                    if (hook != null)
                        return hook();
                }
                if (this.___callBase)
                    return base.CanRaiseEvents;
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate and CallBase off, the behavior supplies the value, keyed by the
                // accessor name get_CanRaiseEvents.
                return behavior.Result<StubAdd, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>
        /// Sets the stub of Add.Dispose(Boolean disposing)
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The method group cast to Action<bool> hands the observer this override together with
            // the disposing argument.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) observer.Enter(typeof(System.ComponentModel.Component), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)Dispose, disposing);
            {
                var hook = this.DisposeBoolean;
                if (hook != null)
                {
                    // Returning here means a Dispose delegate replaces base.Dispose whatever
                    // CallBase says, so any cleanup in Add runs only if the delegate does it.
                    hook(disposing);
                    return;
                }
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // For a void member the behavior decides only the outcome of the call, since there is
            // no value to return.
            behavior.VoidResult<StubAdd>(this, "Dispose");
        }

        /// <summary>
        /// Sets the stub of Add.GetService(Type service)
        /// </summary>
        protected override object GetService(System.Type service)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) observer.Enter(typeof(System.ComponentModel.Component), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type,System.Object>)GetService, service);
            {
                var hook = this.GetServiceType;
                // The delegate receives the requested service type unchanged, and its result is
                // returned as is, null included.
                if (hook != null)
                    return hook(service);
            }
            if (this.___callBase)
                return base.GetService(service);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubAdd, object>(this, "GetService");
        }

        private void InitializeStub()
        {
        }

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved on every read, so a behavior assigned later, or a change to the ambient
                // one while the field is null, takes effect on the next call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                ___instanceBehavior = value;
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Uses the same fallback as InstanceBehavior: a null field defers to the ambient
                // observer from StubObservers.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Sets the stub of Component.Site.get()
        /// </summary>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // AttachBackingFieldToSite runs before the delegate check, so a holder installed
                // on this first access already answers this same get.
                this.AttachBackingFieldToSite(); var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) observer.Enter(typeof(System.ComponentModel.Component), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite)));
                {
                    var hook = this.SiteGet;
                    if (hook != null)
                        return hook();
                }
                if (this.___callBase)
                    return base.Site;
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when the holder was not wired, SiteGet is unset and CallBase is
                // off.
                return behavior.Result<StubAdd, System.ComponentModel.ISite>(this, "get_Site");
            }

            set
            {
                // Here false makes BindProperty bind the setter side, and the incoming value is
                // passed to the observer with it.
                this.AttachBackingFieldToSite(); var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) observer.Enter(typeof(System.ComponentModel.Component), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite)), value);
                {
                    var hook = this.SiteSetISite;
                    if (hook != null)
                    {
                        // When the holder is wired, this stores the value for later gets rather
                        // than changing the component's own Site.
                        hook(value);
                        return;
                    }
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior decides what an unhandled set does, keyed by the accessor name
                // set_Site.
                behavior.VoidResult<StubAdd>(this, "set_Site");
            }
        }

        /// <summary>
        /// Sets the stub of Object.ToString()
        /// </summary>
        public override string ToString()
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) observer.Enter(typeof(System.ComponentModel.Component), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)ToString);
            {
                var hook = this.ToString01;
                if (hook != null)
                    return hook();
            }
            // Example: with ToString01 returning "x" and CallBase true, the call yields "x". Clear
            // ToString01 and the same call yields base.ToString().
            if (this.___callBase)
                return base.ToString();
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubAdd, System.String>(this, "ToString");
        }
    }
}
