/*
 * Stands in for a Steema.TeeChart.Walls in tests by overriding the Component members
 * CanRaiseEvents, Dispose, GetService, Site and ToString. Each call first notifies
 * InstanceObserver when one is present. It then uses a delegate field a test has assigned, then
 * the base member if CallBase is true, and otherwise asks InstanceBehavior for the result by
 * member name. Three private fields hold the shared state. Site may bind its getter and setter to
 * one held value supplied by the behavior the first time either accessor runs.
 */
using System;
using System.ComponentModel;

namespace Steema.TeeChart.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Walls</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Walls")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::Steema.TeeChart.Walls))]
    public class StubWalls : global::Steema.TeeChart.Walls, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Walls>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Stub *Walls* behavior implementation

        /// <summary>Sets the stub of Component.CanRaiseEvents.get()</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        /// <param name="disposing">disposing</param>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        /// <param name="service">service</param>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>Sets the stub of Walls.Invalidate()</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        /// <summary>Sets the stub of Walls.SetChart(Chart c)</summary>
        /// <param name="c">c</param>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        /// <summary>Sets the stub of Component.Site.get()</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of Component.Site.set(ISite value)</summary>
        /// <param name="value">value</param>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Sets the stub of Component.ToString()</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Initializes a new instance of the <see cref="StubWalls"/> class.
        /// </summary>
        /// <param name="c">The c.</param>
        public StubWalls(global::Steema.TeeChart.Chart c)
            : base(c)
        {
            // The base Walls constructor receives only the Chart c. InitializeStub has an empty
            // body, so every delegate field starts null and CallBase false, and each override
            // initially defers to InstanceBehavior.
            this.InitializeStub();
        }
        /// <summary>
        /// Attaches the backing field to <see cref="Site"/>.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            // Fetched fresh on each call through the IStub cast, so it reflects whatever
            // InstanceBehavior currently resolves to.
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // All four conditions must hold: neither Site delegate set, CallBase false, and
            // TryGetValue finding an ISite for this instance. If a test supplied either delegate,
            // the behavior is not even queried.
            if (SiteGet == null && SiteSetISite == null && !___callBase && instanceBehavior.TryGetValue<global::System.ComponentModel.ISite>(this, out value))
            {
                // Getter and setter share this holder's single slot. A Site write of s2 followed
                // by a read returns s2 without consulting the behavior again.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                SiteGet = holder.GetGetter();
                // With both fields now non-null, the first condition above fails on every later
                // call, so the binding is made only once.
                SiteSetISite = holder.GetSetter();
            }
        }
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            // Overrides consult ___callBase only after their delegate field is found null. An
            // assigned delegate therefore overrides this flag.
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>
        /// Shared by CallBase, AttachBackingFieldToSite and all five overrides; defaults to false.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Gets or sets the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior"/> instance on which the behaves of the current stub are defined
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The field is handed to StubBehaviors.GetValueOrCurrent rather than returned
                // directly. Every fallback path reads the behavior through this getter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Stays null until InstanceBehavior is assigned.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver"/> instance used to observer the current stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved through StubObservers.GetValueOrCurrent; overrides skip notification
                // whenever the result is null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <summary>
        /// Stays null until InstanceObserver is assigned.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Sets the stub of Component.CanRaiseEvents.get()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer is notified before any branch chooses the result, so it sees the
                // call whichever branch then handles it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Properties cannot be cast from a method group, so BindProperty produces a
                    // Func<bool> for the CanRaiseEvents getter, selected by the true flag.
                    var f = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(System.Boolean));
                    observer.Enter(typeof(global::System.ComponentModel.Component), f);
                }
                // The delegate is checked before CallBase, so a test-assigned CanRaiseEventsGet
                // decides the value even when CallBase is true.
                if (CanRaiseEventsGet != null)
                {
                    return CanRaiseEventsGet();
                }
                if (___callBase)
                {
                    return base.CanRaiseEvents;
                }
                // Only when neither the delegate nor CallBase applies does the behavior supply the
                // bool, under get_CanRaiseEvents.
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return instanceBehavior.Result<global::Steema.TeeChart.Fakes.StubWalls, bool>(this, "get_CanRaiseEvents");
            }
        }
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Dispose method group is cast to Action<bool> and reported with the disposing
                // flag.
                var f = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)this.Dispose;
                observer.Enter(typeof(global::System.ComponentModel.Component), f, disposing);
            }
            // Early returns mean only one handler runs per call: delegate first, then base, then
            // behavior.
            if (DisposeBoolean != null)
            {
                DisposeBoolean(disposing);
                return;
            }
            if (___callBase)
            {
                // Component's own disposal runs only when CallBase is true; otherwise it is never
                // reached from here.
                base.Dispose(disposing);
                return;
            }
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no result to produce, VoidResult is asked under the name Dispose.
            instanceBehavior.VoidResult<global::Steema.TeeChart.Fakes.StubWalls>(this, "Dispose");
        }
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer sees the GetService method group and the requested type.
                var f = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>)this.GetService;
                observer.Enter(typeof(global::System.ComponentModel.Component), f, service);
            }
            if (GetServiceType != null)
            {
                // service is forwarded as given, null included.
                return GetServiceType(service);
            }
            if (___callBase)
            {
                return base.GetService(service);
            }
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior answers under GetService without receiving the requested type.
            return instanceBehavior.Result<global::Steema.TeeChart.Fakes.StubWalls, object>(this, "GetService");
        }
        /// <summary>Sets the stub of Component.Site.get()</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Attaching first lets a value stored in the behavior be bound into SiteGet, so
                // this same read can return it from the delegate branch.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true flag asks BindProperty for the Site getter as a Func<ISite>.
                    var f = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), f);
                }
                if (SiteGet != null)
                {
                    // After a holder is attached, reads are served here from its stored value.
                    return SiteGet();
                }
                if (___callBase)
                {
                    return base.Site;
                }
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without delegate or CallBase, the behavior supplies the ISite under get_Site.
                return instanceBehavior.Result<global::Steema.TeeChart.Fakes.StubWalls, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // A write before any read also triggers attachment, so the value goes into the
                // holder when one can be bound.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false flag asks BindProperty for the Site setter as an Action<ISite>.
                    var f = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), f, value);
                }
                if (SiteSetISite != null)
                {
                    SiteSetISite(value);
                    return;
                }
                if (___callBase)
                {
                    // Reached only with CallBase true and no SiteSetISite; the value then goes to
                    // Component's own Site.
                    base.Site = value;
                    return;
                }
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // In this last branch the behavior is notified under set_Site, and value is not
                // kept by the stub.
                instanceBehavior.VoidResult<global::Steema.TeeChart.Fakes.StubWalls>(this, "set_Site");
            }
        }
        /// <summary>Sets the stub of Component.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The ToString method group converts directly to Func<string> for the observer.
                var f = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)this.ToString;
                observer.Enter(typeof(global::System.ComponentModel.Component), f);
            }
            if (ToString01 != null)
            {
                return ToString01();
            }
            // CallBase yields Component's ToString text when no ToString01 delegate was assigned.
            if (___callBase)
            {
                return base.ToString();
            }
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Otherwise the behavior supplies the string, keyed by ToString.
            return instanceBehavior.Result<global::Steema.TeeChart.Fakes.StubWalls, string>(this, "ToString");
        }
        #endregion

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
