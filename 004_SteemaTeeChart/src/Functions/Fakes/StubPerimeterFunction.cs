/*
 * Derives from PerimeterFunction so that a test can take over, observe or pass through Dispose,
 * GetService, Site, CanRaiseEvents and ToString on one instance. Each override follows the same
 * steps. It notifies the instance observer when there is one. Then it uses the matching public
 * delegate field if it is assigned, falls back to the base member when CallBase is true, and
 * otherwise leaves the outcome to the instance behavior. The private switch, observer and behavior
 * fields carry the per-instance state that these steps read, and both Site accessors start by
 * calling AttachBackingFieldToSite, which can bind Site to a single stored value.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Steema.TeeChart;
using Steema.TeeChart.Styles;

namespace Steema.TeeChart.Functions.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Functions.PerimeterFunction</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Steema.TeeChart.Functions.PerimeterFunction))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of PerimeterFunction")]
    public class StubPerimeterFunction : global::Steema.TeeChart.Functions.PerimeterFunction, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Functions.PerimeterFunction>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Gets or sets a value that indicates whether the original method should be called</summary>
        public bool CallBase
        {
            // Consulted only after a member's delegate is found null, so a delegate still
            // overrides base code while this is true; the field starts false, so by default none
            // of the five members reaches PerimeterFunction.
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>Gets or sets the instance behavior of this stub</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // When no behavior was assigned, GetValueOrCurrent returns the runtime's current
            // behavior instead of null, so setting null here brings back that default rather than
            // removing the final step.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer of this stub</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // The observer gets the same fallback, yet each override still checks it for null and,
            // if null, skips straight past the Enter call.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>Initializes a new instance of type PerimeterFunction</summary>
        public StubPerimeterFunction()
        {
            // The parameterless PerimeterFunction constructor runs implicitly before this body.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type PerimeterFunction</summary>
        public StubPerimeterFunction(global::Steema.TeeChart.Chart c)
        : 
                base(c)
        {
                        // The chart goes to the PerimeterFunction constructor first; any of the
                        // five overridden members it calls are handled here with CallBase false
                        // and no delegate set, so the behavior answers them.
                        this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of Function.AddPoints(Array values)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array> AddPointsArray;

        /// <summary>Sets the stub of Component.CanRaiseEvents.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Sets the stub of Function.CalculateAllPoints(Series s, ValueList x)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> CalculateAllPointsSeriesValueList;

        /// <summary>Sets the stub of Performance.CalculateMany(ArrayList values, int ValueIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList, int, double> CalculateManyArrayListInt32;

        /// <summary>Sets the stub of Function.CalculatePeriod(Series s, double p, int FirstIndex, int LastIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32;

        /// <summary>Sets the stub of Performance.CalculateSeries(Series ASeries, int firstIndex, int LastIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32;

        /// <summary>Sets the stub of Function.Clear()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;

        /// <summary>Sets the stub of Function.Description()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description01;

        /// <summary>Sets the stub of Component.Dispose(bool disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of Function.DoCalculation(Series s, ValueList x)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList;

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        /// <summary>Sets the stub of Function.Invalidate()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;

        /// <summary>Sets the stub of Function.set_Chart(Chart value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;

        /// <summary>Sets the stub of Component.Site.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of Component.Site.set(ISite value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Sets the stub of Component.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Lets Site remember a value when the test left both Site delegates null and CallBase
        /// false: if the behavior yields a starting ISite, a value holder's getter and setter are
        /// stored in SiteGet and SiteSetISite. Worked case: the behavior yields v, so Site reads v;
        /// assigning Site = s stores s, and the next read gives s.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;

            global::System.ComponentModel.ISite value;
            // The behavior is asked only when all three checks pass. Setting just one Site
            // delegate blocks the attach, so the other accessor falls through to CallBase or the
            // behavior. After an attach both delegates are non-null, so this does nothing again
            // unless a test clears both.
            if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase &&
                behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out value))
            {
                // The getter and setter drawn from this holder read and write the same single
                // ISite.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }


        bool ___callBase;


        /// <summary>
        /// Kept as assigned, possibly null; the overrides read it through InstanceObserver, which
        /// supplies the runtime fallback.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;


        /// <summary>
        /// Read only through InstanceBehavior, which replaces null with the current behavior.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        
        /// <summary>Sets the stub of Component.Dispose(bool disposing)</summary>
        protected override void Dispose(bool disposing)
        {
#pragma warning disable 0618
            // Warning 0618 concerns an obsolete member and is disabled only for this read of the
            // observer via IStubObservable.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
#pragma warning restore 0618
            if (fakesObserver != null)
            {
                // The method group binds to this stub's Dispose(bool), so the observer records the
                // entered member and its disposing argument before anything else runs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakesDelegate = this.Dispose;
                fakesObserver.Enter(typeof(global::System.ComponentModel.Component), fakesDelegate, disposing);
            }
            // Taken into a local so the delegate that was checked is the one called. When present,
            // it replaces base.Dispose entirely, even with CallBase true, because the method
            // returns right after it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> dispose = this.DisposeBoolean;
            if (dispose != null)
            {
                dispose(disposing);
                return;
            }

            if (___callBase)
            {
                base.Dispose(disposing);
                return;
            }

            // Only reached with no delegate and CallBase false; the behavior chooses what the void
            // call does, possibly nothing or an exception, identified by "Dispose".
            var fakesInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            fakesInstanceBehavior.VoidResult<global::Steema.TeeChart.Functions.Fakes.StubPerimeterFunction>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
#pragma warning disable 0618
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
#pragma warning restore 0618
            if (fakesObserver != null)
            {
                // The observer step mirrors Dispose but passes the requested service type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> fakesDelegate = this.GetService;
                fakesObserver.Enter(typeof(global::System.ComponentModel.Component), fakesDelegate, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> getService = this.GetServiceType;
            if (getService != null)
            {
                return getService(service);
            }

            if (___callBase)
            {
                return base.GetService(service);
            }

            var fakesInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;

            // The name "GetService" identifies the call to the behavior, whose object is returned
            // as is.
            return fakesInstanceBehavior.Result<global::Steema.TeeChart.Functions.Fakes.StubPerimeterFunction, object>(this, "GetService");

        }

        /// <summary>Sets the stub of Component.Site</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {

                // Placed ahead of the observer and delegate checks, so the first read can install
                // the holder and return its value in the same call.
                this.AttachBackingFieldToSite();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (fakesObserver != null)
                {
                    // Properties cannot be converted from a method group, so BindProperty creates
                    // a delegate for Component's Site getter (true selects the getter) for the
                    // observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    fakesObserver.Enter(typeof(global::System.ComponentModel.Component), fakesDelegate);
                }

                // With CallBase false, no delegates and a behavior holding an ISite, the attach
                // call above has just filled SiteGet, so this branch answers and the behavior's
                // Result step is skipped.
                var siteGet = this.SiteGet;
                if (siteGet != null)
                {
                    return siteGet();
                }

                if (___callBase)
                {
                    return base.Site;
                }
                var fakesInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return fakesInstanceBehavior.Result<global::Steema.TeeChart.Functions.Fakes.StubPerimeterFunction, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {

                // Also runs on a write, so assigning Site before any read first installs the
                // holder and the value lands in it.
                this.AttachBackingFieldToSite();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (fakesObserver != null)
                {
                    // false selects the setter; the incoming site is passed to the observer as the
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    fakesObserver.Enter(typeof(global::System.ComponentModel.Component), fakesDelegate, value);
                }

                var siteSetISite = this.SiteSetISite;
                if (siteSetISite != null)
                {
                    siteSetISite(value);
                    return;
                }

                // Base storage in Component is used only while no setter delegate exists; after
                // the holder is attached, enabling CallBase later still leaves writes in the
                // holder, since delegates come first.
                if (___callBase)
                {
                    base.Site = value;
                    return;
                }
                var fakesInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                fakesInstanceBehavior.VoidResult<global::Steema.TeeChart.Functions.Fakes.StubPerimeterFunction>(this, "set_Site");
            }
        }
        /// <summary>Sets the stub of Component.CanRaiseEvents.get()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (fakesObserver != null)
                {
                    // This getter skips AttachBackingFieldToSite, so it keeps no value of its own
                    // and is answered only by CanRaiseEventsGet, the base property or the
                    // behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    fakesObserver.Enter(typeof(global::System.ComponentModel.Component), fakesDelegate);
                }

                var canRaiseEventsGet = this.CanRaiseEventsGet;
                if (canRaiseEventsGet != null)
                {
                    return canRaiseEventsGet();
                }

                if (___callBase)
                {
                    return base.CanRaiseEvents;
                }
                var fakesInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return fakesInstanceBehavior.Result<global::Steema.TeeChart.Functions.Fakes.StubPerimeterFunction, bool>(this, "get_CanRaiseEvents");

            }
        }

        /// <summary>Sets the stub of Component.ToString()</summary>
        public override string ToString()
        {
#pragma warning disable 0618
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
#pragma warning restore 0618
            if (fakesObserver != null)
            {
                // Bound to this override, so the observer records the stub's ToString rather than
                // Component's.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate = this.ToString;
                fakesObserver.Enter(typeof(global::System.ComponentModel.Component), fakesDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toString = this.ToString01;
            if (toString != null)
            {
                return toString();
            }

            // The Component text comes back only when CallBase is true and ToString01 is null.
            if (___callBase)
            {
                return base.ToString();
            }

            var fakesInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;

            // With neither a delegate nor CallBase, the behavior's string for "ToString" is
            // returned unchanged.
            return fakesInstanceBehavior.Result<global::Steema.TeeChart.Functions.Fakes.StubPerimeterFunction, string>(this, "ToString");

        }
    }
}
