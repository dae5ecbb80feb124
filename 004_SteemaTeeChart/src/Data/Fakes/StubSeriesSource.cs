/*
 * Provides a test double of SeriesSource in which each overridden member can be replaced at run
 * time. Every override follows the same chain. It first reports the call to the instance observer,
 * if there is one. It then runs the matching public delegate field if a test has assigned it;
 * otherwise it calls the base member when CallBase is true; otherwise it asks the instance
 * behavior for a result. The Site accessors first call AttachBackingFieldToSite, which can bind
 * both Site delegates to one shared value holder. The instance behavior and observer fall back to
 * the current defaults when no per-instance value is set.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Steema.TeeChart.Data.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Data.SeriesSource</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of SeriesSource")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof (Steema.TeeChart.Data.SeriesSource))]
    public class StubSeriesSource : global::Steema.TeeChart.Data.SeriesSource, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Data.SeriesSource>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// A delegate field, when non-null, replaces the whole body of its member. It is checked
        /// before CallBase, so assigning it takes priority over CallBase for that member.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RefreshData01;
        /// <summary>
        /// SiteGet and SiteSetISite are checked separately. Assigning only one of them leaves the
        /// other accessor on the CallBase or behavior path, and it also stops
        /// AttachBackingFieldToSite from installing a shared holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// InitializeStub is empty, so a new stub starts with every delegate null and CallBase
        /// false. Until it is configured, every call therefore ends at the instance behavior.
        /// </summary>
        public StubSeriesSource()
        {
            InitializeStub();
        }

        /// <summary>
        /// Gives Site a real backing store on first use. This happens only when neither Site
        /// delegate is set, CallBase is false and the behavior's TryGetValue returns a value for
        /// this instance. If a delegate is already set, nothing changes. Example: with a behavior
        /// that supplies site S, get returns S; after a set to T, get returns T.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            global::System.ComponentModel.ISite _backing_Site;
            // The null and CallBase checks short-circuit, so TryGetValue is only consulted when
            // the test has not configured Site explicitly.
            if (SiteGet == null && SiteSetISite == null && (!CallBase && instanceBehavior.TryGetValue<global::System.ComponentModel.ISite>((object) this, out _backing_Site)))
            {
                // Because the getter and setter come from the same holder, a value written through
                // the setter is the one the getter returns afterward.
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
                // The observer receives a delegate bound to the getter declared on Component, so
                // the recorded call names that member and not this stub.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter((System.Type)typeof (global::System.ComponentModel.Component), ((System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), (object) this, typeof (global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof (bool))));
                var func = CanRaiseEventsGet;
                if (func != null)
                    return func();
                // CallBase is read on every call, so changing it after construction takes effect
                // on the next access.
                if (CallBase)
                    return base.CanRaiseEvents;
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
                // With no delegate and CallBase false, the value comes from the behavior, keyed by
                // the accessor name get_CanRaiseEvents. Whether that returns a default or throws
                // depends on which behavior is in effect.
                return instanceBehavior.Result<StubSeriesSource, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Sets the disposing value.</summary>
        /// <param name="disposing">The disposing value.</param>
        protected override void Dispose(bool disposing)
        {
            // This override records the call under SeriesSource, while the other Component members
            // record theirs under Component.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter((System.Type)typeof (global::Steema.TeeChart.Data.SeriesSource), ((System.Delegate) (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(Dispose))), disposing);
            var action = DisposeBoolean;
            if (action != null)
            {
                action(disposing);
                // Returning here means base.Dispose does not run whenever DisposeBoolean is
                // assigned, so any cleanup the base would do is skipped.
                return;
            }

            if (CallBase)
            {
                base.Dispose(disposing);
                return;
            }

            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSeriesSource>(this, "Dispose");
        }

        /// <summary>Gets the service value.</summary>
        /// <param name="service">The service value.</param>
        /// <returns>The object</returns>
        protected override object GetService(global::System.Type service)
        {
            // The requested service type is passed both to the observer and to GetServiceType, so
            // a test can answer differently for each type asked for.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter((System.Type)typeof (global::System.ComponentModel.Component), ((System.Delegate) (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(GetService))), service);
            var func = GetServiceType;
            if (func != null)
                return func(service);
            if (CallBase)
                return base.GetService(service);
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            // The behavior is keyed by the method name GetService alone, so it cannot tell one
            // requested service type from another.
            return instanceBehavior.Result<StubSeriesSource, object>(this, "GetService");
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
                // Returns the per-instance behavior if one was set, and otherwise the current
                // default held by StubBehaviors; assigning null brings the fallback back.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Null until set. It is read only through InstanceBehavior so that the fallback applies.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the per-instance observer if one was set, and otherwise the current
                // default held by StubObservers; callers still check for null before use.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Refreshes the data.</summary>
        public override void RefreshData()
        {
            // The call is recorded under SeriesSource. With no delegate and CallBase false, the
            // behavior receives the key RefreshData.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                instanceObserver.Enter((System.Type) typeof (SeriesSource), ((System.Delegate) new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(RefreshData)));
            }

            var action = RefreshData01;
            if (action != null)
            {
                action();
                return;
            }

            if (CallBase)
            {
                base.RefreshData();
                return;
            }
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            instanceBehavior.VoidResult<StubSeriesSource>(this, "RefreshData");
        }

        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // This must run before the delegate checks below, so that a holder installed on
                // this call is used at once and not only on the next access.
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
                return instanceBehavior.Result<StubSeriesSource, global::System.ComponentModel.ISite>(this, "get_Site");
            }

            set
            {
                AttachBackingFieldToSite();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                // The assigned value goes to the observer as well, so recorded set calls include
                // what was written.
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
                // With nothing configured, the value is not stored anywhere by this stub; the
                // behavior only receives the key set_Site.
                instanceBehavior.VoidResult<StubSeriesSource>(this, "set_Site");
            }
        }

        /// <summary>Returns the string.</summary>
        /// <returns>The string.</returns>
        public override string ToString()
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            // ToString is overridden too, so string conversions of the stub, including those done
            // by a debugger, follow the same chain and reach the behavior when nothing is
            // configured.
            if (instanceObserver != null)
                instanceObserver.Enter((System.Type)typeof (global::System.ComponentModel.Component), ((System.Delegate) new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(ToString)));
            var func = ToString01;
            if (func != null)
                return func();
            if (CallBase)
                return base.ToString();
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            return instanceBehavior.Result<StubSeriesSource, string>(this, "ToString");
        }
    }
}
