/*
 * Subclasses the Performance chart function so a test can replace, watch or pass through five
 * Component members on a single instance: Dispose, GetService, Site, CanRaiseEvents and ToString.
 * Each of these overrides works in the same order. It reports the call to the instance observer if
 * there is one. Then it runs the matching public delegate field if one was assigned, otherwise the
 * base member when CallBase is true, otherwise it lets the instance behavior decide. The three
 * private fields near the end hold the per-instance switch, observer and behavior that the
 * overrides consult, and both Site accessors first call AttachBackingFieldToSite, which may wire
 * Site to one shared stored value.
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
    /// <summary>Stub type of Steema.TeeChart.Functions.Performance</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Steema.TeeChart.Functions.Performance))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of Performance")]
    public class StubPerformance : global::Steema.TeeChart.Functions.Performance, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Functions.Performance>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Gets or sets a value that indicates whether the original method should be called</summary>
        public bool CallBase
        {
            // The overrides read this only after their delegate field turns out null, so an
            // assigned delegate still wins while this is true; the field starts false, so an
            // untouched stub never reaches the Performance code through these members.
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>Gets or sets the instance behavior of this stub</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // A null field is not handed back as is: GetValueOrCurrent substitutes the runtime's
            // current behavior, so assigning null restores that fallback instead of leaving the
            // last step of each override without a behavior.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer of this stub</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Same fallback as InstanceBehavior, applied to the observer; the overrides still test
            // the result for null and, when it is null, skip the Enter call and go straight to the
            // delegate, base or behavior step.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>Initializes a new instance of type Performance</summary>
        public StubPerformance()
        {
            // C# runs the parameterless Performance constructor implicitly before this body.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type Performance</summary>
        public StubPerformance(global::Steema.TeeChart.Chart c)
        : 
                base(c)
        {
                        // The chart reaches the Performance constructor before this body runs; if
                        // that constructor calls any of the five overridden members, the call
                        // lands here while CallBase is still false and no delegate is assigned, so
                        // the instance behavior answers it.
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
        /// Gives Site a working store when the test has set neither Site delegate nor CallBase: if
        /// the behavior can supply an initial ISite, a value holder is made and its getter and
        /// setter become SiteGet and SiteSetISite. Example: the behavior yields v, so the first
        /// read of Site returns v; after Site = s, the next read returns s through the same holder.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;

            global::System.ComponentModel.ISite value;
            // All three conditions must hold before the behavior is asked. If a test assigned only
            // SiteGet, nothing is attached and a set of Site falls through to CallBase or the
            // behavior. Once attached, both fields stay non-null, so later calls skip this unless
            // a test clears both.
            if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase &&
                behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out value))
            {
                // The holder keeps one ISite, and the getter and setter taken from it share that
                // value.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }


        bool ___callBase;


        /// <summary>
        /// Stored as assigned, possibly null; the overrides read it through InstanceObserver, which
        /// applies the runtime fallback.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;


        /// <summary>
        /// Likewise read only through InstanceBehavior, never directly.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        
        /// <summary>Sets the stub of Component.Dispose(bool disposing)</summary>
        protected override void Dispose(bool disposing)
        {
#pragma warning disable 0618
            // Warning 0618 marks use of an obsolete member; it is silenced only around this read
            // of the observer through IStubObservable.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
#pragma warning restore 0618
            if (fakesObserver != null)
            {
                // The method group binds to this stub's own Dispose(bool), so the observer learns
                // which member was entered and with what disposing value before any stubbed or
                // base code runs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakesDelegate = this.Dispose;
                fakesObserver.Enter(typeof(global::System.ComponentModel.Component), fakesDelegate, disposing);
            }
            // Copied to a local so the delegate that passes the null test is the one invoked. When
            // it is set, its return ends the call, and base.Dispose never runs even if CallBase is
            // true.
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

            // Reached only with no delegate and CallBase false: the behavior decides what this
            // void call does, which may be nothing or an exception, keyed by the name "Dispose".
            var fakesInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            fakesInstanceBehavior.VoidResult<global::Steema.TeeChart.Functions.Fakes.StubPerformance>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
#pragma warning disable 0618
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
#pragma warning restore 0618
            if (fakesObserver != null)
            {
                // Same observer step as in Dispose, here carrying the requested service type as
                // the argument.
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

            // The member name lets the behavior tell which call it is answering; its object is
            // returned unchanged.
            return fakesInstanceBehavior.Result<global::Steema.TeeChart.Functions.Fakes.StubPerformance, object>(this, "GetService");

        }

        /// <summary>Sets the stub of Component.Site</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {

                // Runs before the observer and delegate checks, so on the first read the holder
                // can be installed and this same call already returns its value through SiteGet.
                this.AttachBackingFieldToSite();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (fakesObserver != null)
                {
                    // A property accessor cannot be taken as a method group, so BindProperty
                    // builds a delegate for the Site getter on Component (true picks the getter)
                    // for the observer to record.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    fakesObserver.Enter(typeof(global::System.ComponentModel.Component), fakesDelegate);
                }

                // Trace with CallBase false, no delegates and a behavior that has an ISite:
                // AttachBackingFieldToSite has just set SiteGet, so this branch returns the stored
                // site and the behavior's Result is never asked.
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
                return fakesInstanceBehavior.Result<global::Steema.TeeChart.Functions.Fakes.StubPerformance, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {

                // Also runs on a set, so writing Site before it was ever read still installs the
                // holder first, and the new value goes into it.
                this.AttachBackingFieldToSite();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakesObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (fakesObserver != null)
                {
                    // false picks the setter; the observer receives the incoming site as the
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

                // base.Site is reached only while no setter delegate exists; once the holder is
                // attached, turning CallBase on later still sends sets to the holder, because
                // delegates are checked first.
                if (___callBase)
                {
                    base.Site = value;
                    return;
                }
                var fakesInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                fakesInstanceBehavior.VoidResult<global::Steema.TeeChart.Functions.Fakes.StubPerformance>(this, "set_Site");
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
                    // Unlike Site, this getter never calls AttachBackingFieldToSite, so it has no
                    // stored value and is answered only by CanRaiseEventsGet, the base property or
                    // the behavior.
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
                return fakesInstanceBehavior.Result<global::Steema.TeeChart.Functions.Fakes.StubPerformance, bool>(this, "get_CanRaiseEvents");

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
                // The delegate given to the observer is bound to this override, so the observer
                // sees the stub's ToString, not Component's.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate = this.ToString;
                fakesObserver.Enter(typeof(global::System.ComponentModel.Component), fakesDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toString = this.ToString01;
            if (toString != null)
            {
                return toString();
            }

            // Only when CallBase is true does the Component text come back; a ToString01 delegate
            // takes precedence over it.
            if (___callBase)
            {
                return base.ToString();
            }

            var fakesInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;

            // Without a delegate or CallBase, the string is whatever the behavior supplies for
            // "ToString".
            return fakesInstanceBehavior.Result<global::Steema.TeeChart.Functions.Fakes.StubPerformance, string>(this, "ToString");

        }
    }
}
