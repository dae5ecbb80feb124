/*
 * Test double for Shadow built on Microsoft Fakes, which lets a test replace each overridable
 * Shadow and Component member with a delegate field. Every override runs the same sequence. It
 * first reports the call to InstanceObserver when one exists, then runs the matching delegate
 * field if the test assigned it. Failing that, it calls the real base member when CallBase is
 * true, and otherwise asks InstanceBehavior for the result. The Site property is also backed, on
 * demand, by a value holder through AttachBackingFieldToSite, so a test can set Site and read it
 * back without writing delegates. State shared between calls is limited to the delegate fields,
 * the CallBase flag and the two instance fields for behavior and observer.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;

namespace Steema.TeeChart.Drawing.Fakes
{
    /// <summary>
    /// Stub type of Steema.TeeChart.Drawing.Shadow
    /// </summary>
    [DebuggerDisplay("Stub of Shadow")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Shadow))]
    public class StubShadow : Shadow, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Shadow>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Backing Field for Site</summary>
        public void AttachBackingFieldToSite()
        {
            // Reads the behavior through the IStub interface, so the GetValueOrCurrent fallback of
            // InstanceBehavior applies. backingField receives whatever value the behavior supplies
            // for this instance.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;            System.ComponentModel.ISite backingField;
            // Attaches only when the test has supplied neither Site delegate and has not asked for
            // the real Component.Site. If the behavior has no value for this stub, TryGetValue
            // returns false and nothing changes.
            if ((this.SiteGet == null) && (this.SiteSetISite == null) && (!this.CallBase) &&
                    stubBehavior.TryGetValue(this, out backingField))
            {
                // The holder keeps one ISite, starting at the behavior's value. The getter and
                // setter built from it share that storage, so a value written through set_Site is
                // what a later get_Site returns.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(backingField);
                // Once SiteGet is non-null the first condition above fails. Later calls to this
                // method therefore leave the attached delegates in place instead of building a new
                // holder each time.
                this.SiteGet = backingFieldHolder.GetGetter();
                this.SiteSetISite = backingFieldHolder.GetSetter();
            }
        }
        /// <summary>
        /// Both constructors pass their arguments to Shadow and then run the empty InitializeStub
        /// hook. No delegate field is set here, so a fresh stub sends every override to CallBase or
        /// InstanceBehavior.
        /// </summary>
        public StubShadow(Steema.TeeChart.Chart c) : 
                base(c)
        {
            this.InitializeStub();
        }
        public StubShadow(Steema.TeeChart.Chart c, int size) : 
                base(c, size)
        {
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Defaults to false, so an override with no delegate assigned goes to InstanceBehavior
            // rather than to the real Shadow or Component code.
            get;
            set;
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset field resolves to the library's current behavior, which the else
                // branches of the overrides consult.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // An unset field resolves to the library's current observer; the overrides skip
                // notification whenever this yields null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Sets the stub of Component.CanRaiseEvents</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Sets the stub of Shadow.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        /// <summary>Sets the stub of Shadow.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        /// <summary>Sets the stub of Shadow.set_Chart(Chart value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        /// <summary>Sets the stub of Shadow.ShouldSerializeHeight()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeHeight01;
        /// <summary>Sets the stub of Shadow.ShouldSerializeVisible()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeVisible01;
        /// <summary>Sets the stub of Shadow.ShouldSerializeWidth()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeWidth01;
        /// <summary>Sets the stub of Component.Site.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        /// <summary>Sets the stub of Component.Site.set(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Sets the stub of Shadow.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Every override below follows this template: notify the observer, then try the delegate
        /// field, then CallBase, then the behavior. The first step that applies decides the
        /// outcome.
        /// </summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    // A property accessor cannot be turned into a delegate by method-group
                    // conversion, so BindProperty builds one for the Component.CanRaiseEvents
                    // getter. The true argument selects the getter, while the Site setter below
                    // passes false.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observation = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool)) as Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>;
                    // Enter is called before any handler runs, so the call is recorded even if the
                    // delegate field or the behavior then throws.
                    stubObserver.Enter(typeof(System.ComponentModel.Component), observation);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.CanRaiseEventsGet;
                if ((handler != null))
                {
                    // A test-supplied CanRaiseEventsGet wins over CallBase, so when both are set
                    // the real property is never read.
                    return handler();
                }
                if (this.CallBase)
                {
                    return base.CanRaiseEvents;
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior decides the value, keyed by this stub and the accessor name
                    // get_CanRaiseEvents rather than the property name.
                    return stubBehavior.Result<StubShadow, bool>(this, "get_CanRaiseEvents");
                }
            }
        }
        protected override void Dispose(bool disposing)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                // Unlike the properties, methods are bound directly as method groups, and the
                // observer receives the disposing flag as the call argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observation = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                stubObserver.Enter(typeof(System.ComponentModel.Component), observation, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if ((handler != null))
            {
                handler(disposing);
                // Once a handler is set, neither base.Dispose nor the behavior runs, so Shadow's
                // own cleanup is skipped.
                return;
            }
            if (this.CallBase)
            {
                base.Dispose(disposing);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no handler and CallBase false, none of Shadow's disposal runs; the call is only
            // reported to the behavior, which decides the outcome.
            stubBehavior.VoidResult<StubShadow>(this, "Dispose")            ;
        }
        protected override object GetService(System.Type service)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                // The requested service Type goes to the observer as the argument, so a test can
                // see which service was asked for.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> observation = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                stubObserver.Enter(typeof(System.ComponentModel.Component), observation, service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> handler = this.GetServiceType;
            if ((handler != null))
            {
                return handler(service);
            }
            if (this.CallBase)
            {
                return base.GetService(service);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a handler or CallBase, the returned object comes from the behavior under
                // the name GetService, not from any container the component is sited in.
                return stubBehavior.Result<StubShadow, object>(this, "GetService");
            }
        }
        protected override bool ShouldSerializeHeight()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observation = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.ShouldSerializeHeight);
                // The three ShouldSerialize overrides report to the observer under typeof(Shadow).
                // CanRaiseEvents, Dispose, GetService, Site and ToString report under Component.
                stubObserver.Enter(typeof(Shadow), observation);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.ShouldSerializeHeight01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.CallBase)
            {
                return base.ShouldSerializeHeight();
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // A test can force Height into or out of designer serialization by setting
                // ShouldSerializeHeight01. Otherwise the result comes from base or from the
                // behavior.
                return stubBehavior.Result<StubShadow, bool>(this, "ShouldSerializeHeight");
            }
        }
        protected override bool ShouldSerializeVisible()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observation = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.ShouldSerializeVisible);
                stubObserver.Enter(typeof(Shadow), observation);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.ShouldSerializeVisible01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.CallBase)
            {
                return base.ShouldSerializeVisible();
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Same fallback as Height, keyed by ShouldSerializeVisible.
                return stubBehavior.Result<StubShadow, bool>(this, "ShouldSerializeVisible");
            }
        }
        protected override bool ShouldSerializeWidth()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observation = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.ShouldSerializeWidth);
                stubObserver.Enter(typeof(Shadow), observation);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.ShouldSerializeWidth01;
            // ShouldSerializeWidth01 is checked before CallBase, as in the other ShouldSerialize
            // overrides.
            if ((handler != null))
            {
                return handler();
            }
            if (this.CallBase)
            {
                return base.ShouldSerializeWidth();
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubShadow, bool>(this, "ShouldSerializeWidth");
            }
        }
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // Runs before observation and dispatch, so on the first access the value holder
                // may already have filled SiteGet, and the handler branch below then serves the
                // read.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    // BindProperty with true binds the Component.Site getter for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> observation = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite)) as Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>;
                    stubObserver.Enter(typeof(System.ComponentModel.Component), observation);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> handler = this.SiteGet;
                if ((handler != null))
                {
                    return handler();
                }
                // Reached only when AttachBackingFieldToSite did not attach, for example because
                // CallBase was true or the behavior had no value.
                if (this.CallBase)
                {
                    return base.Site;
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return stubBehavior.Result<StubShadow, System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            set
            {
                // The setter also attaches first, so a first write with no delegates set is stored
                // in the holder that later reads return.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    // false selects the Site setter, and value is passed to the observer as the
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> observation = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite)) as Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>;
                    stubObserver.Enter(typeof(System.ComponentModel.Component), observation, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> handler = this.SiteSetISite;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.CallBase)
                {
                    // With CallBase true the holder is never attached, so the value goes to the
                    // real Component.Site.
                    base.Site = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // On this path the value is not stored anywhere; only the behavior learns of the
                // call.
                stubBehavior.VoidResult<StubShadow>(this, "set_Site")                ;
            }
        }
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                // ToString is bound as a method group to this override and reported to the
                // observer under Component.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observation = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                stubObserver.Enter(typeof(System.ComponentModel.Component), observation);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.CallBase)
            {
                return base.ToString();
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no handler and CallBase false, the string comes from the behavior rather
                // than from Shadow's own formatting.
                return stubBehavior.Result<StubShadow, string>(this, "ToString");
            }
        }
    }
}
