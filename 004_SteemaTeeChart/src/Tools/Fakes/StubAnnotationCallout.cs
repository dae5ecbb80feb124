/*
 * Provides a Microsoft Fakes stub of AnnotationCallout in which a test can replace each
 * overridable member. Every override follows the same chain. It first notifies the instance
 * observer, if one is set, with a delegate bound to the member. It then calls the matching public
 * delegate field when that field is non-null, otherwise the base member when CallBase is true, and
 * otherwise asks the instance behavior for a result. Site differs in that each get or set first
 * runs AttachBackingFieldToSite, which may bind both Site delegates to one value taken from the
 * behavior.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    [DebuggerDisplayAttribute("Stub of AnnotationCallout")]
    [StubClass(typeof(AnnotationCallout))]
    [DebuggerNonUserCode]
    public class StubAnnotationCallout : AnnotationCallout, IStub<AnnotationCallout>, IStubObservable, IPartialStub, IStub 
    {
        /// <summary>
        /// When non-null, its return value is used as CanRaiseEvents, ahead of both CallBase and
        /// the behavior.
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>
        /// When non-null, receives the disposing flag in place of both the base Dispose and the
        /// behavior.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>
        /// When non-null, answers GetService for the requested Type, ahead of CallBase and the
        /// behavior.
        /// </summary>
        public FakesDelegates.Func<Type, object> GetServiceType;
        
        public FakesDelegates.Action Invalidate01;
        
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        
        public FakesDelegates.Func<bool> ShouldSerializeVisible01;
        
        /// <summary>
        /// Getter replacement for Site; AttachBackingFieldToSite can fill it together with
        /// SiteSetISite so both share one stored value.
        /// </summary>
        public FakesDelegates.Func<ISite> SiteGet;
        
        public FakesDelegates.Action<ISite> SiteSetISite;
        
        /// <summary>
        /// When non-null, its string is returned by ToString instead of the base text or the
        /// behavior's result.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Decides between the base member and the behavior whenever a member's delegate is null;
        /// it starts false, so the behavior is used by default.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null unless assigned, in which case the InstanceBehavior getter supplies the
        /// current default behavior instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        public StubAnnotationCallout(Steema.TeeChart.Styles.Series s) : 
                base(s)
        {
            // InitializeStub has an empty body, so the stub starts with every delegate null,
            // CallBase false and no behavior or observer of its own.
            this.InitializeStub();
        }

        public void AttachBackingFieldToSite()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            ISite outValue;
            // Runs only when neither Site delegate is set, CallBase is false and the behavior
            // holds an ISite for this instance. Example: the behavior holds site S, so the first
            // Site get installs a holder and returns S. A later set to T writes into the holder,
            // and the next get returns T. Once both delegates are non-null, later calls skip this
            // block.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && ((!this.___callBase) 
                        && stubBehavior.TryGetValue<ISite>(this, out outValue)))))
            {
                StubValueHolder<ISite> stub;
                stub = new StubValueHolder<ISite>(outValue);
                this.SiteGet = stub.GetGetter();
                this.SiteSetISite = stub.GetSetter();
            }
        }
        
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
        
        protected override bool CanRaiseEvents
        {
            get
            {
                IStubObserver instanceObserver;
                // The observer hears of the call before any delegate, base member or behavior
                // runs, so it records the access even if one of those then throws.
                instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<bool> observedDelegate;
                    observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool))));
                    instanceObserver.Enter(typeof(Component), observedDelegate);
                }
                FakesDelegates.Func<bool> canRaiseEventsGet;
                // The field is read once into a local, so the null check and the call use the same
                // delegate even if the field is reassigned in between.
                canRaiseEventsGet = this.CanRaiseEventsGet;
                if ((canRaiseEventsGet != null))
                {
                    return canRaiseEventsGet();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                else
                {
                    IStubBehavior result;
                    result = ((IStub)this).InstanceBehavior;
                    // get_CanRaiseEvents is the runtime name of the property getter, and the
                    // behavior alone decides what comes back, for example a default value or an
                    // exception.
                    return result.Result<StubAnnotationCallout, bool>(this, "get_CanRaiseEvents");
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            IStubObserver instanceObserver;
            instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<bool> observedDelegate;
                // The observer gets a delegate bound to this override plus the disposing argument,
                // so it can see both the call and its input.
                observedDelegate = new FakesDelegates.Action<bool>(this.Dispose);
                instanceObserver.Enter(typeof(Component), observedDelegate, disposing);
            }
            FakesDelegates.Action<bool> disposeBoolean;
            disposeBoolean = this.DisposeBoolean;
            if ((disposeBoolean != null))
            {
                disposeBoolean(disposing);
            }
            else
            {
                if (this.___callBase)
                {
                    base.Dispose(disposing);
                }
                else
                {
                    IStubBehavior stubBehavior;
                    stubBehavior = ((IStub)this).InstanceBehavior;
                    // Dispose returns nothing, so the behavior is only asked to handle a void call
                    // named Dispose.
                    stubBehavior.VoidResult<StubAnnotationCallout>(this, "Dispose");
                }
            }
        }

        protected override object GetService(Type service)
        {
            IStubObserver instanceObserver;
            instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<Type, object> observedDelegate;
                observedDelegate = new FakesDelegates.Func<Type, object>(this.GetService);
                instanceObserver.Enter(typeof(Component), observedDelegate, service);
            }
            FakesDelegates.Func<Type, object> getServiceType;
            getServiceType = this.GetServiceType;
            if ((getServiceType != null))
            {
                return getServiceType(service);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetService(service);
                }
                else
                {
                    IStubBehavior stubBehavior;
                    stubBehavior = ((IStub)this).InstanceBehavior;
                    // Only the method name reaches the behavior; the requested service type is not
                    // passed on.
                    return stubBehavior.Result<StubAnnotationCallout, object>(this, "GetService");
                }
            }
        }

        private void InitializeStub()
        {
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior, or the current default one while none is
                // assigned.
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
                // Returns the assigned observer, or the current default one while none is
                // assigned; a null result skips the observer step in every override.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        public override ISite Site
        {
            get
            {
                // Must run before SiteGet is read. Otherwise the first get would skip the shared
                // holder and fall through to CallBase or the behavior.
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver;
                instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<ISite> observedDelegate;
                    observedDelegate = ((FakesDelegates.Func<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite))));
                    instanceObserver.Enter(typeof(Component), observedDelegate);
                }
                FakesDelegates.Func<ISite> siteGet;
                siteGet = this.SiteGet;
                if ((siteGet != null))
                {
                    return siteGet();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                else
                {
                    IStubBehavior result;
                    result = ((IStub)this).InstanceBehavior;
                    return result.Result<StubAnnotationCallout, ISite>(this, "get_Site");
                }
            }
            set
            {
                // Runs the same attach step as the getter, so a set made before any get also lands
                // in the shared holder.
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver;
                instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<ISite> observedDelegate;
                    observedDelegate = ((FakesDelegates.Action<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite))));
                    instanceObserver.Enter(typeof(Component), observedDelegate, value);
                }
                FakesDelegates.Action<ISite> siteSetISite;
                siteSetISite = this.SiteSetISite;
                if ((siteSetISite != null))
                {
                    siteSetISite(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.Site = value;
                    }
                    else
                    {
                        IStubBehavior stubBehavior;
                        stubBehavior = ((IStub)this).InstanceBehavior;
                        // With no setter delegate and CallBase false, this stub keeps no copy of
                        // the value; only the behavior is told of set_Site.
                        stubBehavior.VoidResult<StubAnnotationCallout>(this, "set_Site");
                    }
                }
            }
        }

        public override string ToString()
        {
            IStubObserver instanceObserver;
            instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<string> observedDelegate;
                observedDelegate = new FakesDelegates.Func<string>(this.ToString);
                // The declaring type given to Enter is Component, the same as for the other
                // overrides in this stub.
                instanceObserver.Enter(typeof(Component), observedDelegate);
            }
            FakesDelegates.Func<string> toString01;
            toString01 = this.ToString01;
            if ((toString01 != null))
            {
                return toString01();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.ToString();
                }
                else
                {
                    IStubBehavior stubBehavior;
                    stubBehavior = ((IStub)this).InstanceBehavior;
                    return stubBehavior.Result<StubAnnotationCallout, string>(this, "ToString");
                }
            }
        }
    }
}
