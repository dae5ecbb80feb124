/*
 * StubRotate is a test double for the Rotate chart tool. It subclasses Rotate and overrides
 * CanRaiseEvents, Description, Dispose, GetService, OnRotating, Site, Summary and ToString so that
 * a test can control each of them. Every override follows the same order. It first reports the
 * call to the instance observer if one is present. It then runs the matching public delegate field
 * if a test assigned it, otherwise the Rotate implementation when CallBase is true, otherwise
 * whatever the instance behavior returns. Site first runs AttachBackingFieldToSite, which can wire
 * both Site delegates to one shared holder so a value that is set is read back later.
 */
namespace Steema.TeeChart.Tools.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of Steema.TeeChart.Tools.Rotate</summary>
    [StubClass(typeof(global::Steema.TeeChart.Tools.Rotate))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of Rotate")]
    public class StubRotate : global::Steema.TeeChart.Tools.Rotate, IStub<global::Steema.TeeChart.Tools.Rotate>, IStubObservable, IPartialStub {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        /// <remarks>The value of this property only affects methods. Setting this property to true causes base method on partial stubs to be called instead of running the associated fallback behavior (property setters always call the base method).</remarks>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        /// <summary>
        /// Defaults to false, so a fresh stub never reaches Rotate's members until a test turns
        /// CallBase on. Every override, and AttachBackingFieldToSite, reads this field directly
        /// rather than through the property.
        /// </summary>
        private  bool ___callBase;

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // A null ___instanceObserver does not mean there is no observer. The getter passes
                // the field to StubObservers.GetValueOrCurrent, which can supply a library-wide
                // current observer instead.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
        /// <summary>
        /// Only written through InstanceObserver. The overrides reach the getter through the
        /// IStubObservable cast, so the same fallback applies to them.
        /// </summary>
        private  IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // The behavior chosen here answers every call that has neither a hook nor
                // CallBase, so it decides what an unconfigured stub returns or does.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        private  IStubBehavior ___instanceBehavior;

        /// <summary>Sets the stubs of Component</summary>
        public void AttachBackingFieldToSite()
        {
            // Read through the IStub cast so the same GetValueOrCurrent fallback used by
            // InstanceBehavior applies.
            IStubBehavior backingFieldBehavior = ((IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite siteValue;
            // The holder is wired only when the test has set neither Site delegate, CallBase is
            // false, and the behavior can supply a site value. Otherwise nothing changes and Site
            // dispatches as usual. Afterwards both delegates are non-null, so this condition fails
            // on every later call and the holder is created at most once, unless a test clears
            // both fields.
            if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase
                && backingFieldBehavior.TryGetValue<global::System.ComponentModel.ISite>(this, out siteValue)) {
                // The holder starts with the behavior's value, and its getter and setter share it.
                // After Site = x, a later get returns x from the holder instead of asking the
                // behavior again.
                StubValueHolder<global::System.ComponentModel.ISite> holder = new StubValueHolder<global::System.ComponentModel.ISite>(siteValue);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of Component.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Rotate.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of Tool.AssignTool(Tool t)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool;

        /// <summary>Sets the stub of Rotate.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Sets the stub of Rotate.ChartEvent(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> ChartEventEventArgs;

        /// <summary>Sets the stub of Rotate.get_Description()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;

        /// <summary>Sets the stub of Rotate.Dispose(bool disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of Rotate.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        /// <summary>Sets the stub of Tool.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;

        /// <summary>Sets the stub of Rotate.KeyEvent(KeyEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;

        /// <summary>Sets the stub of Rotate.MouseEvent(MouseEventKinds kind, MouseEventArgs e, ref Cursor cursor)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<
                global::Steema.TeeChart.MouseEventKinds, 
                global::System.Windows.Forms.MouseEventArgs, 
                global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;

        /// <summary>Sets the stub of Tool.OnDisposing()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;

        /// <summary>Sets the stub of Rotate.OnRotating()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnRotating01;

        /// <summary>Sets the stub of Rotate.SeriesEvent(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> SeriesEventEventArgs;

        /// <summary>Sets the stub of Tool.Set(bool active)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;

        /// <summary>Sets the stub of Tool.Set(Chart c)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;

        /// <summary>Sets the stub of Rotate.get_Summary()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet;

        /// <summary>Sets the stub of Rotate.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Initializes a new instance</summary>
        public StubRotate()
        {
            // InitializeStub has an empty body, so construction adds nothing beyond Rotate's own
            // parameterless constructor.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubRotate(global::Steema.TeeChart.Chart c) : 
                base(c)
        {
            // The chart goes straight to Rotate(Chart). If that constructor calls any overridden
            // member, the call finds every delegate null and CallBase false, so the instance
            // behavior answers it.
            this.InitializeStub();
        }
        /// <summary>Sets the stub of Rotate.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents {
            get {
                // The observer is told before any hook runs, so the call is reported even if the
                // hook or the behavior throws afterwards. The delegate comes from
                // StubRuntime.BindProperty and is bound back to this property, with Component as
                // the declaring type.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var returnType = typeof(bool);
                    var d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, returnType)));
                    observer.Enter(typeof(global::System.ComponentModel.Component), d);
                }
                // Copying the field to a local means a hook cleared elsewhere between the null
                // check and the call is still invoked instead of failing with a
                // NullReferenceException.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.CanRaiseEventsGet;
                if ((hook != null)) {
                    return hook();
                }
                // CallBase is consulted only when no hook is set, so an assigned CanRaiseEventsGet
                // wins even when CallBase is true.
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                IStubBehavior backingBehavior = ((IStub)this).InstanceBehavior;
                // The behavior receives the getter's accessor name, get_CanRaiseEvents, not the
                // property name.
                return backingBehavior.Result<StubRotate, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Sets the stub of Rotate.get_Description()</summary>
        public override string Description {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var returnType = typeof(string);
                    var d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.Rotate), "Description", true, returnType)));
                    // Reported with Rotate as the declaring type, whereas CanRaiseEvents reports
                    // Component.
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.Rotate), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.DescriptionGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Description;
                }
                IStubBehavior backingBehavior = ((IStub)this).InstanceBehavior;
                // For example, with no DescriptionGet and CallBase false the text comes from the
                // behavior. Setting CallBase = true gives Rotate's own text, and setting
                // DescriptionGet = () => "x" makes the getter return "x".
                return backingBehavior.Result<StubRotate, string>(this, "get_Description");
            }
        }

        /// <summary>Sets the stub of Rotate.Dispose(bool disposing)</summary>
        protected override void Dispose(bool disposing) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Dispose is reported as a Tool member, with the disposing flag passed as the
                // call's argument.
                var d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(this.Dispose));
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), d, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if ((hook != null)) {
                // A hook replaces disposal entirely: neither Rotate's Dispose nor the behavior
                // runs after it returns.
                hook(disposing);
                return;
            }
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior backingBehavior = ((IStub)this).InstanceBehavior;
            // The behavior gets only the name Dispose, not the disposing flag, so it cannot tell
            // Dispose(true) from Dispose(false).
            backingBehavior.VoidResult<StubRotate>(this, "Dispose");
        }
        /// <summary>Sets the stub of Rotate.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The method group binds to this override, so an observer that invokes the
                // delegate re-enters this same dispatch rather than calling Rotate directly.
                var d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>)(this.GetService));
                observer.Enter(typeof(global::System.ComponentModel.Component), d, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> hook = this.GetServiceType;
            if ((hook != null)) {
                // The requested type is forwarded unchanged to the hook, with no null check made
                // on it here.
                return hook(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            IStubBehavior backingBehavior = ((IStub)this).InstanceBehavior;
            return backingBehavior.Result<StubRotate, object>(this, "GetService");
        }

        /// <summary>
        /// Called last by both constructors; its body is empty.
        /// </summary>
        private void InitializeStub() {
        }
        /// <summary>Sets the stub of Rotate.OnRotating()</summary>
        public override void OnRotating() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // OnRotating is public, so tests can call it directly and get the same order as
                // the other members: observer, hook, base, then behavior.
                var d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(this.OnRotating));
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Rotate), d);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.OnRotating01;
            if ((hook != null)) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.OnRotating();
                return;
            }
            IStubBehavior backingBehavior = ((IStub)this).InstanceBehavior;
            backingBehavior.VoidResult<StubRotate>(this, "OnRotating");
        }

        /// <summary>Sets the stub of Rotate.get_Site()</summary>
        public override global::System.ComponentModel.ISite Site {
            get {
                // Must run before the hook check below because it may assign SiteGet during this
                // very call. On a first get with no hooks, the behavior's value then comes back
                // through the new holder.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var returnType = typeof(global::System.ComponentModel.ISite);
                    var d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, returnType)));
                    observer.Enter(typeof(global::System.ComponentModel.Component), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> hook = this.SiteGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Site;
                }
                IStubBehavior backingBehavior = ((IStub)this).InstanceBehavior;
                return backingBehavior.Result<StubRotate, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // Also runs on set, so the first write can create the holder. The new SiteSetISite
                // hook then stores the value, and the next get returns it.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var returnType = typeof(global::System.ComponentModel.ISite);
                    // BindProperty gets false here where the getter passes true, giving the
                    // observer a setter delegate that takes the new value.
                    var d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, returnType)));
                    observer.Enter(typeof(global::System.ComponentModel.Component), d, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> hook = this.SiteSetISite;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                // The setter reaches base.Site only when no SiteSetISite hook exists and CallBase
                // is true.
                if (this.___callBase) {
                    base.Site = value;
                    return;
                }
                IStubBehavior backingBehavior = ((IStub)this).InstanceBehavior;
                // The value reaches no one here: the behavior is told only the accessor name
                // set_Site. A later get cannot return it unless the holder was wired.
                backingBehavior.VoidResult<StubRotate>(this, "set_Site");
            }
        }

        /// <summary>Sets the stub of Rotate.get_Summary()</summary>
        public override string Summary {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var returnType = typeof(string);
                    var d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.Rotate), "Summary", true, returnType)));
                    // Reported with Rotate as the declaring type, like Description.
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.Rotate), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.SummaryGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Summary;
                }
                IStubBehavior backingBehavior = ((IStub)this).InstanceBehavior;
                // With neither SummaryGet nor CallBase set, the summary text is whatever the
                // behavior produces for get_Summary.
                return backingBehavior.Result<StubRotate, string>(this, "get_Summary");
            }
        }
        /// <summary>Sets the stub of Rotate.ToString()</summary>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(this.ToString));
                // ToString is reported as a Tool member, the same type Dispose reports.
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), d);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            IStubBehavior backingBehavior = ((IStub)this).InstanceBehavior;
            // With every earlier path skipped, even ToString's text comes from the behavior, so
            // log output of an unconfigured stub depends on which behavior is installed.
            return backingBehavior.Result<StubRotate, string>(this, "ToString");
        }
    }
}
