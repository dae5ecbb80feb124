#pragma warning disable 1591

namespace Steema.TeeChart.Functions.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of Steema.TeeChart.Functions.PolyFitting</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of PolyFitting")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Steema.TeeChart.Functions.PolyFitting))]
    public class StubPolyFitting : Steema.TeeChart.Functions.PolyFitting, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Steema.TeeChart.Functions.PolyFitting>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Array> AddPointsArray;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> CalculateAllPointsSeriesValueList;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList, int, double> CalculateManyArrayListInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32;
        /// <summary>
        /// Hook for the CanRaiseEvents getter. Once it is non-null it wins over both CallBase and
        /// the behavior, so the base property is never read while it is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description01;
        /// <summary>
        /// Hook for Dispose(bool). The disposing flag is passed through unchanged, and while this
        /// is set base.Dispose does not run, even with CallBase on.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList;
        /// <summary>
        /// Hook for GetService. It receives the requested Type, and its return value, null
        /// included, goes straight back to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        /// <summary>
        /// Getter hook for Site. Test code can set it, and so can AttachBackingFieldToSite, which
        /// fills it with a StubValueHolder getter; after that, reads come from that holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        /// <summary>
        /// Setter hook for Site. AttachBackingFieldToSite fills it together with SiteGet, so writes
        /// land in the same holder the getter reads.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        /// <summary>
        /// Hook for ToString. When it is null and CallBase is false, the string comes from
        /// InstanceBehavior instead of the base ToString.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Starts false, so a fresh stub never reaches base members unless a test sets CallBase.
        /// Every override reads it anew on each call.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until a test assigns InstanceBehavior. Until then the property getter substitutes
        /// the library's current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned. While the InstanceObserver getter yields null, the overrides skip
        /// the Enter notification entirely.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        public StubPolyFitting()
        {
            // InitializeStub has an empty body. After this call the stub holds only base
            // PolyFitting state plus null hooks, a null behavior and observer, and CallBase false.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubPolyFitting(Steema.TeeChart.Chart c) : 
                base(c)
        {
            // The chart goes to the PolyFitting(Chart) constructor before InitializeStub runs; the
            // stub's own fields keep their defaults either way.
            this.InitializeStub();
        }
        /// <summary>Indicates whether the stub should call the base implementation of any stubbed type members, or a fallback implementation if the base implementation should not be called.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1300:ElementMustBeginWithUpperCaseLetter", MessageId="CallBase", Justification="This syntax is required to support CallBase property in IntelliSense")]
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Takes effect on the next dispatched call, since no override caches the flag.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Lazily backs Site with a value taken from InstanceBehavior. It acts only when neither
        /// Site hook is set, CallBase is false, and behavior.TryGetValue finds an ISite for this
        /// instance; otherwise it changes nothing. A successful run fills both hooks, so later
        /// calls fail the first check. The attachment therefore happens at most once, unless a test
        /// clears both fields.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // The checks short-circuit left to right, so TryGetValue is consulted only when no
            // hook exists and base calls are off. A test-assigned hook or CallBase set to true
            // always keeps its precedence.
            if ((this.SiteGet == null)
                        && (this.SiteSetISite == null)
                        && (!this.___callBase)
                        && behavior.TryGetValue(this, out System.ComponentModel.ISite value))
            {
                // One holder backs both delegates, so a value written through SiteSetISite is what
                // SiteGet returns next. For example, setting site S and then reading Site yields S
                // without touching base.Site.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(value);
                this.SiteGet = valueHolder.GetGetter();
                this.SiteSetISite = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets the stub of Component.CanRaiseEvents</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer hears about the call before any hook or base member runs, so the
                // entry is recorded even if the dispatched code then throws.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a delegate for Component.CanRaiseEvents on this
                    // instance, with true selecting the getter. That delegate is what the observer
                    // receives.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(System.Boolean));
                    observer.Enter(typeof(System.ComponentModel.Component), handler);
                }
                // Copied into a local so that the delegate checked for null is the same one
                // invoked, even if the field is reassigned meanwhile.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.CanRaiseEventsGet;
                if ((hook != null))
                {
                    return hook();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.CanRaiseEvents;
                    }
                    else
                    {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        // With no hook and CallBase false, the result is whatever the behavior
                        // yields for the name get_CanRaiseEvents.
                        return fallbackBehavior.Result<StubPolyFitting, bool>(this, "get_CanRaiseEvents");
                    }
                }
            }
        }
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The handler is bound to this override itself, so an observer that replays it
                // goes back through this same dispatch chain.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<@Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<@Boolean>(this.Dispose);
                observer.Enter(typeof(System.ComponentModel.Component), handler, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<@Boolean> hook = this.DisposeBoolean;
            if ((hook != null))
            {
                hook(disposing);
                // Returning here skips base.Dispose, so Component's own disposal steps are left
                // out whenever a hook is set.
                return;
            }
            else
            {
                if (this.___callBase)
                {
                    base.Dispose(disposing);
                    return;
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With neither a hook nor base in play, only the behavior is informed, by the
                    // name Dispose. The disposing flag is not forwarded to it.
                    fallbackBehavior.VoidResult<StubPolyFitting>(this, "Dispose");
                }
            }
        }
        /// <summary>Gets or sets the stub of Component.Site</summary>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // Must run before SiteGet is read below, so that a holder attached on this very
                // call serves the read instead of the behavior fallback.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(System.ComponentModel.Component), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> hook = this.SiteGet;
                if ((hook != null))
                {
                    return hook();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Site;
                    }
                    else
                    {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        // Reached only when AttachBackingFieldToSite also found no value on this
                        // call, since a found value would have set SiteGet.
                        return fallbackBehavior.Result<StubPolyFitting, System.ComponentModel.ISite>(this, "get_Site");
                    }
                }
            }
            set
            {
                // Runs on writes too, so the first access of either kind can install the holder
                // before the value is stored.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // false selects the setter of Component.Site, and the observer receives the
                    // new value alongside that delegate.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(System.ComponentModel.Component), handler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> hook = this.SiteSetISite;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Writes through to Component.Site only when CallBase is true and no
                        // setter hook exists.
                        base.Site = value;
                        return;
                    }
                    else
                    {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        // Only the name set_Site reaches the behavior; the assigned value is not
                        // passed along.
                        fallbackBehavior.VoidResult<StubPolyFitting>(this, "set_Site");
                    }
                }
            }
        }
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(System.Type service)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override, so the observer gets a delegate that re-enters the
                // stub's dispatch, with service as its argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                observer.Enter(typeof(System.ComponentModel.Component), handler, service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> hook = this.GetServiceType;
            if ((hook != null))
            {
                // The hook decides the whole result, including null for types it does not serve.
                return hook(service);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetService(service);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior is asked under the name GetService only; the requested type is
                    // not passed to it.
                    return fallbackBehavior.Result<StubPolyFitting, object>(this, "GetService");
                }
            }
        }
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // The observer is told that Component is the declaring type, even though ToString
                // itself comes from Object.
                observer.Enter(typeof(System.ComponentModel.Component), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null))
            {
                return hook();
            }
            else
            {
                if (this.___callBase)
                {
                    // Reaches whichever ToString the PolyFitting base chain supplies.
                    return base.ToString();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return fallbackBehavior.Result<StubPolyFitting, string>(this, "ToString");
                }
            }
        }

        /// <summary>
        /// Called by both constructors. Its body is empty, so all per-instance setup comes from
        /// field defaults.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets an instance behavior that allows defining the return values and out parameters of the stub methods. Use this property when assigning an instance of type <see cref="Steema.TeeChart.Functions.PolyFitting" /> to a parameter of type <see cref="Steema.TeeChart.Functions.PolyFitting" />. Otherwise, values assigned to <see cref="Steema.TeeChart.Functions.PolyFitting" /> will be ignored.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Passes the per-instance field to StubBehaviors.GetValueOrCurrent, which supplies
                // the library's current behavior when the field is null. Every fallback path
                // therefore has a behavior to call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets an instance observer that allows defining enter and exit actions of the stub methods. Use this property when assigning an instance of type <see cref="Steema.TeeChart.Functions.PolyFitting" /> to a parameter of type <see cref="Steema.TeeChart.Functions.PolyFitting" />. Otherwise, values assigned to this property will be ignored.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same lookup for observers. A null result here is what lets the overrides skip
                // notification.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
