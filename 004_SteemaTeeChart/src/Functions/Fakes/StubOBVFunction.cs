/*
 * Test double for OBVFunction that lets a test replace five Component members per instance:
 * CanRaiseEvents, Dispose, GetService, Site and ToString. Each override follows the same chain. It
 * reports the call to the instance observer when one is present, then runs the matching public
 * delegate field if it is set, else defers to the base member when CallBase is true, else asks the
 * instance behavior for a result. Both Site accessors first run AttachBackingFieldToSite, which
 * can install a getter/setter pair over one stored value so that a set is seen by later gets.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart.Styles;
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Steema.TeeChart.Functions.Fakes
{
    /// <summary>
    ///A Stub type for Steema.TeeChart.Functions.OBVFunction
    ///</summary>
    [DebuggerDisplay("Stub of OBVFunction")]
    [DebuggerNonUserCode]
    [StubClass(typeof(OBVFunction))]
    public class StubOBVFunction : OBVFunction, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<OBVFunction>, IStubObservable, IPartialStub
    {
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Array> AddPointsArray;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> CalculateAllPointsSeriesValueList;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList, int, double> CalculateManyArrayListInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32;

        /// <summary>
        /// When set, answers the CanRaiseEvents getter ahead of both the base property and the
        /// behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description01;

        /// <summary>
        /// When set, runs in place of Dispose(bool) and receives the disposing flag unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList;

        /// <summary>
        /// When set, answers GetService with the requested type and takes precedence over CallBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;

        /// <summary>
        /// Site getter replacement; AttachBackingFieldToSite may fill it together with SiteSetISite
        /// from one shared holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;

        /// <summary>
        /// When set, supplies the ToString result in place of the base text.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// True sends calls that have no delegate set to the OBVFunction/Component implementation
        /// rather than to the behavior.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null here makes InstanceBehavior fall back to the current default behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null here makes InstanceObserver fall back to the current default; if that is also null,
        /// the overrides skip reporting.
        /// </summary>
        private IStubObserver ___instanceObserver;

        public void AttachBackingFieldToSite()
        {
            IStubBehavior stubBehavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // All four conditions must hold. A delegate already set, or CallBase being true, keeps
            // that route in charge, and the behavior must be able to supply a starting value. Once
            // the pair is installed SiteGet is non-null, so later calls leave it alone.
            if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase && stubBehavior.TryGetValue<global::System.ComponentModel.ISite>(this, out value))
            {
                // The holder keeps a single ISite: its getter returns whatever its setter last
                // stored, starting from the value the behavior gave.
                StubValueHolder<global::System.ComponentModel.ISite> stubValueHolder = new StubValueHolder<global::System.ComponentModel.ISite>(value);
                this.SiteGet = stubValueHolder.GetGetter();
                this.SiteSetISite = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of Component.CanRaiseEvents</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                IStubObserver stubObserver = (this as IStubObservable).InstanceObserver;
                if (stubObserver != null)
                {
                    // BindProperty with true binds the getter of Component.CanRaiseEvents on this
                    // instance, so the observer records a callable delegate for the property read.
                    FakesDelegates.Func<bool> func = (FakesDelegates.Func<bool>)(System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool));
                    stubObserver.Enter(typeof(Component), func);
                }
                // Copying the field to a local makes the null check and the call use the same
                // delegate even if the field is reassigned in between.
                FakesDelegates.Func<bool> canRaiseEventsGet = this.CanRaiseEventsGet;
                if (canRaiseEventsGet != null)
                {
                    return canRaiseEventsGet();
                }
                // Reached only when no delegate is set.
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior stubBehavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Last resort: the behavior decides the value, keyed by the accessor name
                // get_CanRaiseEvents.
                return stubBehavior.Result<StubOBVFunction, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
            if (instanceObserver != null)
            {
                // Bound to Dispose(bool) on this instance, so the observer records this overload
                // together with the disposing argument.
                FakesDelegates.Action<bool> action = new FakesDelegates.Action<bool>(this.Dispose);
                instanceObserver.Enter(typeof(Component), action, disposing);
            }
            FakesDelegates.Action<bool> disposeBoolean = this.DisposeBoolean;
            if (disposeBoolean != null)
            {
                disposeBoolean(disposing);
                // Returning here skips base.Dispose, so the component is released only if the
                // delegate does it itself.
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior stubBehavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // With no delegate and CallBase false, disposal becomes a void call named Dispose
            // handed to the behavior.
            stubBehavior.VoidResult<StubOBVFunction>(this, "Dispose");
        }

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(Type service)
        {
            IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<Type, object> func = new FakesDelegates.Func<Type, object>(this.GetService);
                // The observer receives the requested service type as the argument of the recorded
                // call.
                instanceObserver.Enter(typeof(Component), func, service);
            }
            FakesDelegates.Func<Type, object> getServiceType = this.GetServiceType;
            if (getServiceType != null)
            {
                return getServiceType(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            IStubBehavior stubBehavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // With no delegate and CallBase false, the behavior supplies the returned service
            // object.
            return stubBehavior.Result<StubOBVFunction, object>(this, "GetService");
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Read by every override after its delegate check; true routes the call to the base
        /// member.
        /// </summary>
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

        /// <summary>Initializes a new instance</summary>
        public StubOBVFunction()
        {
            // InitializeStub has an empty body, so construction adds nothing beyond the base
            // constructor.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubOBVFunction(global::Steema.TeeChart.Chart c) : 
                base(c)
        {
            // The chart c has already gone to the OBVFunction constructor through base(c) by the
            // time this runs.
            this.InitializeStub();
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the assigned behavior, or the current default when
                // none is assigned, so assigning null restores the default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        public IStubObserver InstanceObserver
        {
            get
            {
                // Returns the assigned observer or the current default; a null result turns off
                // call reporting in every override.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Component.Site</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Runs before the observer and delegate checks so that a behavior-supplied value
                // is wired into SiteGet/SiteSetISite on the very first access.
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<global::System.ComponentModel.ISite> func = (FakesDelegates.Func<global::System.ComponentModel.ISite>)(System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    instanceObserver.Enter(typeof(Component), func);
                }
                FakesDelegates.Func<global::System.ComponentModel.ISite> siteGet = this.SiteGet;
                if (siteGet != null)
                {
                    return siteGet();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                IStubBehavior stubBehavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // The behavior supplies the site, keyed by get_Site.
                return stubBehavior.Result<StubOBVFunction, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Same wiring as the getter, so a first set can store into the holder and a later
                // get reads it back.
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
                if (instanceObserver != null)
                {
                    // BindProperty with false binds the setter, and the observer receives the new
                    // site as the call's argument.
                    FakesDelegates.Action<global::System.ComponentModel.ISite> action = (FakesDelegates.Action<global::System.ComponentModel.ISite>)(System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    instanceObserver.Enter(typeof(Component), action, value);
                }
                FakesDelegates.Action<global::System.ComponentModel.ISite> siteSetISite = this.SiteSetISite;
                if (siteSetISite != null)
                {
                    siteSetISite(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                IStubBehavior stubBehavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // With no route set, the assignment is passed to the behavior as set_Site and is
                // not kept by the stub.
                stubBehavior.VoidResult<StubOBVFunction>(this, "set_Site");
            }
        }

        /// <summary>Sets the stub of Component.ToString()</summary>
        public override string ToString()
        {
            IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
            if (instanceObserver != null)
            {
                // Bound to the parameterless ToString of this instance.
                FakesDelegates.Func<string> func = new FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(Component), func);
            }
            FakesDelegates.Func<string> toString = this.ToString01;
            if (toString != null)
            {
                return toString();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior stubBehavior = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // With no delegate and CallBase false, the behavior supplies the string.
            return stubBehavior.Result<StubOBVFunction, string>(this, "ToString");
        }
    }
}
