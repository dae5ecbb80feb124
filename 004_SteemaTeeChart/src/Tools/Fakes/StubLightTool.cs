/*
 * A test double for LightTool that lets a test replace each overridden member with a delegate, or
 * pass it through to LightTool. Every override runs the same steps in order: it tells the instance
 * observer about the call if one is present, then calls the matching public delegate field if
 * assigned, else runs the base member when CallBase is true, else asks the instance behavior for
 * the result. The three private fields at the end hold the state that all overrides share. Site
 * adds one step before these: it can bind its getter and setter delegates to a single value holder
 * taken from the behavior.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using Steema.TeeChart.Styles;
    using Steema.TeeChart.Tools;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of Steema.TeeChart.Tools.LightTool</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Tools.LightTool))]
    [DebuggerDisplay("Stub of LightTool")]
    [DebuggerNonUserCode()]
    public class StubLightTool : global::Steema.TeeChart.Tools.LightTool, IStub<global::Steema.TeeChart.Tools.LightTool>, IStubObservable, IPartialStub, IStub {
        
        /// <summary>Initializes a new instance of type StubLightTool</summary>
        public StubLightTool() {
            // LightTool's parameterless constructor runs implicitly first. InitializeStub has an
            // empty body, so the stub starts with CallBase false, no behavior or observer assigned
            // and every delegate field null.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubLightTool</summary>
        public StubLightTool(Steema.TeeChart.Chart c) : 
                base(c) {
            // The chart is handed to LightTool's constructor before InitializeStub runs. Any
            // overridden member that the base constructor invokes reaches this class's override
            // while CallBase is still false and no delegate is set, so the instance behavior
            // answers it.
            this.InitializeStub();
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Backs Site with a value from the behavior. This happens only when neither Site delegate
        /// is assigned, CallBase is false and TryGetValue finds a value for this stub. The value
        /// seeds a StubValueHolder whose getter and setter become SiteGet and SiteSetISite, so a
        /// later set is seen by the next get. Both delegates are then non-null, so the condition
        /// fails on every later call and no second holder is made unless a test clears both.
        /// </summary>
        public void AttachBackingFieldToSite() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // If a test has assigned only one of the two Site delegates, nothing is attached. The
            // other accessor then still falls through to base or to the behavior.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                            && (!this.___callBase && behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out value))))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                this.SiteGet = valueHolder.GetGetter();
                this.SiteSetISite = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            // Every override reads this flag only after checking its own delegate, so an assigned
            // delegate wins even when CallBase is true.
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override bool CanRaiseEvents {
            get {
                // The observer is entered before the hook, base or behavior runs, so the call is
                // recorded even if one of those throws. The bound delegate names the property on
                // Component because that is where CanRaiseEvents is declared.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observerDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observerDelegate);
                }
                // The delegate is copied to a local before the null check, so the value that was
                // tested is the one invoked even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.CanRaiseEventsGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // With no delegate and CallBase false, the return value comes from whatever
                // IStubBehavior InstanceBehavior resolves to. It is looked up under the accessor
                // name "get_CanRaiseEvents".
                return behavior.Result<StubLightTool, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Sets the stub of Component.CanRaiseEvents.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of Tool.AssignTool(Tool)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool;
        
        /// <summary>Sets the stub of Tool.ChartEvent(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> ChartEventEventArgs;
        
        /// <summary>
        /// Same order of steps as CanRaiseEvents, but the observer is told the member belongs to
        /// LightTool, which declares the overridden Description.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override string Description {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.LightTool), "Description", true, typeof(string))));
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.LightTool), observerDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.DescriptionGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Description;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubLightTool, string>(this, "get_Description");
            }
        }
        
        /// <summary>Sets the stub of LightTool.Description.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        
        /// <summary>
        /// The hook branch and the base branch each return at once, so exactly one of
        /// DisposeBoolean, base Dispose or the behavior handles a call. With CallBase false and no
        /// delegate, LightTool's own Dispose never runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer gets a delegate bound to this override plus the disposing argument,
                // so it can see both the member and the value passed.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), observerDelegate, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if ((hook != null)) {
                hook(disposing);
                return;
            }
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubLightTool>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of Tool.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>
        /// The requested type goes unchanged to the delegate or to the base method. The behavior
        /// fallback receives only the name "GetService" and not the type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override object GetService(global::System.Type service) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), observerDelegate, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> hook = this.GetServiceType;
            if ((hook != null)) {
                return hook(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubLightTool, object>(this, "GetService");
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of Tool.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // The field stays null until a test assigns a behavior. The getter then resolves
                // through StubBehaviors.GetValueOrCurrent rather than returning the raw field, and
                // every override's fallback reads it through this getter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Resolved through StubObservers.GetValueOrCurrent in the same way. The overrides
                // still test the result for null, and when it is null they skip the observer step.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Tool.KeyEvent(KeyEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;
        
        /// <summary>Sets the stub of Tool.MouseEvent(MouseEventKinds ev, MouseEventArgs e, Cursor cursor)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        /// <summary>Sets the stub of Tool.OnDisposing()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        
        /// <summary>
        /// Trace with CallBase false, no Site delegates and a behavior that holds a site v: the
        /// first get attaches a holder, so SiteGet returns v. Setting w stores w in that holder,
        /// and the next get returns w without reaching base or the behavior.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override global::System.ComponentModel.ISite Site {
            get {
                // The attach step must come before the delegate is read into hook. Otherwise the
                // first get after a behavior change would skip the holder and fall through.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The bool passed to BindProperty is true here for the getter and false in the
                    // setter below, selecting which accessor of Component.Site the observer
                    // delegate binds to.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> observerDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observerDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> hook = this.SiteGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Site;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubLightTool, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // The setter runs the attach step too, so a set that comes before any get still
                // lands in the behavior-seeded holder.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> observerDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observerDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> hook = this.SiteSetISite;
                if ((hook != null)) {
                    // An assigned SiteSetISite receives the value instead of the base property, so
                    // Component's stored site is left untouched.
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // With no delegate and CallBase false, the assigned site is handed to the behavior
                // only as a void call named "set_Site"; neither base.Site nor the holder stores
                // it.
                behavior.VoidResult<StubLightTool>(this, "set_Site");
            }
        }
        
        /// <summary>Sets the stub of Component.Site.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.Site.set(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>
        /// Follows the same order as Description. The observer sees LightTool as the declaring
        /// type, and SummaryGet takes precedence over CallBase.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override string Summary {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.LightTool), "Summary", true, typeof(string))));
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.LightTool), observerDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.SummaryGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Summary;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubLightTool, string>(this, "get_Summary");
            }
        }
        
        /// <summary>Sets the stub of LightTool.Summary.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet;
        
        /// <summary>Sets the stub of Tool.SeriesEvent(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> SeriesEventEventArgs;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>
        /// The observer is told the member belongs to Tool, the type the base.ToString call below
        /// resolves to first. ToString01 replaces the text only when assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), observerDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Without ToString01 or CallBase, the text comes from the behavior under the name
            // "ToString", so debugger output or string concatenation using this stub also goes
            // through the behavior.
            return behavior.Result<StubLightTool, string>(this, "ToString");
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Defaults to false, so a new stub never runs base members until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until InstanceBehavior is assigned. Read only through the InstanceBehavior getter,
        /// never directly by the overrides.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until InstanceObserver is assigned, and read only through that property's getter.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
