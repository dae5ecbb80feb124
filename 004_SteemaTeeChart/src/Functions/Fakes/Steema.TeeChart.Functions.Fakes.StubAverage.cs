/*
 * Lets a Microsoft Fakes test stand in for the TeeChart Average function, with constructors that
 * mirror Average's parameterless and UseNulls forms. Each override shown runs the same sequence:
 * it notifies the instance observer when there is one, invokes the matching delegate field when
 * set, falls through to Average's own code when CallBase is true, and otherwise lets the instance
 * behavior produce the result. These three pieces of per-instance state decide every outcome, and
 * the delegate always takes priority over CallBase. Site additionally binds its getter and setter
 * delegates to one value holder on first access, provided the test left both unset.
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
    /// Stub type of Steema.TeeChart.Functions.Average
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Steema.TeeChart.Functions.Average))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of Average")]
    public class StubAverage : Average, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Steema.TeeChart.Functions.Average>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Stub method for Steema.TeeChart.Functions.Function.AddPointsArray(Array)
        /// </summary>
        public FakesDelegates.Action<System.Array> AddPointsArray;

        /// <summary>
        /// Stub method for Steema.TeeChart.Functions.Function.CalculateAllPoints(Series, ValueList)
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> CalculateAllPointsSeriesValueList;

        /// <summary>
        /// Stub method for Steema.TeeChart.Functions.Function.CalculateMany(ArrayList, Int32)
        /// </summary>
        public FakesDelegates.Func<System.Collections.ArrayList, int, double> CalculateManyArrayListInt32;

        /// <summary>
        /// Stub method for Steema.TeeChart.Functions.Function.CalculatePeriod(Series, Double, Int32, Int32)
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32;

        /// <summary>
        /// Stub method for Steema.TeeChart.Functions.Function.Calculate(Series, Int32, Int32)
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32;

        /// <summary>
        /// Stub method for Steema.TeeChart.Functions.Function.CanRaiseEvents
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>
        /// Stub method for Steema.TeeChart.Functions.Function.Clear()
        /// </summary>
        public FakesDelegates.Action Clear01;

        /// <summary>
        /// Stub method for Steema.TeeChart.Functions.Function.Description()
        /// </summary>
        public FakesDelegates.Func<System.String> Description01;

        /// <summary>
        /// Stub method for Steema.TeeChart.Functions.Function.Dispose(Boolean)
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// Stub method for Steema.TeeChart.Functions.Function.DoCalculation(Series, ValueList)
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList;

        /// <summary>
        /// Stub method for Steema.TeeChart.Functions.Function.GetService(Type)
        /// </summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType;

        /// <summary>
        /// Stub method for Steema.TeeChart.Functions.Function.Invalidate()
        /// </summary>
        public FakesDelegates.Action Invalidate01;

        /// <summary>
        /// Stub method for Steema.TeeChart.Functions.Function.Chart.set
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;

        /// <summary>
        /// Stub method for Steema.TeeChart.Functions.Function.Site.get
        /// </summary>
        public FakesDelegates.Func<ISite> SiteGet;

        /// <summary>
        /// Stub method for Steema.TeeChart.Functions.Function.Site.set
        /// </summary>
        public FakesDelegates.Action<ISite> SiteSetISite;

        /// <summary>
        /// Stub method for Steema.TeeChart.Functions.Function.ToString()
        /// </summary>
        public FakesDelegates.Func<System.String> ToString01;

        /// <summary>
        /// Read by every override, but only after the delegate check. It routes calls that have no
        /// delegate into Average rather than the behavior, and while true it also keeps
        /// AttachBackingFieldToSite from installing the Site holder.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until a test sets it. The InstanceBehavior getter then substitutes the ambient
        /// behavior from StubBehaviors, so reading this field directly would not show the behavior
        /// that actually answers calls.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// May stay null. When InstanceObserver yields null, no Enter call is made and dispatch
        /// continues straight to the delegate check.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubAverage"/> class.
        /// </summary>
        public StubAverage()
            : base()
        {
            // Every delegate field starts null and CallBase starts false, so calls with no
            // delegate are answered by the behavior until a test changes that.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubAverage"/> class.
        /// </summary>
        public StubAverage(System.Boolean UseNulls)
            : base(UseNulls)
        {
            // UseNulls is forwarded unchanged to Average's matching constructor, and the stub
            // state starts the same as in the parameterless form.
            this.InitializeStub();
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="Steema.TeeChart.Functions.Fakes.StubAverage.Site"/> as defined in <see cref="StubAverage"/>
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            // Going through the IStub interface makes this use the same behavior resolution,
            // including the ambient fallback, that the overrides use.
            var instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;

            System.ComponentModel.ISite backingFieldValueOfSite;
            // All four conditions must hold: no SiteGet, no SiteSetISite, CallBase off, and a
            // behavior that yields an initial site. Once the delegates are wired the first two
            // conditions fail, so later calls leave them in place.
            if (this.SiteGet == null && this.SiteSetISite == null && !___callBase && instanceBehavior.TryGetValue<System.ComponentModel.ISite>(this, out backingFieldValueOfSite))
            {
                // One holder backs both delegates, which makes Site act like a stored property.
                // For example, after the setter stores site s, the getter returns s.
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
        /// Sets the stub of Steema.TeeChart.Functions.Function.CanRaiseEvents()
        /// </summary>
        protected override bool CanRaiseEvents
        {
            get 
            {
                // The BindProperty delegate gives the observer a callable handle on the getter,
                // with true choosing the get side. It is sent before any delegate runs, so every
                // read is observed.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) observer.Enter(typeof(System.ComponentModel.Component), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(System.Boolean)));
                {
                    // CanRaiseEventsGet is checked before CallBase, so a test can force the value
                    // even with CallBase on.
                    var hook = this.CanRaiseEventsGet;
                    if (hook != null)
                        return hook();
                }
                // Returns the value Average itself computes for the property.
                if (this.___callBase)
                    return base.CanRaiseEvents;
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Only reached with no delegate and CallBase off; the behavior answers, keyed by
                // the accessor name get_CanRaiseEvents.
                return behavior.Result<StubAverage, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>
        /// Sets the stub of Steema.TeeChart.Functions.Function.Dispose(Boolean disposing)
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The observer receives this override as an Action<bool> together with the disposing
            // flag passed in.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) observer.Enter(typeof(System.ComponentModel.Component), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)Dispose, disposing);
            {
                var hook = this.DisposeBoolean;
                if (hook != null)
                {
                    // Because of this early return, a set DisposeBoolean replaces base.Dispose
                    // entirely. Any cleanup Average does must be repeated in the delegate if the
                    // test needs it.
                    hook(disposing);
                    return;
                }
            }
            if (this.___callBase)
            {
                // Runs the full Dispose of Average, which happens only with no delegate and
                // CallBase on.
                base.Dispose(disposing);
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With nothing to return, the behavior settles only how the call completes.
            behavior.VoidResult<StubAverage>(this, "Dispose");
        }

        /// <summary>
        /// Sets the stub of Steema.TeeChart.Functions.Function.GetService(Type service)
        /// </summary>
        protected override object GetService(System.Type service)
        {
            // The service type is passed to the observer as the call's sole argument.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) observer.Enter(typeof(System.ComponentModel.Component), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type,System.Object>)GetService, service);
            {
                var hook = this.GetServiceType;
                // Whatever the delegate returns, null included, goes straight back to the caller
                // without further checks.
                if (hook != null)
                    return hook(service);
            }
            if (this.___callBase)
                return base.GetService(service);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is asked for an object keyed by the name GetService; the service type
            // is not passed to it.
            return behavior.Result<StubAverage, object>(this, "GetService");
        }

        private void InitializeStub()
        {
        }

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved on every read rather than cached, so assigning InstanceBehavior at any
                // point affects the next call.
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
                // A null field defers to the ambient observer from StubObservers, so observation
                // can be enabled without touching each stub.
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
                // The holder is attached first, so on the very first get a holder installed now
                // answers through SiteGet in the same call.
                this.AttachBackingFieldToSite(); var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) observer.Enter(typeof(System.ComponentModel.Component), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite)));
                {
                    // Either a test-supplied getter or the one from the holder; both take priority
                    // over CallBase.
                    var hook = this.SiteGet;
                    if (hook != null)
                        return hook();
                }
                if (this.___callBase)
                    return base.Site;
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when no getter exists and CallBase is off, keyed by the accessor
                // name get_Site.
                return behavior.Result<StubAverage, System.ComponentModel.ISite>(this, "get_Site");
            }

            set
            {
                // Attaching before the set means the first stored value goes into the holder
                // rather than to the behavior.
                this.AttachBackingFieldToSite(); var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) observer.Enter(typeof(System.ComponentModel.Component), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite)), value);
                {
                    var hook = this.SiteSetISite;
                    if (hook != null)
                    {
                        // With the holder wired, this records the value for later gets instead of
                        // changing Average's own Site.
                        hook(value);
                        return;
                    }
                }
                if (this.___callBase)
                {
                    // Assigns the site on Average, which happens only without a setter delegate
                    // and with CallBase on.
                    base.Site = value;
                    return;
                }
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // An unhandled set is settled by the behavior, keyed by the accessor name
                // set_Site.
                behavior.VoidResult<StubAverage>(this, "set_Site");
            }
        }

        /// <summary>
        /// Sets the stub of Object.ToString()
        /// </summary>
        public override string ToString()
        {
            // The observer gets this override as a Func<string> with no arguments.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver; if (observer != null) observer.Enter(typeof(System.ComponentModel.Component), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)ToString);
            {
                var hook = this.ToString01;
                // Example: if ToString01 returns "avg", the call yields "avg" even when CallBase
                // is true.
                if (hook != null)
                    return hook();
            }
            // Without a delegate, CallBase returns Average's own text.
            if (this.___callBase)
                return base.ToString();
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Last resort: the behavior supplies the string, keyed by the name ToString.
            return behavior.Result<StubAverage, System.String>(this, "ToString");
        }
    }
}
