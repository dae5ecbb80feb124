/*
 * Stands in for a Multiply function in Microsoft Fakes unit tests, so a test can replace chosen
 * Component members on one instance. Each override runs the same chain. It first reports the call
 * to the instance observer. It then runs the matching public delegate field if one was assigned.
 * Otherwise it falls through to the Multiply implementation when CallBase is true, and finally to
 * InstanceBehavior. Site adds a first step, AttachBackingFieldToSite, which can turn the property
 * into a stored value on first use.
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
    /// <summary>Stub type of Steema.TeeChart.Functions.Multiply </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of Multiply")]
    [StubClass(typeof(global::Steema.TeeChart.Functions.Multiply))]
    public class StubMultiply : global::Steema.TeeChart.Functions.Multiply, IStub<global::Steema.TeeChart.Functions.Multiply>, IStubObservable, IPartialStub, IStub
    {
        #region Fields

        /// <summary>
        /// Backs CallBase. It stays false until a test sets it, so unhandled calls reach
        /// InstanceBehavior instead of Multiply.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until a test assigns InstanceBehavior. The getter then uses the shared current
        /// behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until a test assigns InstanceObserver. The getter then uses the shared current
        /// observer.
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

        /// <summary>Stub delegate for CalculateValue(Double, Double)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> CalculateValueDoubleDouble;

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
            // current behavior. A stub nobody configured thus follows the shared setting.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Observer passing actions called on the stub type to delegates defined in unit tests</summary>
        public IStubObserver InstanceObserver
        {
            // Uses the same fallback for the observer. Each override still checks the result for
            // null before calling Enter.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>Defines whether non-overriden members will be called or will do nothing</summary>
        public bool CallBase
        {
            // Every override consults this only after its delegate field. An assigned delegate
            // takes precedence even with CallBase true.
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        #endregion

        #region Constructors

        /// <summary>Initializes a new instance of the <see cref="Steema.TeeChart.Functions.Fakes.StubMultiply" /> class</summary>
        public StubMultiply()
        {
            // InitializeStub has an empty body, so every delegate starts null and CallBase false.
            // This stub has only this parameterless constructor.
            InitializeStub();
        }
        #endregion

        private void InitializeStub()
        {
        }

        /// <summary>Attaches delegates to emulate <see cref="P:System.ComponentModel.Component.Site" /> as backing field</summary>
        public void AttachBackingFieldToSite()
        {
            // Reading through the IStub view keeps the fallback to the shared behavior.
            var behaviors = (this as IStub).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // Wiring is skipped if the test already set either Site delegate, if CallBase is on,
            // or if the behavior holds no value for this instance.
            if (SiteGet == null && SiteSetISite == null
                && !CallBase
                && behaviors.TryGetValue(this, out value))
            {
                // The holder starts with the stored value, and SiteGet and SiteSetISite share it.
                // After stub.Site = s, reading Site returns s.
                var holder = new StubValueHolder<global::System.ComponentModel.ISite>(value);
                SiteGet = holder.GetGetter();
                SiteSetISite = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // The observer is notified before dispatch, so the call is recorded whichever path
            // then runs.
            var observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.ComponentModel.Component), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(Dispose), disposing);
            // The delegate is read once into a local, so the null check and the call use the same
            // delegate.
            var d = DisposeBoolean;
            if (d != null)
                d(disposing);
            else if (CallBase)
                base.Dispose(disposing);
            else
            {
                // This path runs only when no delegate was assigned and CallBase is off. The
                // behavior then decides the void call's outcome, given the stub and the name
                // Dispose.
                IStubBehavior behavior = (this as IStub).InstanceBehavior;
                behavior.VoidResult<StubMultiply>(this, "Dispose");
            }
        }

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
            // The method group GetService binds to this override, so the observer receives the
            // stub's member.
            var observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.ComponentModel.Component), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Object>(GetService), service);
            var d = GetServiceType;
            // For example, with GetServiceType = t => null the call returns null and
            // base.GetService is never reached.
            if (d != null)
                return d(service);
            if (CallBase)
                return base.GetService(service);
            IStubBehavior behavior = (this as IStub).InstanceBehavior;
            // The behavior supplies the returned object when nothing earlier answered, keyed by
            // the member name.
            return behavior.Result<StubMultiply, object>(this, "GetService");
        }

        /// <summary>Sets the stub of Component.ToString()</summary>
        public override string ToString()
        {
            var observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.ComponentModel.Component), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(ToString));
            // An assigned ToString01 answers even when CallBase is true. With no delegate,
            // CallBase true falls to the Multiply ToString.
            var d = ToString01;
            if (d != null)
                return d();
            if (CallBase)
                return base.ToString();
            IStubBehavior behavior = (this as IStub).InstanceBehavior;
            // With neither a delegate nor CallBase, the string comes from the behavior.
            return behavior.Result<StubMultiply, string>(this, "ToString");
        }

        /// <summary>Sets the stub of Component.CanRaiseEvents.get()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                var observer = (this as IStubObservable).InstanceObserver;
                // BindProperty makes a Func<bool> bound to the CanRaiseEvents getter, because a
                // property cannot be used as a method group. The true argument marks the getter,
                // as false marks the Site setter below.
                if (observer != null)
                    observer.Enter(typeof(global::System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool)));
                var d = CanRaiseEventsGet;
                if (d != null)
                    return d();
                if (CallBase)
                    return base.CanRaiseEvents;
                IStubBehavior behavior = (this as IStub).InstanceBehavior;
                // The behavior is told get_CanRaiseEvents, the CLR name of this getter.
                return behavior.Result<StubMultiply, global::System.Boolean>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Sets the stub of Component.Site.get()</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Attaching first means even the first read can be answered by a freshly wired
                // SiteGet. Later reads find SiteGet set and leave it alone.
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
                // behavior offered no stored value.
                return behavior.Result<StubMultiply, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter also attaches, so a write that comes before any read is kept in the
                // holder.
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
                    behavior.VoidResult<StubMultiply>(this, "set_Site");
                }
            }
        }
    }
}
