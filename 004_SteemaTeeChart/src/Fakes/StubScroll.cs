/*
 * Test double for the chart's Scroll component that lets a test replace the inherited Component
 * members Site, CanRaiseEvents, GetService, Dispose and ToString. Each override has the same
 * chain: if an observer is present it is told the call was entered, then the matching public
 * delegate field runs if a test assigned it, otherwise the base member runs when CallBase is true,
 * otherwise the instance behavior supplies the result. The observer and behavior live in
 * per-instance fields whose properties fall back through GetValueOrCurrent when they are unset.
 * Site adds one step: before either accessor runs, a value the behavior can provide is turned into
 * a getter and setter pair, so later reads see earlier writes.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.ComponentModel;
using Steema.TeeChart;

namespace Steema.TeeChart.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Scroll</summary>
    /// <remarks>Plain stub type</remarks>
    [StubClass(typeof(global::Steema.TeeChart.Scroll))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of Scroll")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubScroll : global::Steema.TeeChart.Scroll, IStub<global::Steema.TeeChart.Scroll>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>Sets the stub of Scroll.set_Chart(Chart value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        /// <summary>Sets the stub of Invalidate()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        /// <summary>Sets the stub of Component.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Stays null until a test assigns InstanceBehavior; readers go through the property, which
        /// resolves null via StubBehaviors.GetValueOrCurrent instead of returning it.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
        /// <summary>
        /// Null unless a test assigns InstanceObserver; every override reads the property, and when
        /// that yields null the Enter notification is skipped entirely.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
        
        /// <summary>Gets or sets a value that indicates whether the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }

        /// <summary>Gets or sets the component stub's event observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null field is passed to GetValueOrCurrent rather than returned directly, so an
                // unset instance observer does not by itself turn observation off.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.instanceObserver);
            }
            set
            {
                // Assigning null clears the per-instance observer, and the getter then falls back
                // again.
                this.instanceObserver = value;
            }
        }
        
        /// <summary>Gets or sets the component's stub behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Every fallback branch below gets its behavior from here, so an unset field still
                // yields a behavior for Result and VoidResult.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.instanceBehavior);
            }
            set
            {
                this.instanceBehavior = value;
            }
        }
        
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Constructs a new instance of a stub type for <see cref="global::Steema.TeeChart.Scroll"/> class.</summary>
        public StubScroll(global::Steema.TeeChart.Chart c)
            : base(c)
        {
            // The body of InitializeStub is empty, so every delegate field starts null and
            // CallBase starts false; with no setup, calls go to the instance behavior.
            this.InitializeStub();
        }
        
        /// <summary>Initializes the stub instance.</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// If the backing field is not yet attached, this method copies the current value of the stubbed object's
        /// <see cref="global::System.ComponentModel.Component.Site"/> property into the backing field
        /// and attaches the backing field to it.
        /// </summary>
        /// <remarks>
        /// This method should be called before any explicit writes to backing field that stores
        /// inherited virtual property <see cref="Component.Site"/> value of the stubbed object.
        /// </remarks>
        public void AttachBackingFieldToSite()
        {
            // Uses the resolved behavior, never the raw field, so the TryGetValue call below does
            // not depend on whether a test set one.
            IStubBehavior hierarchicalStubBehavior = ((IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // Attachment happens only when neither Site delegate is set and CallBase is off,
            // because in those cases the delegates or the base member already decide the result.
            // If TryGetValue fails, both delegates stay null and the accessors drop through to
            // Result or VoidResult.
            if (this.SiteGet == null && this.SiteSetISite == null && !this.CallBase
                && hierarchicalStubBehavior.TryGetValue<global::System.ComponentModel.ISite>(this, out value))
            {
                // For example, if the behavior yields site S, the holder starts at S and the first
                // get returns S through SiteGet. Because SiteGet is then non-null, later calls
                // skip this block and the holder is not replaced.
                var backingField = new StubValueHolder<global::System.ComponentModel.ISite>(value);
                // Both delegates come from the same holder, so a value written through the setter
                // is what the getter returns afterwards.
                this.SiteGet = backingField.GetGetter();
                this.SiteSetISite = backingField.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Returns the stub implementation of <see cref="global::System.ComponentModel.Component.Site"/>.</summary>
        /// <remarks>
        /// Both accessors attach the backing field first; the same can be done by calling the method <see cref="AttachBackingFieldToSite" />.
        /// </remarks>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // This must run before SiteGet is read below, because on first access it may fill
                // SiteGet, and the behavior's value is then served by that delegate rather than by
                // Result.
                this.AttachBackingFieldToSite();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> t;
                if (instanceObserver != null)
                {
                    // Binds a delegate to Component.Site for the observer; the true flag here,
                    // against false in the setter, selects which accessor is reported.
                    t = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), t);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> runtimeStub = this.SiteGet;
                if (runtimeStub != null)
                {
                    // A test-assigned getter wins over both CallBase and the behavior.
                    return runtimeStub();
                }
                if (this.CallBase)
                {
                    return base.Site;
                }
                IStubBehavior stubBehaviorSite = ((IStub)this).InstanceBehavior;
                // Reached only when AttachBackingFieldToSite could not attach, for example when
                // TryGetValue found nothing.
                return stubBehaviorSite.Result<StubScroll, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Attaching before a write keeps the behavior's starting value in the holder, so
                // the write updates that holder instead of being lost to VoidResult.
                this.AttachBackingFieldToSite();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> t;
                if (instanceObserver != null)
                {
                    t = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    // The new value is passed along so the observer records the argument as well
                    // as the member.
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), t, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> runtimeStub = this.SiteSetISite;
                if (runtimeStub != null)
                {
                    runtimeStub(value);
                    return;
                }
                if (this.CallBase)
                {
                    base.Site = value;
                    return;
                }
                IStubBehavior stubBehaviorSite = ((IStub)this).InstanceBehavior;
                // Without a delegate or CallBase the write is only reported to the behavior;
                // nothing is stored, and a later get does not return this value.
                stubBehaviorSite.VoidResult<StubScroll>(this, "set_Site");
            }
        }
        
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer is notified before any branch is chosen, so the call is reported
                // even when a delegate handles it.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> t;
                if (instanceObserver != null)
                {
                    t = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), t);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> runtimeStub = this.CanRaiseEventsGet;
                if (runtimeStub != null)
                {
                    return runtimeStub();
                }
                if (this.CallBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior stubBehaviorCanRaiseEvents = ((IStub)this).InstanceBehavior;
                // With no delegate and CallBase false, whether the component raises events is
                // decided by the behavior's result for "get_CanRaiseEvents".
                return stubBehaviorCanRaiseEvents.Result<StubScroll, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> t;
            if (instanceObserver != null)
            {
                // Here the observer gets this override itself as the delegate, not one from
                // BindProperty, because GetService is a method.
                t = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                instanceObserver.Enter(typeof(global::System.ComponentModel.Component), t, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> runtimeStub = this.GetServiceType;
            if (runtimeStub != null)
            {
                return runtimeStub(service);
            }
            if (this.CallBase)
            {
                return base.GetService(service);
            }
            IStubBehavior stubBehaviorGetService = ((IStub)this).InstanceBehavior;
            // Only the member name reaches the behavior; the requested service type is not passed,
            // so one fallback result serves every type.
            return stubBehaviorGetService.Result<StubScroll, object>(this, "GetService");
        }
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // Dispose(bool) overrides Component's disposal hook, so the same chain also decides
            // what happens during disposal of this stub.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> t;
            if (instanceObserver != null)
            {
                t = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                instanceObserver.Enter(typeof(global::System.ComponentModel.Component), t, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> runtimeStub = this.DisposeBoolean;
            if (runtimeStub != null)
            {
                runtimeStub(disposing);
                return;
            }
            if (this.CallBase)
            {
                // Base cleanup runs only when CallBase is true and no DisposeBoolean delegate is
                // set.
                base.Dispose(disposing);
                return;
            }
            IStubBehavior stubBehaviorDispose = ((IStub)this).InstanceBehavior;
            // In the default case the base Dispose is skipped entirely and the behavior alone
            // decides the outcome.
            stubBehaviorDispose.VoidResult<StubScroll>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of Component.ToString()</summary>
        public override string ToString()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> t;
            if (instanceObserver != null)
            {
                // The observer receives a delegate bound to this override, matching the pattern
                // used for GetService and Dispose.
                t = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(global::System.ComponentModel.Component), t);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> runtimeStub = this.ToString01;
            if (runtimeStub != null)
            {
                return runtimeStub();
            }
            if (this.CallBase)
            {
                return base.ToString();
            }
            IStubBehavior stubBehaviorToString = ((IStub)this).InstanceBehavior;
            // Without setup, ToString returns whatever the behavior supplies for "ToString", not
            // the base Component text.
            return stubBehaviorToString.Result<StubScroll, string>(this, "ToString");
        }
    }
}
