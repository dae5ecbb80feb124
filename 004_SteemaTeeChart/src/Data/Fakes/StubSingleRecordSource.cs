/*
 * Provides a test double of SingleRecordSource that takes the same three constructor forms as its
 * base and lets each overridden member be replaced at run time. Each override reports to the
 * instance observer if there is one. It then runs its public delegate field if assigned, or the
 * base member when CallBase is true, or otherwise asks the instance behavior for a result. Site
 * reads and writes first call AttachBackingFieldToSite, which can bind both Site delegates to a
 * single value holder. The instance behavior and observer fall back to the current defaults when
 * no per-instance value is set.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Steema.TeeChart.Data.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Data.SingleRecordSource</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of SingleRecordSource")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof (Steema.TeeChart.Data.SingleRecordSource))]
    public class StubSingleRecordSource : global::Steema.TeeChart.Data.SingleRecordSource, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Data.SingleRecordSource>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Each non-null delegate replaces its member's body and is checked ahead of CallBase, so
        /// it wins even when CallBase is true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RefreshData01;
        /// <summary>
        /// Assigning only one of these two leaves the other accessor unconfigured and prevents the
        /// shared holder from being installed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// All delegates start null and CallBase false, so unconfigured calls go to the instance
        /// behavior.
        /// </summary>
        public StubSingleRecordSource()
        {
            InitializeStub();
        }

        /// <summary>
        /// The source and fields are passed to the base constructor, which runs before
        /// InitializeStub. Any overridden member it calls already reaches this stub's chain, with
        /// every delegate still null.
        /// </summary>
        public StubSingleRecordSource(object source, string[] fields)
            : base(source, fields)
        {
            InitializeStub();
        }

        /// <summary>
        /// Also passes a Windows Forms CurrencyManager on to the base constructor, with the same
        /// ordering as the two-argument form.
        /// </summary>
        public StubSingleRecordSource(object source, string[] fields, global::System.Windows.Forms.CurrencyManager manager)
            : base(source, fields, manager)
        {
            InitializeStub();
        }

        /// <summary>
        /// Installs a shared holder for Site only when both Site delegates are null, CallBase is
        /// false and the behavior's TryGetValue returns a value for this instance. Once installed,
        /// the delegates are non-null, so later calls leave them unchanged.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            global::System.ComponentModel.ISite _backing_Site;
            // The cheaper checks come first and short-circuit, so the behavior is only asked when
            // Site has no explicit setup.
            if (SiteGet == null && SiteSetISite == null && (!CallBase && instanceBehavior.TryGetValue<global::System.ComponentModel.ISite>((object) this, out _backing_Site)))
            {
                // The getter and setter share one holder, so a set through Site is what a later
                // get returns.
                var stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(_backing_Site);
                SiteGet = stubValueHolder.GetGetter();
                SiteSetISite = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Gets or sets a value indicating whether to call the base.</summary>
        /// <value>true if to call the base, false if not.</value>
        public bool CallBase { get; set; }

        /// <summary>Gets the Boolean value.</summary>
        /// <returns>The Boolean value.</returns>
        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer gets a delegate bound to the Component getter, so the recorded
                // member is the one declared on Component.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter((System.Type)typeof (global::System.ComponentModel.Component), ((System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), (object) this, typeof (global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof (bool))));
                var func = CanRaiseEventsGet;
                if (func != null)
                    return func();
                if (CallBase)
                    return base.CanRaiseEvents;
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
                // When nothing is configured, the behavior decides the value, keyed by
                // get_CanRaiseEvents.
                return instanceBehavior.Result<StubSingleRecordSource, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Sets the disposing value.</summary>
        /// <param name="disposing">The disposing value.</param>
        protected override void Dispose(bool disposing)
        {
            // The call is recorded under SeriesSource, not under SingleRecordSource or Component.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter((System.Type)typeof (global::Steema.TeeChart.Data.SeriesSource), ((System.Delegate) (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(Dispose))), disposing);
            var action = DisposeBoolean;
            if (action != null)
            {
                action(disposing);
                // Returning after the delegate means base.Dispose is skipped whenever
                // DisposeBoolean is set.
                return;
            }

            // CallBase is read on each call, so it can be changed at any point in a test.
            if (CallBase)
            {
                base.Dispose(disposing);
                return;
            }

            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSingleRecordSource>(this, "Dispose");
        }

        /// <summary>Gets the service value.</summary>
        /// <param name="service">The service value.</param>
        /// <returns>The object</returns>
        protected override object GetService(global::System.Type service)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter((System.Type)typeof (global::System.ComponentModel.Component), ((System.Delegate) (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(GetService))), service);
            // The requested type goes to both the observer and the delegate, but the behavior
            // fallback below only sees the name GetService.
            var func = GetServiceType;
            if (func != null)
                return func(service);
            if (CallBase)
                return base.GetService(service);
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            return instanceBehavior.Result<StubSingleRecordSource, object>(this, "GetService");
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Uses the per-instance behavior if one is set, and otherwise the current default
                // held by StubBehaviors.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Null until assigned; it is always read through InstanceBehavior.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Uses the per-instance observer if one is set, and otherwise the current default
                // held by StubObservers; callers still null-check the result.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // This runs before SiteGet is read, so a holder installed here serves this same
                // call.
                AttachBackingFieldToSite();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter((System.Type)typeof (global::System.ComponentModel.Component), ((System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), (object) this, typeof (global::System.ComponentModel.Component), "Site", true, typeof (global::System.ComponentModel.ISite))));
                var func = SiteGet;
                if (func != null)
                    return func();
                if (CallBase)
                    return base.Site;
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
                return instanceBehavior.Result<StubSingleRecordSource, global::System.ComponentModel.ISite>(this, "get_Site");
            }

            set
            {
                AttachBackingFieldToSite();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                // The observer receives the new value along with a setter delegate bound to
                // Component's Site.
                if (instanceObserver != null)
                    instanceObserver.Enter((System.Type)typeof (global::System.ComponentModel.Component), ((System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), (object) this, typeof (global::System.ComponentModel.Component), "Site", false, typeof (global::System.ComponentModel.ISite))), value);
                var action = SiteSetISite;
                if (action != null)
                {
                    action(value);
                    return;
                }

                if (CallBase)
                {
                    base.Site = value;
                    return;
                }

                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
                // With no delegate and CallBase false, the value is not kept by this stub; only
                // the key set_Site reaches the behavior.
                instanceBehavior.VoidResult<StubSingleRecordSource>(this, "set_Site");
            }
        }

        /// <summary>Returns the string.</summary>
        /// <returns>The string.</returns>
        public override string ToString()
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            // String conversions of this stub use the same chain, so with nothing configured they
            // are answered by the behavior under the key ToString.
            if (instanceObserver != null)
                instanceObserver.Enter((System.Type)typeof (global::System.ComponentModel.Component), ((System.Delegate) new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(ToString)));
            var func = ToString01;
            if (func != null)
                return func();
            if (CallBase)
                return base.ToString();
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            return instanceBehavior.Result<StubSingleRecordSource, string>(this, "ToString");
        }
    }
}
