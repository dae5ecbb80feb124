/*
 * Provides two test doubles, StubMapRegion and StubMarksCallout, which subclass MapRegion and
 * MarksCallout so a test can replace Site, CanRaiseEvents, Dispose, GetService and ToString with
 * its own delegates. Every override resolves a call in the same order: it reports the call to the
 * instance observer if there is one, then runs the matching public delegate field if it is
 * assigned, else calls the base member when CallBase is true, else asks the instance behavior for
 * a result. Each instance keeps its own state: the delegate fields, the CallBase flag, and an
 * optional behavior and observer, which fall back to the library's current defaults when left
 * null. Site also binds its getter and setter to one shared value holder on first use, so a value
 * set through the stub is returned by later gets.
 */
namespace Steema.TeeChart.Styles.Fakes {
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Tools;
    using Steema.TeeChart.Functions;
    using Steema.TeeChart.Styles;
    using Steema.TeeChart.Data;
    using Steema.TeeChart.Editors;
    using Steema.TeeChart.Themes;
    using System;
    using System.ComponentModel;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Steema.TeeChart.Styles.MapRegion</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(MapRegion))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of MapRegion")]
    public class StubMapRegion : MapRegion, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<MapRegion>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Replaces the CanRaiseEvents getter when assigned; while it is null, the getter falls
        /// through to the base value or to the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>
        /// Receives the disposing flag in place of the override's own logic; assigning it stops
        /// base.Dispose from running even when CallBase is true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>
        /// Receives the requested service type and returns the object that GetService hands back;
        /// it takes precedence over CallBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>
        /// Getter delegate for Site; besides being set by a test, it can be filled in by
        /// AttachBackingFieldToSite from the behavior's value holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>
        /// Setter delegate for Site; it is paired with SiteGet, and AttachBackingFieldToSite only
        /// installs a holder while both are null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>
        /// Replaces ToString when assigned, so a test can control the text without touching the
        /// base formatting.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// When true and no delegate is assigned for a member, the real MapRegion or Component
        /// member runs instead of the behavior; it also stops AttachBackingFieldToSite from
        /// installing a holder.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior; left null, InstanceBehavior falls back to the library's current
        /// default, so the field being null is never passed on directly.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer; when InstanceObserver yields a non-null value, each override
        /// reports its call to it before doing anything else.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Passes the series straight to the base constructor; InitializeStub has an empty body, so
        /// all delegates start null and CallBase starts false.
        /// </summary>
        public StubMapRegion(Steema.TeeChart.Styles.Series s) : 
                base(s) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Second entry point, built from a SeriesHotspot instead of a series; apart from the base
        /// constructor it runs, it sets up the stub exactly like the series overload.
        /// </summary>
        public StubMapRegion(Steema.TeeChart.Tools.SeriesHotspot h) : 
                base(h) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Empty body: no field is given a starting value here, so the stub starts with every
        /// delegate unset.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Overrides Site so both the get and set paths can be observed, redirected to delegates,
        /// or answered by the behavior.
        /// </summary>
        public override System.ComponentModel.ISite Site {
            get {
                // Runs before SiteGet is copied into a local, so a holder installed on this call
                // is already used to answer this same get.
                this.AttachBackingFieldToSite();
                // The observer is read once per call through the interface, which applies the
                // fallback to the current default observer.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> inst_SiteGet = this.SiteGet;
                // BindProperty builds a getter delegate for Component.Site (the true argument
                // selects the getter), and the observer receives it together with the declaring
                // type Component.
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> shimObserverDelegateInstance = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), shimObserverDelegateInstance);
                }
                // A test-assigned or holder-installed getter wins over both CallBase and the
                // behavior.
                if ((inst_SiteGet != null)) {
                    return inst_SiteGet();
                }
                else {
                    // With no delegate, CallBase decides whether the real Component.Site value is
                    // returned.
                    if (___callBase) {
                        return base.Site;
                    }
                    // Last resort: the behavior decides the result for "get_Site", for example a
                    // default value or an exception, depending on which behavior is in effect.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubMapRegion, System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            set {
                // Same ordering as the getter: the holder is attached first, so the value written
                // below goes into it rather than to the behavior.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> inst_SiteSetISite = this.SiteSetISite;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> shimObserverDelegateInstance = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), shimObserverDelegateInstance, value);
                }
                // An assigned setter receives the value and nothing else happens; base.Site is not
                // written even when CallBase is true.
                if ((inst_SiteSetISite != null)) {
                    inst_SiteSetISite(value);
                }
                else {
                    // The return after base.Site is set keeps the behavior from also being
                    // consulted for the same assignment.
                    if (___callBase) {
                        base.Site = value;
                        return;
                    }
                    // VoidResult lets the behavior handle a set that has no delegate and no
                    // CallBase, such as by ignoring it or throwing.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubMapRegion>(this, "set_Site");
                }
            }
        }
        
        /// <summary>
        /// Protected override, so it can only be reached through the stub or base-class code, but
        /// it still follows the observer, delegate, base, behavior order.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inst_CanRaiseEventsGet = this.CanRaiseEventsGet;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> shimObserverDelegateInstance = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(System.ComponentModel.Component), shimObserverDelegateInstance);
                }
                // Example: with CanRaiseEventsGet returning false and CallBase true, the getter
                // returns false and base.CanRaiseEvents is never read.
                if ((inst_CanRaiseEventsGet != null)) {
                    return inst_CanRaiseEventsGet();
                }
                else {
                    if (___callBase) {
                        return base.CanRaiseEvents;
                    }
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubMapRegion, bool>(this, "get_CanRaiseEvents");
                }
            }
        }
        
        /// <summary>
        /// Setting null here does not switch stubbing off; the getter substitutes the current
        /// default behavior for a null field.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the stored behavior if there is one, otherwise the
                // library's current behavior at the time of the call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Same pattern as InstanceBehavior: a null field means the current default observer, which
        /// may itself be null, so that no call is reported.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Plain access to ___callBase; changing it between calls takes effect at once, because
        /// every override reads the field on each call.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Turns Site into a simple stored property when the behavior can provide a starting value,
        /// so a set followed by a get returns the value just set.
        /// </summary>
        public void AttachBackingFieldToSite() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Only acts when neither Site delegate is assigned and CallBase is false; after it
            // succeeds once, SiteGet is non-null and later calls skip this block.
            if ((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.___callBase == false))) {
                System.ComponentModel.ISite value;
                // If the behavior has no value for this stub, nothing is installed, and Site calls
                // keep falling through to the behavior's Result and VoidResult.
                if (behavior.TryGetValue<System.ComponentModel.ISite>(this, out value)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(value);
                    // Getter and setter come from the same holder, so they share one stored ISite,
                    // starting from the value the behavior supplied.
                    this.SiteGet = holder.GetGetter();
                    this.SiteSetISite = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// The disposing flag is forwarded unchanged to whichever handler runs: the observer, the
        /// delegate, base.Dispose or the behavior.
        /// </summary>
        protected override void Dispose(bool disposing) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> inst_DisposeBoolean = this.DisposeBoolean;
            if ((observer != null)) {
                // The observer receives a delegate bound to this virtual Dispose, which is this
                // stub's override, along with the disposing argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> shimObserverDelegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(System.ComponentModel.Component), shimObserverDelegateInstance, disposing);
            }
            // An assigned DisposeBoolean replaces disposal entirely; base.Dispose is not called
            // after it.
            if ((inst_DisposeBoolean != null)) {
                inst_DisposeBoolean(disposing);
            }
            else {
                if (___callBase) {
                    base.Dispose(disposing);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubMapRegion>(this, "Dispose");
            }
        }
        
        /// <summary>
        /// Base GetService on a Component normally asks its Site; the stub lets a test answer it
        /// without setting up a site.
        /// </summary>
        protected override object GetService(System.Type service) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> inst_GetServiceType = this.GetServiceType;
            if ((observer != null)) {
                // The observer receives a delegate for this override and the requested type, so it
                // can log the call with its argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> shimObserverDelegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                observer.Enter(typeof(System.ComponentModel.Component), shimObserverDelegateInstance, service);
            }
            if ((inst_GetServiceType != null)) {
                return inst_GetServiceType(service);
            }
            else {
                if (___callBase) {
                    return base.GetService(service);
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubMapRegion, object>(this, "GetService");
            }
        }
        
        /// <summary>
        /// ToString is also reported to the observer, so it shows up in call logs like any other
        /// stubbed member.
        /// </summary>
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inst_ToString01 = this.ToString01;
            if ((observer != null)) {
                // The delegate is bound to this virtual ToString, so invoking it later goes back
                // through this same dispatch.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> shimObserverDelegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(System.ComponentModel.Component), shimObserverDelegateInstance);
            }
            if ((inst_ToString01 != null)) {
                return inst_ToString01();
            }
            else {
                // With CallBase true and no ToString01, the text comes from MapRegion's own
                // ToString chain.
                if (___callBase) {
                    return base.ToString();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubMapRegion, string>(this, "ToString");
            }
        }
    }
}

namespace Steema.TeeChart.Styles.Fakes {
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Tools;
    using Steema.TeeChart.Functions;
    using Steema.TeeChart.Styles;
    using Steema.TeeChart.Data;
    using Steema.TeeChart.Editors;
    using Steema.TeeChart.Themes;
    using System;
    using System.ComponentModel;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Steema.TeeChart.Styles.MarksCallout</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(MarksCallout))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of MarksCallout")]
    public class StubMarksCallout : MarksCallout, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<MarksCallout>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Same role as in StubMapRegion: replaces the protected CanRaiseEvents getter for this
        /// MarksCallout stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeVisible01;
        
        /// <summary>
        /// Site getter delegate; it is either assigned by a test or set by AttachBackingFieldToSite
        /// from the behavior's holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>
        /// Replaces ToString on this stub; if it is left null, the text comes from CallBase or from
        /// the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Makes the real MarksCallout or Component members run for any member whose delegate is
        /// null; it also stops the Site holder from being attached.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Only a series overload exists here; the series goes to the MarksCallout base
        /// constructor, and the empty InitializeStub adds nothing.
        /// </summary>
        public StubMarksCallout(Steema.TeeChart.Styles.Series s) : 
                base(s) {
            this.InitializeStub();
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Same four-way dispatch as StubMapRegion.Site, with the behavior's results keyed to
        /// StubMarksCallout.
        /// </summary>
        public override System.ComponentModel.ISite Site {
            get {
                // Attaching before the local copy is taken means a holder created now answers this
                // first get rather than the behavior's Result.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> inst_SiteGet = this.SiteGet;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> shimObserverDelegateInstance = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), shimObserverDelegateInstance);
                }
                if ((inst_SiteGet != null)) {
                    return inst_SiteGet();
                }
                else {
                    if (___callBase) {
                        return base.Site;
                    }
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubMarksCallout, System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            set {
                // The setter also attaches first, so an initial set stores into the holder, and
                // later gets return what was set.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> inst_SiteSetISite = this.SiteSetISite;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> shimObserverDelegateInstance = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), shimObserverDelegateInstance, value);
                }
                if ((inst_SiteSetISite != null)) {
                    inst_SiteSetISite(value);
                }
                else {
                    if (___callBase) {
                        base.Site = value;
                        return;
                    }
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubMarksCallout>(this, "set_Site");
                }
            }
        }
        
        /// <summary>
        /// Observer, then delegate, then base, then behavior; for example, with nothing assigned
        /// and CallBase false, the value is whatever Result gives for "get_CanRaiseEvents".
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inst_CanRaiseEventsGet = this.CanRaiseEventsGet;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> shimObserverDelegateInstance = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(System.ComponentModel.Component), shimObserverDelegateInstance);
                }
                if ((inst_CanRaiseEventsGet != null)) {
                    return inst_CanRaiseEventsGet();
                }
                else {
                    if (___callBase) {
                        return base.CanRaiseEvents;
                    }
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubMarksCallout, bool>(this, "get_CanRaiseEvents");
                }
            }
        }
        
        /// <summary>
        /// Reads fall back to the library's current behavior; writes store an override for this
        /// instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// A non-null result makes every override on this stub report its calls, including Site
        /// gets that are answered by a holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Read afresh by every member on each call, so a test can switch between real and stubbed
        /// behavior partway through.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Installs the shared ISite holder once, and only if no Site delegate exists, CallBase is
        /// off, and the behavior yields a value.
        /// </summary>
        public void AttachBackingFieldToSite() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if ((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.___callBase == false))) {
                System.ComponentModel.ISite value;
                // TryGetValue returns false when the behavior has no stored value; in that case
                // both Site delegates stay null.
                if (behavior.TryGetValue<System.ComponentModel.ISite>(this, out value)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(value);
                    this.SiteGet = holder.GetGetter();
                    this.SiteSetISite = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Dispose(bool) is what the base disposal calls, so a test can intercept disposal through
        /// DisposeBoolean.
        /// </summary>
        protected override void Dispose(bool disposing) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> inst_DisposeBoolean = this.DisposeBoolean;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> shimObserverDelegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(System.ComponentModel.Component), shimObserverDelegateInstance, disposing);
            }
            if ((inst_DisposeBoolean != null)) {
                inst_DisposeBoolean(disposing);
            }
            else {
                if (___callBase) {
                    base.Dispose(disposing);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubMarksCallout>(this, "Dispose");
            }
        }
        
        /// <summary>
        /// Example: with GetServiceType set to return null for every type, any service lookup on
        /// this stub yields null, whatever its site holds.
        /// </summary>
        protected override object GetService(System.Type service) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> inst_GetServiceType = this.GetServiceType;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> shimObserverDelegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                observer.Enter(typeof(System.ComponentModel.Component), shimObserverDelegateInstance, service);
            }
            if ((inst_GetServiceType != null)) {
                return inst_GetServiceType(service);
            }
            else {
                if (___callBase) {
                    return base.GetService(service);
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubMarksCallout, object>(this, "GetService");
            }
        }
        
        /// <summary>
        /// The observer sees the call before the delegate or the base runs, so the call is recorded
        /// even if the handler throws.
        /// </summary>
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inst_ToString01 = this.ToString01;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> shimObserverDelegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(System.ComponentModel.Component), shimObserverDelegateInstance);
            }
            if ((inst_ToString01 != null)) {
                return inst_ToString01();
            }
            else {
                if (___callBase) {
                    return base.ToString();
                }
                // Reached only when ToString01 is null and CallBase is false; the behavior
                // supplies the string for "ToString".
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubMarksCallout, string>(this, "ToString");
            }
        }
    }
}
