using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Styles;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Steema.TeeChart.Functions.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Functions.TrendFunction</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of TrendFunction")]
    [StubClass(typeof(global::Steema.TeeChart.Functions.TrendFunction))]
    public class StubTrendFunction : global::Steema.TeeChart.Functions.TrendFunction, IStub<global::Steema.TeeChart.Functions.TrendFunction>, IStubObservable, IPartialStub, IStub
    {
    #region Stub implementation
        /// <summary>
        /// Off by default, so any member with no assigned delegate falls through to
        /// InstanceBehavior rather than to the chart's own logic.
        /// </summary>
        private bool ___callBase = false;
        /// <summary>Sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } } private IStubBehavior ___instanceBehavior;
        /// <summary>Sets the instance observer.</summary>
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } } private IStubObserver ___instanceObserver;
        /// <summary>
        /// CallBase is consulted only after the member's delegate field is found null. An assigned
        /// delegate always takes precedence over the base implementation.
        /// </summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }
        
        /// <summary>Initializes a new instance</summary>
        public StubTrendFunction()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate field
            // null and CallBase false.
            this.InitializeStub();
        }
    
        /// <summary>
        /// Runs at the start of both Site accessors. Its body acts at most once: after it assigns
        /// SiteGet and SiteSetISite, they are non-null and the condition fails on every later call.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // TryGetValue is the last operand, so the behaviour is asked for a value only when
            // neither Site delegate is set and CallBase is off. A test's own delegates are never
            // overwritten.
            if (this.SiteGet == null && this.SiteSetISite == null && !___callBase && behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out value))
            {
                // Getter and setter come from the same holder, so a value assigned through Site is
                // what the next read of Site returns.
                StubValueHolder<global::System.ComponentModel.ISite> holder = new StubValueHolder<global::System.ComponentModel.ISite>(value);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        
        private void InitializeStub()
        {
        }
    #endregion
    
        /// <summary>Sets the stub of AddPoints(Array values)</summary>
        /// <remarks>Assigning a delegate to this member overrides the default behavior</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array> AddPointsArray;

        /// <summary>Sets the stub of CalculateAllPoints(Series s, ValueList yVals)</summary>
        /// <remarks>Assigning a delegate to this member overrides the default behavior</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> CalculateAllPointsSeriesValueList;

        /// <summary>Sets the stub of CalculateMany(ArrayList series, Int32 index)</summary>
        /// <remarks>Assigning a delegate to this member overrides the default behavior</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList, int, double> CalculateManyArrayListInt32;

        /// <summary>Sets the stub of CalculatePeriod(Series s, Double period, Int32 First, Int32 Last)</summary>
        /// <remarks>Assigning a delegate to this member overrides the default behavior</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32;

        /// <summary>Sets the stub of Calculate(Series s, Int32 first, Int32 last)</summary>
        /// <remarks>Assigning a delegate to this member overrides the default behavior</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32;

        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        /// <remarks>Assigning a delegate to this member overrides the default behavior</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Sets the stub of Clear()</summary>
        /// <remarks>Assigning a delegate to this member overrides the default behavior</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;

        /// <summary>Sets the stub of Description()</summary>
        /// <remarks>Assigning a delegate to this member overrides the default behavior</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description01;

        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        /// <remarks>Assigning a delegate to this member overrides the default behavior</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of DoCalculation(Series s, ValueList yVals)</summary>
        /// <remarks>Assigning a delegate to this member overrides the default behavior</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList;

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        /// <remarks>Assigning a delegate to this member overrides the default behavior</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        /// <summary>Sets the stub of Invalidate()</summary>
        /// <remarks>Assigning a delegate to this member overrides the default behavior</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;

        /// <summary>Sets the stub of set_Chart(Chart value)</summary>
        /// <remarks>Assigning a delegate to this member overrides the default behavior</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;

        /// <summary>Sets the stub of Component.get_Site()</summary>
        /// <remarks>Assigning a delegate to this member overrides the default behavior</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        /// <remarks>Assigning a delegate to this member overrides the default behavior</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Sets the stub of Component.ToString()</summary>
        /// <remarks>Assigning a delegate to this member overrides the default behavior</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Gets the value that determines whether events can be raised on the component.</summary>
        /// <returns>true if events can be raised on the component; otherwise, false.</returns>
        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer is told of the call before any hook or base code runs. The call is
                // therefore recorded whichever branch answers it, even a hook that throws.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty with true yields a delegate for the Component getter, and this
                    // is what the observer receives as the called member.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> check = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(global::System.ComponentModel.Component), check);
                }
                // Reading the field into a local means the null test and the invocation see the
                // same delegate, even if the field is reassigned in between.
                FakesDelegates.Func<bool> hook = this.CanRaiseEventsGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (___callBase)
                {
                    return base.CanRaiseEvents;
                }
                else
                {
                    // Neither a hook nor CallBase applies, so the behaviour produces the value.
                    // The string names the member it is asked about.
                    IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                    return stubBehavior.Result<StubTrendFunction, bool>(this, "get_CanRaiseEvents");
                }
            }
        }
        
        /// <summary>Releases the unmanaged resources that are used by the component and optionally releases the managed resources.</summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate is bound to this override, so invoking it from the observer runs
                // the stub's own pipeline again rather than going straight to the base.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> check = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>(this.Dispose);
                observer.Enter(typeof(global::System.ComponentModel.Component), check, disposing);
            }
            // Returning after the hook keeps base.Dispose from also running, so an assigned
            // DisposeBoolean fully replaces component disposal.
            FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if ((hook != null))
            {
                hook(disposing);
                return;
            }
            if (___callBase)
            {
                base.Dispose(disposing);
            }
            else
            {
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Void members go through VoidResult, letting the behaviour accept or reject the
                // call without producing a value.
                stubBehavior.VoidResult<StubTrendFunction>(this, "Dispose");
            }
        }
        
        /// <summary>Returns an object that represents a service provided by the <see cref="T:System.ComponentModel.Component" /> or by its <see cref="T:System.ComponentModel.Container" />.</summary>
        /// <returns>An object that represents a service provided by the <see cref="T:System.ComponentModel.Component" />; or null if the <see cref="T:System.ComponentModel.Component" /> does not provide the specified service.</returns>
        /// <param name="service">A service provided by the <see cref="T:System.ComponentModel.Component" />.</param>
        protected override object GetService(global::System.Type service)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> check = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, global::System.Object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), check, service);
            }
            FakesDelegates.Func<Type, object> hook = this.GetServiceType;
            if ((hook != null))
            {
                // The requested type is passed through unchanged, and the hook alone decides what
                // is returned, including null.
                return hook(service);
            }
            if (___callBase)
            {
                return base.GetService(service);
            }
            else
            {
                // The requested type is not handed to the behaviour, so its answer here cannot
                // vary by service.
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubTrendFunction, object>(this, "GetService");
            }
        }
        
        /// <summary>The site of the component</summary>
        public override global::System.ComponentModel.ISite Site
        {
            // Attaching first lets a value supplied by the behaviour become SiteGet and
            // SiteSetISite, which the hook branch below then serves.
            get
            {
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> check = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), check);
                }
                FakesDelegates.Func<ISite> hook = this.SiteGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (___callBase)
                {
                    return base.Site;
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                    return stubBehavior.Result<StubTrendFunction, global::System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            // The setter also attaches first, so a Site assigned before any read is kept in the
            // holder and returned by later reads.
            set
            {
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty with false selects the Component setter, so the observer sees
                    // the assigned value as the call's argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> check = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), check, value);
                }
                // The branches are exclusive: with a setter hook present, neither base.Site nor
                // the behaviour sees the value.
                FakesDelegates.Action<ISite> hook = this.SiteSetISite;
                if ((hook != null))
                {
                    hook(value);
                }
                else if (___callBase)
                {
                    base.Site = value;
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                    stubBehavior.VoidResult<StubTrendFunction>(this, "set_Site");
                }
            }
        }
        
        /// <summary>Returns a String that represents the current Object.</summary>
        /// <returns>A String that represents the current Object.</returns>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override, so the observer's delegate reaches the stub's ToString
                // rather than the base one directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> check = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>(this.ToString);
                observer.Enter(typeof(global::System.ComponentModel.Component), check);
            }
            FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null))
            {
                return hook();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            else
            {
                // With no hook and CallBase off, even the text form comes from the behaviour, so
                // debugger or log output of the stub depends on it.
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubTrendFunction, string>(this, "ToString");
            }
        }
    }
}
