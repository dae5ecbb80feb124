/*
 * Stands in for a MovingAverage function in Microsoft Fakes unit tests, so a test can replace
 * chosen Component members on one instance. Every override below follows the same order. It first
 * reports the call to the instance observer, if there is one. It then runs the matching public
 * delegate field if the test assigned it. If not, it runs the inherited code when CallBase is
 * true, and otherwise lets InstanceBehavior decide the outcome. Site also calls
 * AttachBackingFieldToSite first, which lets a behavior that holds a value turn Site into a stored
 * value on first access.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Design;

namespace Steema.TeeChart.Functions.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Functions.MovingAverage </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Steema.TeeChart.Functions.MovingAverage))]
    [DebuggerDisplay("Stub of MovingAverage")]
    public class StubMovingAverage : global::Steema.TeeChart.Functions.MovingAverage, IStub<global::Steema.TeeChart.Functions.MovingAverage>, IStubObservable, IPartialStub, IStub
    {
        #region Fields

        /// <summary>
        /// Read through CallBase. It is false unless a test sets it, so with no delegate assigned,
        /// calls go to InstanceBehavior rather than to the MovingAverage code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior. Until then the getter falls back to
        /// the shared current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until a test assigns InstanceObserver. Until then the getter falls back to
        /// the shared current observer.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Stub delegate for AddPoints(Array)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array> AddPointsArray;

        /// <summary>Stub delegate for CalculateAllPoints(Series, ValueList)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> CalculateAllPointsSeriesValueList;

        /// <summary>Stub delegate for CalculateMany(ArrayList, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList, int, double> CalculateManyArrayListInt32;

        /// <summary>Stub delegate for CalculatePeriod(Series, Double, Int32, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32;

        /// <summary>Stub delegate for Calculate(Series, Int32, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32;

        /// <summary>Stub delegate for <see cref="P:System.ComponentModel.Component.CanRaiseEvents" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Stub delegate for Clear()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;

        /// <summary>Stub delegate for Description()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description01;

        /// <summary>Stub delegate for <see cref="M:System.ComponentModel.Component.Dispose(System.Boolean)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Stub delegate for DoCalculation(Series, ValueList)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList;

        /// <summary>Stub delegate for <see cref="M:System.ComponentModel.Component.GetService(System.Type)" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Object> GetServiceType;

        /// <summary>Stub delegate for Invalidate()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;

        /// <summary>Stub delegate for SetChart(Chart)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;

        /// <summary>Stub delegate for <see cref="P:System.ComponentModel.Component.Site" />, containing default stub behavior definition</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>Stub delegate for <see cref="P:System.ComponentModel.Component.Site" />, containing default stub behavior definition</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Stub delegate for <see cref="M:System.ComponentModel.Component.ToString" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Behavior of the stub type. Defines what happens when stub members are called.</summary>
        public IStubBehavior InstanceBehavior
        {
            // GetValueOrCurrent returns this field when it is set, and otherwise the Fakes-wide
            // current behavior. An unconfigured stub therefore follows the shared setting.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Observer passing actions called on the stub type to delegates defined in unit tests</summary>
        public IStubObserver InstanceObserver
        {
            // Uses the same fallback for the observer. The overrides still check the result for
            // null before calling Enter, so with no observer no call is recorded.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>Defines whether non-overriden members will be called or will do nothing</summary>
        public bool CallBase
        {
            // Each override reads this only after its delegate field. A delegate that is set wins
            // even when CallBase is true.
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        #endregion

        #region Constructors

        /// <summary>Initializes a new instance of the <see cref="Steema.TeeChart.Functions.Fakes.StubMovingAverage" /> class</summary>
        public StubMovingAverage()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate null and
            // CallBase false.
            InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="Steema.TeeChart.Functions.Fakes.StubMovingAverage" /> class</summary>
        public StubMovingAverage(Steema.TeeChart.Chart c)
            : base(c)
        {
            // Hands the chart to the MovingAverage(Chart) constructor before the stub's own setup
            // runs.
            InitializeStub();
        }
        #endregion

        private void InitializeStub()
        {
        }

        /// <summary>Attaches delegates to emulate <see cref="P:System.ComponentModel.Component.Site" /> as backing field</summary>
        public void AttachBackingFieldToSite()
        {
            // Read through the IStub view, so the fallback to the shared behavior applies here
            // too.
            var behaviors = (this as IStub).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // Wires Site only when all of these hold: the test has set neither Site delegate,
            // CallBase is off, and the behavior yields a stored value for this instance. Any
            // delegate the test assigned is left untouched.
            if (SiteGet == null && SiteSetISite == null
                && !CallBase
                && behaviors.TryGetValue(this, out value))
            {
                // The holder starts with the value from the behavior, and the getter and setter
                // share it. After stub.Site = s, a later read returns s without reaching the base
                // class or the behavior.
                var holder = new StubValueHolder<global::System.ComponentModel.ISite>(value);
                SiteGet = holder.GetGetter();
                SiteSetISite = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // The observer hears of the call before any delegate or base call runs, so the call is
            // recorded even if the chosen path throws.
            var observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.ComponentModel.Component), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(Dispose), disposing);
            // Copying the field to a local means the delegate checked for null is the same one
            // that runs.
            var d = DisposeBoolean;
            if (d != null)
                d(disposing);
            else if (CallBase)
                base.Dispose(disposing);
            else
            {
                // This path runs only when there is no delegate and CallBase is off. The behavior,
                // given the stub and the member name, decides what the void call does.
                IStubBehavior behavior = (this as IStub).InstanceBehavior;
                behavior.VoidResult<StubMovingAverage>(this, "Dispose");
            }
        }

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
            // Follows the same order as Dispose. For example, with GetServiceType = t => null the
            // base lookup never runs, whatever CallBase holds.
            var observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.ComponentModel.Component), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Object>(GetService), service);
            var d = GetServiceType;
            if (d != null)
                return d(service);
            if (CallBase)
                return base.GetService(service);
            IStubBehavior behavior = (this as IStub).InstanceBehavior;
            // The behavior supplies the returned object when neither a delegate nor the base class
            // answered. The member name is passed so it can tell calls apart.
            return behavior.Result<StubMovingAverage, object>(this, "GetService");
        }

        /// <summary>Sets the stub of Component.ToString()</summary>
        public override string ToString()
        {
            // The method group ToString here binds to this override, so the observer receives the
            // stub's own member.
            var observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.ComponentModel.Component), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(ToString));
            var d = ToString01;
            if (d != null)
                return d();
            if (CallBase)
                return base.ToString();
            IStubBehavior behavior = (this as IStub).InstanceBehavior;
            // With no ToString01 and CallBase false, the string comes from the behavior rather
            // than from Component.
            return behavior.Result<StubMovingAverage, string>(this, "ToString");
        }

        /// <summary>Sets the stub of Component.CanRaiseEvents.get()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                var observer = (this as IStubObservable).InstanceObserver;
                // A property cannot be passed as a method group, so BindProperty builds a
                // Func<bool> bound to the CanRaiseEvents getter. The true argument picks the
                // getter, just as the Site setter passes false together with an Action.
                if (observer != null)
                    observer.Enter(typeof(global::System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool)));
                var d = CanRaiseEventsGet;
                if (d != null)
                    return d();
                if (CallBase)
                    return base.CanRaiseEvents;
                IStubBehavior behavior = (this as IStub).InstanceBehavior;
                // The behavior sees the accessor name get_CanRaiseEvents, which is the name the
                // CLR gives this getter.
                return behavior.Result<StubMovingAverage, global::System.Boolean>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Sets the stub of Component.Site.get()</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Attaching before the delegate check lets the first read already use a freshly
                // wired SiteGet. Later reads find SiteGet set, so the attach does nothing.
                AttachBackingFieldToSite();
                var observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite)));
                var d = SiteGet;
                if (d != null)
                    return d();
                if (CallBase)
                    return base.Site;
                IStubBehavior behavior = (this as IStub).InstanceBehavior;
                // This is reached only when no Site delegate exists, CallBase is off, and the
                // behavior held no stored value to attach.
                return behavior.Result<StubMovingAverage, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter attaches too, so a write before any read still goes into the holder
                // rather than to the behavior.
                AttachBackingFieldToSite();
                var observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite)), value);
                var d = SiteSetISite;
                if (d != null)
                    d(value);
                else if (CallBase)
                    base.Site = value;
                else
                {
                    IStubBehavior behavior = (this as IStub).InstanceBehavior;
                    // The behavior receives set_Site, the accessor name of this setter.
                    behavior.VoidResult<StubMovingAverage>(this, "set_Site");
                }
            }
        }
    }
}
