/*
 * Provides a test double of TextSource in which a test can override each replaceable member
 * individually. Each override runs a fixed chain: notify the instance observer if there is one,
 * then call the matching delegate field when it is non-null, then defer to TextSource when
 * CallBase is true, and finally ask the instance behavior for a result keyed by the member name.
 * Before that chain, both Site accessors try to turn a value held by the behavior into a getter
 * and setter over one shared holder. As a result, a written Site is read back.
 */
namespace Steema.TeeChart.Data.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of Steema.TeeChart.Data.TextSource </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Data.TextSource))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of TextSource")]
    public class StubTextSource : global::Steema.TeeChart.Data.TextSource, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Data.TextSource>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CanRaiseEventsGet;
        /// <summary>Sets the stub of SeriesSource.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean;
        /// <summary>Sets the stub of GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type,object> GetServiceType;
        /// <summary>Sets the stub of RefreshData()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RefreshData01;
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// False by default, which sends every member lacking a delegate to the behavior rather
        /// than to the TextSource implementation.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null unless assigned through InstanceBehavior, in which case that getter resolves the
        /// current StubBehaviors default instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null unless assigned through InstanceObserver; a null resolved observer means no call is
        /// reported.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="StubTextSource" /> class.</summary>
        public StubTextSource() {
            // InitializeStub does nothing, so all delegates start null and CallBase false.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="StubTextSource" /> class.</summary>
        public StubTextSource(string fileName)
            : 
                base(fileName) {
            // The fileName argument is handed unchanged to the TextSource constructor before the
            // stub's empty initialization.
            this.InitializeStub();
        }
        /// <summary>Attaches delegates to emulate <see cref="StubTextSource.Site" /> as backing field.</summary>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite Site;
            // The guard requires both Site delegates to be null and CallBase to be false, so
            // attaching never overwrites a test's delegates or hides the base property. After one
            // attach, the non-null delegates stop it from running again.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && (this.___callBase == false)))) {
                // With no value stored in the behavior, no delegates are attached and Site falls
                // through to the behavior's result on each call.
                if (stubBehavior.TryGetValue(this, out Site)) {
                    // One holder backs both delegates. For example, reading returns a stored value
                    // A until the setter is called with B, and then reads return B.
                    StubValueHolder<System.ComponentModel.ISite> valueHolder = new StubValueHolder<System.ComponentModel.ISite>(Site);
                    this.SiteGet = valueHolder.GetGetter();
                    this.SiteSetISite = valueHolder.GetSetter();
                }
            }
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        protected override bool CanRaiseEvents {
            get {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // The true argument binds the getter of the Component property, which the
                    // observer receives to log the access.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> faked = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(System.Boolean))));
                    stubObserver.Enter(typeof(System.ComponentModel.Component), faked);
                }
                // When set, this delegate alone answers, ahead of CallBase and the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> funcFake = this.CanRaiseEventsGet;
                if ((funcFake != null)) {
                    return funcFake();
                }
                if ((this.___callBase == true)) {
                    return base.CanRaiseEvents;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // The behavior is keyed by the getter name string for this member.
                return stubBehavior.Result<StubTextSource, System.Boolean>(this, "get_CanRaiseEvents");
            }
        }
        protected override void Dispose(bool disposing) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> faked = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>(this.Dispose);
                // Dispose is reported under SeriesSource as its declaring type, while the other
                // members use Component.
                stubObserver.Enter(typeof(global::Steema.TeeChart.Data.SeriesSource), faked, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> funcFake = this.DisposeBoolean;
            if ((funcFake != null)) {
                // The early return keeps the base Dispose and the behavior from also running.
                funcFake(disposing);
                return;
            }
            if ((this.___callBase == true)) {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            // Dispose returns nothing, so the behavior is consulted through VoidResult.
            stubBehavior.VoidResult<StubTextSource>(this, "Dispose");
        }
        protected override object GetService(System.Type service) {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type,object> faked = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type,object>(this.GetService);
                // The service type is forwarded with the bound delegate, so the observer sees the
                // argument.
                stubObserver.Enter(typeof(System.ComponentModel.Component), faked, service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type,object> funcFake = this.GetServiceType;
            if ((funcFake != null)) {
                return funcFake(service);
            }
            if ((this.___callBase == true)) {
                return base.GetService(service);
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<StubTextSource, object>(this, "GetService");
        }
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub() {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Prefers this instance's behavior and otherwise yields the current default, read
                // afresh at every fallback.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Prefers this instance's observer and otherwise yields the current default, which
                // can be null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        public override System.ComponentModel.ISite Site {
            get {
                // Attaching first lets a behavior-held value serve the very first read through
                // SiteGet.
                this.AttachBackingFieldToSite();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> faked = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    stubObserver.Enter(typeof(System.ComponentModel.Component), faked);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> funcFake = this.SiteGet;
                if ((funcFake != null)) {
                    return funcFake();
                }
                if ((this.___callBase == true)) {
                    return base.Site;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubTextSource, System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // Attaching on write too means the first assignment lands in the shared holder
                // rather than in the behavior's void result.
                this.AttachBackingFieldToSite();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // The false argument binds the setter, and the assigned value goes to the
                    // observer with it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> faked = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    stubObserver.Enter(typeof(System.ComponentModel.Component), faked, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> funcFake = this.SiteSetISite;
                if ((funcFake != null)) {
                    funcFake(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.Site = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // Only reached with no setter delegate, CallBase off and nothing stored in the
                // behavior to attach.
                stubBehavior.VoidResult<StubTextSource>(this, "set_Site");
            }
        }
        public override string ToString() {
            IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> faked = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(this.ToString);
                // Reported against Component, the same as the other inherited members.
                stubObserver.Enter(typeof(System.ComponentModel.Component), faked);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> funcFake = this.ToString01;
            if ((funcFake != null)) {
                return funcFake();
            }
            if ((this.___callBase == true)) {
                return base.ToString();
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<StubTextSource, System.String>(this, "ToString");
        }
    }
}
