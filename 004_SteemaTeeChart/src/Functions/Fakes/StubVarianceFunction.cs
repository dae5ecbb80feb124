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
    /// <summary>Stub type of Steema.TeeChart.Functions.VarianceFunction</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of VarianceFunction")]
    [StubClass(typeof(global::Steema.TeeChart.Functions.VarianceFunction))]
    public class StubVarianceFunction : global::Steema.TeeChart.Functions.VarianceFunction, IStub<global::Steema.TeeChart.Functions.VarianceFunction>, IStubObservable, IPartialStub, IStub
    {
    #region Stub implementation
        /// <summary>
        /// False by default: members without an assigned delegate are answered by InstanceBehavior,
        /// not by the variance logic of the base class.
        /// </summary>
        private bool ___callBase = false;
        /// <summary>Sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } } private IStubBehavior ___instanceBehavior;
        /// <summary>Sets the instance observer.</summary>
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } } private IStubObserver ___instanceObserver;
        /// <summary>
        /// Checked only after the member's delegate field turns out null. A delegate assigned by a
        /// test always wins over the base implementation.
        /// </summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }
        
        /// <summary>Initializes a new instance</summary>
        public StubVarianceFunction()
        {
            // InitializeStub does nothing, so every delegate field starts null and CallBase starts
            // false.
            this.InitializeStub();
        }
    
        /// <summary>
        /// Called at the top of both Site accessors. Once it has filled SiteGet and SiteSetISite,
        /// those are non-null and later calls leave them untouched.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // The behaviour is queried last, only when no Site delegate exists and CallBase is
            // off. Delegates a test assigned itself are never replaced.
            if (this.SiteGet == null && this.SiteSetISite == null && !___callBase && behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out value))
            {
                // One holder backs both delegates, so assigning Site and then reading it returns
                // the assigned value.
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
                // Notifying the observer first records the call no matter which branch answers it,
                // including one that throws.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty with true gives a delegate for the Component getter, used to
                    // identify the member to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> check = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(global::System.ComponentModel.Component), check);
                }
                // A local copy keeps the null test and the call on the same delegate even if the
                // field changes between them.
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
                    // No hook and no base call, so the behaviour supplies the result. The string
                    // identifies the member being asked for.
                    IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                    return stubBehavior.Result<StubVarianceFunction, bool>(this, "get_CanRaiseEvents");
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
                // Bound to this override, so the observer invoking it re-enters the stub's
                // pipeline rather than calling the base directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> check = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>(this.Dispose);
                observer.Enter(typeof(global::System.ComponentModel.Component), check, disposing);
            }
            // The return after the hook stops base.Dispose from also running, so an assigned
            // DisposeBoolean replaces disposal entirely.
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
                // VoidResult lets the behaviour allow or refuse the call without any value to
                // return.
                stubBehavior.VoidResult<StubVarianceFunction>(this, "Dispose");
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
                // The hook receives the requested type as given and alone decides the result, null
                // included.
                return hook(service);
            }
            if (___callBase)
            {
                return base.GetService(service);
            }
            else
            {
                // The behaviour is not told which type was requested, so its answer cannot depend
                // on the service.
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubVarianceFunction, object>(this, "GetService");
            }
        }
        
        /// <summary>The site of the component</summary>
        public override global::System.ComponentModel.ISite Site
        {
            // Attaching before the hook check turns a behaviour-supplied site into SiteGet and
            // SiteSetISite, which then answer this read.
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
                    return stubBehavior.Result<StubVarianceFunction, global::System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            // Attaching here too means a site assigned before any read is stored in the holder and
            // returned afterwards.
            set
            {
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty with false selects the Component setter, and the observer
                    // receives the assigned value as the argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> check = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), check, value);
                }
                // Only one branch runs: a setter hook prevents both base.Site and the behaviour
                // from seeing the value.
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
                    stubBehavior.VoidResult<StubVarianceFunction>(this, "set_Site");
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
                // The delegate targets this override, so calling it from the observer goes through
                // the stub's ToString, not the base one.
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
                // Without a hook or CallBase, the text form comes from the behaviour, which also
                // shapes what a debugger or log shows for the stub.
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubVarianceFunction, string>(this, "ToString");
            }
        }
    }
}
