/*
 * Provides a test double of GradientStyle. Each overridden member first reports the call to an
 * observer if one is present. It then runs the delegate field assigned for that member; failing
 * that it calls the base implementation when CallBase is true, and otherwise asks the instance
 * behavior for a result. The instance behavior and observer fall back to the current defaults
 * whenever no per-instance value has been set. The Site property can also be wired lazily to a
 * shared get/set value holder supplied by the behavior, so that a Site value that is set is read
 * back later.
 */
namespace Steema.TeeChart.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Steema.TeeChart.Drawing.GradientStyle</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of GradientStyle")]
    [StubClass(typeof(global::Steema.TeeChart.Drawing.GradientStyle))]
    public class StubGradientStyle : global::Steema.TeeChart.Drawing.GradientStyle, IStub<global::Steema.TeeChart.Drawing.GradientStyle>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of GradientStyle.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        /// <summary>Sets the stub of GradientStyle.set_Chart(Chart value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        /// <summary>
        /// Defaults to false, so a member with no delegate assigned goes to the behavior rather
        /// than to the real GradientStyle code unless a test opts in through CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Left null unless a test sets InstanceBehavior; the getter then supplies the current
        /// default behavior instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Left null unless a test sets InstanceObserver; the getter then supplies the current
        /// default observer, and a null result there turns off call reporting.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Creates an instance of Steema.TeeChart.Drawing.GradientStyle stub class.</summary>
        public StubGradientStyle()
        {
            this.InitializeStub();
        }
        
        /// <summary>Creates an instance of Steema.TeeChart.Drawing.GradientStyle stub class.</summary>
        public StubGradientStyle(global::Steema.TeeChart.Chart c) : 
                base(c)
        {
            // The chart argument is passed on to GradientStyle's constructor before the stub's own
            // initialization hook runs, so base construction happens with the real chart.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Attach backing field using Site's behavior when attached to
        /// field is detected.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            // Reading the property rather than the field means a stub with no behavior of its own
            // uses the current default behavior.
            IStubBehavior behavior = this.InstanceBehavior;
            ISite backingField;
            // The holder is installed only when neither Site delegate has been assigned, CallBase
            // is off, and the behavior yields a backing value. This way, delegates set by a test
            // and base calls are never replaced. After one successful attach both delegates are
            // non-null, so later calls fall through without work.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out backingField))
            {
                // The getter and setter come from the same holder, so they share one value:
                // setting Site to s and then reading it returns s, and the first read returns the
                // value the behavior provided.
                StubValueHolder<ISite> holder = new StubValueHolder<ISite>(backingField);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field defers to the current default on every read, so a change to the
                // default reaches every stub that has no behavior of its own.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets if the stub should call the base class implementation of the method if there isn't a delegate assigned.</summary>
        public bool CallBase
        {
            get
            {
                // When true, members with no delegate run the real base implementation instead of
                // consulting the behavior.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved the same way as InstanceBehavior; a null result makes each member skip
                // observer notification.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // The delegate is copied to a local before the observer is told, so the branch below
            // uses the delegate that was present when the call began.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___Dispose = this.DisposeBoolean;
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                // The observer receives a delegate bound to this override together with the
                // disposing argument, so it can record which method was called and with what.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                stubObserver.Enter(typeof(global::System.ComponentModel.Component), action, disposing);
            }
            if ((___Dispose != null))
            {
                ___Dispose(disposing);
                return;
            }
            else
            {
                // This is the fallback order when no delegate is set: the real Component.Dispose
                // if CallBase is on, otherwise the behavior.
                if (this.___callBase)
                {
                    base.Dispose(disposing);
                    return;
                }
                else
                {
                    IStubBehavior stub = this.InstanceBehavior;
                    // The behavior receives only the stub and the method name; it decides whether
                    // to do nothing, throw, or act in some other way.
                    stub.VoidResult<StubGradientStyle>(this, "Dispose");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___CanRaiseEventsGet = this.CanRaiseEventsGet;
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    // A property cannot be turned into a delegate directly, so BindProperty builds
                    // one for the CanRaiseEvents getter; the true flag selects the getter, while
                    // the Site setter below passes false.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> action = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    stubObserver.Enter(typeof(global::System.ComponentModel.Component), action);
                }
                if ((___CanRaiseEventsGet != null))
                {
                    return ___CanRaiseEventsGet();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.CanRaiseEvents;
                    }
                    else
                    {
                        IStubBehavior stub = this.InstanceBehavior;
                        // With no delegate and no base call, the bool returned is whatever the
                        // behavior produces for get_CanRaiseEvents.
                        return stub.Result<StubGradientStyle, bool>(this, "get_CanRaiseEvents");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> ___GetServiceType = this.GetServiceType;
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                // As in Dispose, the observer gets a delegate bound to this override plus the
                // requested service type.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                stubObserver.Enter(typeof(global::System.ComponentModel.Component), action, service);
            }
            if ((___GetServiceType != null))
            {
                return ___GetServiceType(service);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetService(service);
                }
                else
                {
                    IStubBehavior stub = this.InstanceBehavior;
                    // Only the method name is passed to the behavior, not the requested type, so
                    // the behavior's result does not depend on which service was asked for.
                    return stub.Result<StubGradientStyle, object>(this, "GetService");
                }
            }
        }
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // The attach step runs before SiteGet is read, so the first access may install the
                // holder's getter and then use it straight away in the check below.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> ___SiteGet = this.SiteGet;
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> action = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    stubObserver.Enter(typeof(global::System.ComponentModel.Component), action);
                }
                if ((___SiteGet != null))
                {
                    return ___SiteGet();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Returns whatever the real Component keeps as its site, bypassing both
                        // the holder and the behavior.
                        return base.Site;
                    }
                    else
                    {
                        IStubBehavior stub = this.InstanceBehavior;
                        // This is reached only when no holder could be attached and no getter
                        // delegate is set, for example when the behavior has no backing value for
                        // this stub.
                        return stub.Result<StubGradientStyle, global::System.ComponentModel.ISite>(this, "get_Site");
                    }
                }
            }
            set
            {
                // The setter attaches too, so a write that comes before any read still lands in
                // the holder. Example: with a behavior that supplies a backing value, a first set
                // installs both delegates and stores the value, and a following get returns it.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> ___SiteSetISite = this.SiteSetISite;
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> action = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    // The assigned value is passed to the observer so the recorded call includes
                    // the new site.
                    stubObserver.Enter(typeof(global::System.ComponentModel.Component), action, value);
                }
                if ((___SiteSetISite != null))
                {
                    ___SiteSetISite(value);
                    return;
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Assigns the site on the real Component; the holder and the behavior take
                        // no part.
                        base.Site = value;
                        return;
                    }
                    else
                    {
                        IStubBehavior stub = this.InstanceBehavior;
                        // The value is not kept here; the behavior decides what a set_Site call
                        // with no delegate does.
                        stub.VoidResult<StubGradientStyle>(this, "set_Site");
                        return;
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            // As with the other members, the delegate is read before notification, so an observer
            // that changes ToString01 does not affect this call.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___ToString01 = this.ToString01;
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                stubObserver.Enter(typeof(global::System.ComponentModel.Component), action);
            }
            if ((___ToString01 != null))
            {
                return ___ToString01();
            }
            else
            {
                if (this.___callBase)
                {
                    // This runs GradientStyle's own ToString, or the one it inherits, only when
                    // CallBase is on.
                    return base.ToString();
                }
                else
                {
                    IStubBehavior stub = this.InstanceBehavior;
                    // Without a delegate or a base call, the returned string comes from the
                    // behavior for the ToString method name.
                    return stub.Result<StubGradientStyle, string>(this, "ToString");
                }
            }
        }
    }
}
