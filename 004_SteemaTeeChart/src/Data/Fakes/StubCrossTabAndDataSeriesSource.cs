/*
 * Supplies Microsoft Fakes stubs for CrossTabSource and DataSeriesSource, so a test can replace
 * some inherited members of each with its own delegates. Each overridden member follows the same
 * order. It reports the call to the instance observer if there is one, then runs the matching
 * public delegate field if it is set. If the field is unset it calls the base member when CallBase
 * is true, and otherwise returns whatever the instance behavior gives for the member's name. Site
 * also calls AttachBackingFieldToSite first, so a value the behavior supplies can make Site act
 * like a stored field.
 */
namespace Steema.TeeChart.Data.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of Steema.TeeChart.Data.CrossTabSource </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Data.CrossTabSource))]
    [DebuggerDisplay("Stub of CrossTabSource")]
    [DebuggerNonUserCode()]
    public class StubCrossTabSource : global::Steema.TeeChart.Data.CrossTabSource, IStub<CrossTabSource>, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of Component.CanRaiseEvents()</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public FakesDelegates.Func<Type, object> GetServiceType;
        
        /// <summary>Sets the stub of SeriesSource.RefreshData()</summary>
        public FakesDelegates.Action RefreshData01;
        
        /// <summary>Sets the stub of Component.Site()</summary>
        public FakesDelegates.Func<ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.Site(ISite value)</summary>
        public FakesDelegates.Action<ISite> SiteSetISite;
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Starts false, so with no delegate set, every overridden member goes to the instance
        /// behavior and not to the base class until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// May stay null; the InstanceBehavior getter then hands back the current shared behavior
        /// from StubBehaviors in place of a per-instance one.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null unless a test assigns an observer; the InstanceObserver getter then falls back to
        /// StubObservers' current observer, which may itself be null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubCrossTabSource()
        {
            // InitializeStub has an empty body, so the object is only what the base constructor
            // builds.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubCrossTabSource(object source) : 
                base(source)
        {
            // The argument goes to the CrossTabSource constructor unchanged; the stub adds nothing
            // to it.
            this.InitializeStub();
        }

        #pragma warning disable 109

        /// <summary>Attaches delegates to emulate <see cref="P:Steema.TeeChart.Data.CrossTabSource.Site" /> as backing field</summary>
        public void AttachBackingFieldToSite()
        {
            // The behavior is read through the IStub interface, so it is the per-instance one or
            // the shared current one, never null from this getter's own code.
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            ISite backingFieldValueForSite;
            // Attaching happens only when the test has set neither Site delegate, CallBase is off,
            // and the behavior yields a value. A test's own Site delegates are therefore never
            // overwritten. After one successful attach, SiteGet is no longer null, so later calls
            // skip this block.
            if (((this.SiteGet == null) 
                        && (this.SiteSetISite == null))
                        && ((this.___callBase == false)
                        && stubBehavior.TryGetValue(this, out backingFieldValueForSite)))
            {
                // One holder backs both delegates, so a value written through SiteSetISite is what
                // the next SiteGet returns, as with a plain field.
                StubValueHolder<ISite> valueHolderForSite = new StubValueHolder<ISite>(backingFieldValueForSite);
                this.SiteGet = valueHolderForSite.GetGetter();
                this.SiteSetISite = valueHolderForSite.GetSetter();
            }
        }

        #pragma warning restore 109
        
        /// <summary>Gets or sets a value indicating whether the base method should be called instead of the fallback behavior</summary>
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
        
        /// <summary>Sets the stub of Component.CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // Read through IStubObservable rather than the field, so a shared current observer
                // is used when none was set on this instance.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The true flag asks BindProperty for the getter, giving the observer a
                    // delegate it can record or invoke for this property read.
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(Component), observedDelegate);
                }
                // Copied to a local before the null test, so the delegate checked is the one
                // called even if the field is reassigned in between.
                FakesDelegates.Func<bool> handler = this.CanRaiseEventsGet;
                if ((handler != null))
                {
                    return handler();
                }
                // Reached only when no delegate is set; the base property runs only if CallBase is
                // true.
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // Last fallback: the behavior is asked by the accessor name get_CanRaiseEvents,
                // and its answer becomes the property value.
                return stubBehavior.Result<StubCrossTabSource, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer gets a delegate to this same override, together with the disposing
                // flag that is passed next.
                FakesDelegates.Action<bool> observedDelegate = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(SeriesSource), observedDelegate, disposing);
            }
            FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if ((handler != null))
            {
                handler(disposing);
                // Returning here keeps a test's delegate from also triggering base disposal or the
                // behavior.
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            // Dispose returns nothing, so VoidResult is used; the behavior only decides what
            // happens, such as doing nothing or throwing.
            stubBehavior.VoidResult<StubCrossTabSource>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(Type service)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The requested service type goes to the observer with the call, so a recorded
                // call keeps its argument.
                FakesDelegates.Func<Type, object> observedDelegate = new FakesDelegates.Func<Type, object>(this.GetService);
                observer.Enter(typeof(Component), observedDelegate, service);
            }
            FakesDelegates.Func<Type, object> handler = this.GetServiceType;
            if ((handler != null))
            {
                // The test's delegate receives the service type and its return value is passed
                // back unchanged.
                return handler(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            // Only the member name reaches the behavior, not the service type, so every request
            // gets the same fallback answer.
            return stubBehavior.Result<StubCrossTabSource, object>(this, "GetService");
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the IStubBehavior to use on instance for missing members</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the IStubObserver to use on instance</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Component.Site()</summary>
        public override ISite Site
        {
            get
            {
                // Runs before anything else so that on the first read a value held by the behavior
                // can become the Site delegates, which the handler check below then finds.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Same binding as for CanRaiseEvents, here for the Site getter.
                    FakesDelegates.Func<ISite> observedDelegate = ((FakesDelegates.Func<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite))));
                    observer.Enter(typeof(Component), observedDelegate);
                }
                FakesDelegates.Func<ISite> handler = this.SiteGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // With CallBase on and no delegate, the Component implementation of Site is
                    // used.
                    return base.Site;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // The fallback for a read is keyed by the getter name get_Site, separate from the
                // setter's name below.
                return stubBehavior.Result<StubCrossTabSource, ISite>(this, "get_Site");
            }
            set
            {
                // The setter also attaches first, so a value set before any read is stored in the
                // shared holder and not passed to the behavior.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The false flag selects the setter, and the new value goes to the observer
                    // with the call.
                    FakesDelegates.Action<ISite> observedDelegate = ((FakesDelegates.Action<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite))));
                    observer.Enter(typeof(Component), observedDelegate, value);
                }
                FakesDelegates.Action<ISite> handler = this.SiteSetISite;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // With nothing else configured, the assignment is given to the behavior under
                // set_Site and no value is stored.
                stubBehavior.VoidResult<StubCrossTabSource>(this, "set_Site");
            }
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer is given a delegate to this override, so a recorded ToString call
                // can be replayed on the stub.
                FakesDelegates.Func<string> observedDelegate = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(Component), observedDelegate);
            }
            FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                // Base ToString is used only when CallBase is set and ToString01 is null.
                return base.ToString();
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            // The fallback string comes from the behavior by the name ToString, so it may differ
            // from what the base class would return.
            return stubBehavior.Result<StubCrossTabSource, string>(this, "ToString");
        }
    }
    
    /// <summary>Stub type of Steema.TeeChart.Data.DataSeriesSource </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Data.DataSeriesSource))]
    [DebuggerDisplay("Stub of DataSeriesSource")]
    [DebuggerNonUserCode()]
    public class StubDataSeriesSource : global::Steema.TeeChart.Data.DataSeriesSource, IStub<DataSeriesSource>, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of Component.CanRaiseEvents()</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public FakesDelegates.Func<Type, object> GetServiceType;
        
        /// <summary>Sets the stub of SeriesSource.RefreshData()</summary>
        public FakesDelegates.Action RefreshData01;
        
        /// <summary>Sets the stub of Component.Site()</summary>
        public FakesDelegates.Func<ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.Site(ISite value)</summary>
        public FakesDelegates.Action<ISite> SiteSetISite;
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// As in the CrossTab stub, false here sends unhandled calls to the behavior rather than to
        /// DataSeriesSource.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null by default; the InstanceBehavior getter then supplies the shared current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null by default; the InstanceObserver getter then uses the shared current observer, if
        /// any.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubDataSeriesSource()
        {
            // This stub has only a parameterless constructor, and InitializeStub does nothing, so
            // setup is entirely the base constructor's.
            this.InitializeStub();
        }

        #pragma warning disable 109

        /// <summary>Attaches delegates to emulate <see cref="P:Steema.TeeChart.Data.DataSeriesSource.Site" /> as backing field</summary>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            ISite backingFieldValueForSite;
            // The guard matches the CrossTab stub: no Site delegates set, CallBase off, and a
            // value from the behavior. Only then are the holder's delegates installed, and only
            // once.
            if (((this.SiteGet == null) 
                        && (this.SiteSetISite == null))
                        && ((this.___callBase == false)
                        && stubBehavior.TryGetValue(this, out backingFieldValueForSite)))
            {
                // Getter and setter come from one holder, so a set value is what the next read
                // returns.
                StubValueHolder<ISite> valueHolderForSite = new StubValueHolder<ISite>(backingFieldValueForSite);
                this.SiteGet = valueHolderForSite.GetGetter();
                this.SiteSetISite = valueHolderForSite.GetSetter();
            }
        }

        #pragma warning restore 109
        
        /// <summary>Gets or sets a value indicating whether the base method should be called instead of the fallback behavior</summary>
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
        
        /// <summary>Sets the stub of Component.CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the CanRaiseEvents getter for the observer; the observer is told
                    // before any handler runs, so calls are seen even when a delegate answers.
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(Component), observedDelegate);
                }
                FakesDelegates.Func<bool> handler = this.CanRaiseEventsGet;
                if ((handler != null))
                {
                    return handler();
                }
                // Base CanRaiseEvents runs only when CallBase is set and the test gave no
                // delegate.
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // Otherwise the result is whatever the behavior returns for get_CanRaiseEvents.
                return stubBehavior.Result<StubDataSeriesSource, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<bool> observedDelegate = new FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag goes to the observer along with the delegate, so a recorded
                // call keeps its argument.
                observer.Enter(typeof(SeriesSource), observedDelegate, disposing);
            }
            FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if ((handler != null))
            {
                handler(disposing);
                // An early return, so a test's delegate fully replaces disposal; neither base
                // Dispose nor the behavior runs.
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            // The behavior's VoidResult decides the outcome of Dispose when no delegate is set and
            // CallBase is off.
            stubBehavior.VoidResult<StubDataSeriesSource>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(Type service)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<Type, object> observedDelegate = new FakesDelegates.Func<Type, object>(this.GetService);
                observer.Enter(typeof(Component), observedDelegate, service);
            }
            FakesDelegates.Func<Type, object> handler = this.GetServiceType;
            if ((handler != null))
            {
                // The test's delegate receives the requested type and its result is passed back as
                // is.
                return handler(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            // As in the other stub, only the name GetService reaches the behavior, so the answer
            // does not depend on the type asked for.
            return stubBehavior.Result<StubDataSeriesSource, object>(this, "GetService");
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the IStubBehavior to use on instance for missing members</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the IStubObserver to use on instance</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Component.Site()</summary>
        public override ISite Site
        {
            get
            {
                // Attaching first means a behavior-supplied value becomes the Site delegates
                // before the handler check.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<ISite> observedDelegate = ((FakesDelegates.Func<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite))));
                    observer.Enter(typeof(Component), observedDelegate);
                }
                FakesDelegates.Func<ISite> handler = this.SiteGet;
                if ((handler != null))
                {
                    // Once the holder's getter is attached, reads come through here and return the
                    // stored value.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // Reached only when no value was attached, no delegate is set and CallBase is off.
                return stubBehavior.Result<StubDataSeriesSource, ISite>(this, "get_Site");
            }
            set
            {
                // A first write can also attach the holder, so the assigned value is kept for
                // later reads.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<ISite> observedDelegate = ((FakesDelegates.Action<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite))));
                    observer.Enter(typeof(Component), observedDelegate, value);
                }
                FakesDelegates.Action<ISite> handler = this.SiteSetISite;
                if ((handler != null))
                {
                    // With the holder attached, this stores the value; with a test's own delegate,
                    // it does whatever that delegate does.
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // Otherwise the write goes to the behavior as set_Site and nothing is kept on the
                // stub.
                stubBehavior.VoidResult<StubDataSeriesSource>(this, "set_Site");
            }
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer receives a delegate to this override before the result is chosen.
                FakesDelegates.Func<string> observedDelegate = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(Component), observedDelegate);
            }
            FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                // With CallBase on, DataSeriesSource's own ToString supplies the text.
                return base.ToString();
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            // The last fallback asks the behavior for a string under the name ToString.
            return stubBehavior.Result<StubDataSeriesSource, string>(this, "ToString");
        }
    }
}
