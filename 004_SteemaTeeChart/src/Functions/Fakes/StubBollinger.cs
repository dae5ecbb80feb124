/*
 * Provides a test double for Bollinger. Each of its overridable members (CanRaiseEvents, Dispose,
 * GetService, ToString and the Site accessors) resolves a call by first telling the instance
 * observer, if any, and then taking the first available answer: an assigned delegate field, the
 * Bollinger implementation when CallBase is true, or a result the instance behavior produces for
 * the member's name. Tests set delegates, CallBase, InstanceBehavior and InstanceObserver before
 * exercising the object. Site access first runs AttachBackingFieldToSite, which may tie both Site
 * delegates to one value the behavior holds, so later Site calls skip the behavior.
 */
namespace Steema.TeeChart.Functions.Fakes
{
    using Steema.TeeChart;
    using Steema.TeeChart.Functions;
    using Steema.TeeChart.Styles;
    using System;
    using System.Collections;
    using System.ComponentModel;

    /// <summary>Stub type of Steema.TeeChart.Functions.Bollinger</summary>
    [global::System.Diagnostics.DebuggerDisplay(@"Stub of Bollinger")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Functions.Bollinger))]
    public class StubBollinger : global::Steema.TeeChart.Functions.Bollinger, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Functions.Bollinger>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Relies on the parameterless Bollinger constructor for all state. Because InitializeStub
        /// is empty, delegates start null and CallBase false, so each override answers through the
        /// instance behavior until configured.
        /// </summary>
        public StubBollinger()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Hands the chart to the Bollinger constructor. Virtual members invoked during that
        /// constructor already reach the overrides here, before any test could assign a delegate or
        /// CallBase.
        /// </summary>
        public StubBollinger(global::Steema.TeeChart.Chart c)
            : 
                base(c)
        {
            this.InitializeStub();
        }
        /// <summary>Binds the Site stubs to a value held by the instance behavior, if it provides one.</summary>
        public void AttachBackingFieldToSite()
        {
            // Going through IStub means a null instance field yields the ambient behavior, not
            // null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingFieldBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite siteValueHolder;
            // All four conditions must hold: a test-assigned getter or setter, or CallBase, would
            // win in the Site accessors anyway. When TryGetValue reports no ISite, nothing is
            // bound and Site calls keep reaching the behavior.
            if ((object)this.SiteGet == null && (object)this.SiteSetISite == null && !this.___callBase && backingFieldBehavior.TryGetValue<global::System.ComponentModel.ISite>(this, out siteValueHolder))
            {
                // One holder backs both delegates taken from it next.
                var siteValueHolderStubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(siteValueHolder);
                // After both fields are non-null, later calls fail the check above, so the binding
                // runs once per instance unless both fields are cleared again with CallBase off.
                this.SiteGet = siteValueHolderStubValueHolder.GetGetter();
                this.SiteSetISite = siteValueHolderStubValueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Object> GetServiceType;

        /// <summary>Gets or sets a value that indicates whether the base should be called for overridable methods.</summary>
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
        /// <summary>Sets the stub of Component.CanRaiseEvents.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>
        /// Example: a test that sets CallBase true and leaves CanRaiseEventsGet null gets the base
        /// Component value. Assigning CanRaiseEventsGet overrides that regardless of CallBase.
        /// </summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // May be null when no instance or ambient observer exists; the Enter call is then
                // skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Passing true selects the getter of Component.CanRaiseEvents for the
                    // observer's record.
                    var hook_CanRaiseEvents = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::System.ComponentModel.Component), hook_CanRaiseEvents);
                }
                if ((object)this.CanRaiseEventsGet != null)
                {
                    return this.CanRaiseEventsGet();
                }
                // Checked only after the delegate, so CallBase never overrides a delegate a test
                // assigned.
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingFieldBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // When nothing else applies, the value comes from the behavior under the name
                // get_CanRaiseEvents, and any exception it raises propagates to the caller.
                return backingFieldBehavior.Result<global::Steema.TeeChart.Functions.Fakes.StubBollinger, global::System.Boolean>(this, "get_CanRaiseEvents");
            }
        }
        /// <summary>Sets the stub of Bollinger.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DisposeBoolean;

        /// <summary>Executes the base method of Bollinger.Dispose(Boolean disposing)</summary>
        /// <param name="disposing">True if disposing.</param>
        protected override void Dispose(global::System.Boolean disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The hook refers to this override, and the disposing flag is passed with it so
                // the observer sees the argument.
                var hook_DisposeBoolean = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>(this.Dispose);
                // Unlike the other hooks here, Enter reports Bollinger rather than Component as
                // the type that owns Dispose.
                observer.Enter(typeof(global::Steema.TeeChart.Functions.Bollinger), hook_DisposeBoolean, disposing);
            }
            // Returning after the delegate means base.Dispose and the behavior are both skipped,
            // so Bollinger's disposal runs only if the delegate invokes it.
            if ((object)this.DisposeBoolean != null)
            {
                this.DisposeBoolean(disposing);
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingFieldBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Only the name Dispose reaches the behavior; the disposing flag does not, so both
            // values look the same to it.
            backingFieldBehavior.VoidResult<global::Steema.TeeChart.Functions.Fakes.StubBollinger>(this, "Dispose");
        }
        /// <summary>Executes the base method of Component.GetService(Type service)</summary>
        /// <param name="service">Type of service to get.</param>
        /// <returns>An object that represents the service, or a null reference (Nothing in Visual Basic) if the service is not available.</returns>
        protected override global::System.Object GetService(global::System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The requested type is handed to the observer before any answer is chosen.
                var hook_GetService = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), hook_GetService, service);
            }
            if ((object)this.GetServiceType != null)
            {
                // The delegate sees the requested type, so a test can return a different object
                // for each service.
                return this.GetServiceType(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingFieldBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is asked by the name GetService only, without the requested type, so
            // its answer cannot depend on which service was asked for.
            return backingFieldBehavior.Result<global::Steema.TeeChart.Functions.Fakes.StubBollinger, global::System.Object>(this, "GetService");
        }
        /// <summary>Sets the stub of DataSeries.SetChart(Chart aChart)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;

        /// <summary>Sets the stub of Component.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString01;

        /// <summary>Executes the base method of Component.ToString()</summary>
        public override global::System.String ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Formatting this object takes the same route, so its text comes from the delegate
                // or the behavior unless CallBase is on.
                var hook_ToString = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>(this.ToString);
                observer.Enter(typeof(global::System.ComponentModel.Component), hook_ToString);
            }
            if ((object)this.ToString01 != null)
            {
                return this.ToString01();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingFieldBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Text keyed by the name ToString is taken from the behavior.
            return backingFieldBehavior.Result<global::Steema.TeeChart.Functions.Fakes.StubBollinger, global::System.String>(this, "ToString");
        }
        /// <summary>Sets the stub of Function.AddPoints(Array points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array> AddPointsArray;

        /// <summary>Sets the stub of Function.CalculateAllPoints(Series series, ValueList values)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> CalculateAllPointsSeriesValueList;

        /// <summary>Sets the stub of Function.CalculateMany(ArrayList values, Int32 logicalIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList, global::System.Int32, global::System.Double> CalculateManyArrayListInt32;

        /// <summary>Sets the stub of Function.CalculatePeriod(Series series, Double period, Int32 start, Int32 endIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::System.Double, global::System.Int32, global::System.Int32> CalculatePeriodSeriesDoubleInt32Int32;

        /// <summary>Sets the stub of Function.CalculateSeries(Series series, Int32 first, Int32 last)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, global::System.Int32, global::System.Int32, global::System.Double> CalculateSeriesInt32Int32;

        /// <summary>Sets the stub of Function.Clear()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;

        /// <summary>Sets the stub of Function.Description()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> Description01;

        /// <summary>Sets the stub of Function.DoCalculation(Series series, ValueList values)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList;

        /// <summary>Sets the stub of Function.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;

        /// <summary>Sets the stub of Component.Site.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of Component.Site.set</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>
        /// Each accessor begins with AttachBackingFieldToSite, so a behavior-held site is bound
        /// lazily on first use, not when the object is built.
        /// </summary>
        public override ISite Site
        {
            get
            {
                // Binding comes before the delegate check, so a getter bound here answers this
                // very call.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Passing true binds the getter of Component.Site for the observer.
                    var hook_Site = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), hook_Site);
                }
                if ((object)this.SiteGet != null)
                {
                    return this.SiteGet();
                }
                // Example: CallBase true with no Site delegates blocks the binding above, so this
                // returns the real Component.Site.
                if (this.___callBase)
                {
                    return base.Site;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingFieldBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached when no delegate or CallBase applies, such as when the behavior held no
                // ISite or a test set only SiteSetISite, which keeps the getter from being bound.
                return backingFieldBehavior.Result<global::Steema.TeeChart.Functions.Fakes.StubBollinger, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Binding first routes even a set made before any get into the holder's setter.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Passing false binds the setter, and Enter also receives the value being
                    // assigned.
                    var hook_Site = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), hook_Site, value);
                }
                if ((object)this.SiteSetISite != null)
                {
                    // The delegate ends the call, so base.Site stays untouched even if CallBase is
                    // true.
                    this.SiteSetISite(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingFieldBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The new site is not given to VoidResult; the call is identified only by the name
                // set_Site.
                backingFieldBehavior.VoidResult<global::Steema.TeeChart.Functions.Fakes.StubBollinger>(this, "set_Site");
            }
        }
        /// <summary>
        /// Has no body, so construction adds nothing to what the base constructor does.
        /// </summary>
        private void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Setting the field to null returns this getter to the ambient behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null field here defers to the ambient observer. Each override tolerates a null
                // result by skipping Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Consulted by every override, and by AttachBackingFieldToSite, where true stops the Site
        /// binding.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior; null means the ambient one is used.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer; null means the ambient one is used.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
