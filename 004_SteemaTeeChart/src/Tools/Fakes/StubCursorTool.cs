/*
 * Makes a test double of CursorTool using Microsoft Fakes, where each member overridden here
 * follows one dispatch chain. First the instance observer, if any, is told about the call. Then a
 * test-assigned delegate field, if set, supplies the result, or the base implementation does when
 * CallBase is true. Otherwise the instance behavior decides the outcome. Site also binds itself to
 * a behavior-supplied value holder before each get or set, so a value assigned later is read back
 * by later gets.
 */
namespace Steema.TeeChart.Tools.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using Steema.TeeChart;
    using Steema.TeeChart.Tools;
    using Steema.TeeChart.Styles;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System;
    
    /// <summary>Stub type of Steema.TeeChart.Tools.CursorTool</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Tools.CursorTool))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of CursorTool")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubCursorTool : global::Steema.TeeChart.Tools.CursorTool, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<CursorTool>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// A delegate field assigned by a test replaces the body of the member that reads it, and
        /// takes priority even over CallBase. A null field lets the call fall through to CallBase
        /// or to the instance behavior.
        /// </summary>
        public FakesDelegates.Action<Tool> AssignTool;
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        public FakesDelegates.Action<EventArgs> ChartEventEventArgs;
        public FakesDelegates.Func<string> DescriptionGet;
        public FakesDelegates.Action<bool> DisposeBoolean;
        public FakesDelegates.Func<Type, object> GetServiceType;
        public FakesDelegates.Action Invalidate01;
        public FakesDelegates.Action<KeyEventArgs> KeyEventKeyEventArgs;
        public FakesDelegates.RefAction<MouseEventKinds, MouseEventArgs, Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        public FakesDelegates.Action<int> OnChangeInt32;
        public FakesDelegates.Action OnDisposing01;
        public FakesDelegates.Action<int> OnSnapChangeInt32;
        public FakesDelegates.Action<EventArgs> SeriesEventEventArgs;
        public FakesDelegates.Action<bool> SetActiveBoolean;
        public FakesDelegates.Action<Chart> SetChartChart;
        public FakesDelegates.Action<Series> SetSeriesSeries;
        public FakesDelegates.Func<ISite> SiteGet;
        public FakesDelegates.Action<ISite> SiteSetISite;
        public FakesDelegates.Func<string> SummaryGet;
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Defaults to false, so a new stub with no delegates assigned routes calls to the instance
        /// behavior rather than to CursorTool's own code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Relies on CursorTool's parameterless constructor for the base state; InitializeStub runs
        /// after the base constructor has finished.
        /// </summary>
        public StubCursorTool()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Passes the chart straight to the CursorTool constructor, so any work the base does with
        /// the chart happens before InitializeStub runs.
        /// </summary>
        public StubCursorTool(Steema.TeeChart.Chart c) : 
                base(c)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Turns a Site value held by the instance behavior into a get/set pair of delegates, so
        /// the stub acts like a plain auto-property.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite siteValue;
            // All four conditions must hold: no Site delegate set by the test, CallBase off, and
            // the behavior able to supply a value. Once the delegates are installed, SiteGet is
            // non-null, so later calls skip this block and the binding happens only once.
            if (((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.CallBase == false)) 
                        && stubBehavior.TryGetValue<global::System.ComponentModel.ISite>(this, out siteValue))) {
                // The holder stores the value and hands out a getter and a setter that share it,
                // so a set through SiteSetISite is seen by the next SiteGet.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(siteValue);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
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
        
        /// <summary>
        /// Follows the dispatch chain with System.ComponentModel.Component as the declaring type,
        /// since the property is defined there rather than on CursorTool.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                // The observer is notified before any branch runs, so the call is recorded whether
                // the delegate, the base, or the behavior ends up supplying the value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds a getter delegate for the named property, with true
                    // selecting the getter, so the observer gets a callable form of the member
                    // being entered.
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), callback);
                }
                // Example: with CanRaiseEventsGet set to return true and CallBase also true, the
                // delegate wins and base.CanRaiseEvents is never read.
                FakesDelegates.Func<bool> func = this.CanRaiseEventsGet;
                if ((func != null)) {
                    return func();
                }
                if (this.CallBase) {
                    return base.CanRaiseEvents;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is keyed by the compiled accessor name "get_CanRaiseEvents", not
                // the property name.
                return behavior.Result<StubCursorTool, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>
        /// Same chain as the other members, with CursorTool named as the declaring type for the
        /// observer.
        /// </summary>
        public override string Description {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> callback = ((FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Steema.TeeChart.Tools.CursorTool), "Description", true, typeof(string))));
                    observer.Enter(typeof(Steema.TeeChart.Tools.CursorTool), callback);
                }
                FakesDelegates.Func<string> func = this.DescriptionGet;
                if ((func != null)) {
                    return func();
                }
                if (this.CallBase) {
                    return base.Description;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubCursorTool, string>(this, "get_Description");
            }
        }
        
        /// <summary>
        /// A void member, so each branch returns right after acting, and the last branch calls
        /// VoidResult instead of producing a value.
        /// </summary>
        protected override void Dispose(bool disposing) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The callback is bound to this override, so an observer that invokes it re-enters
                // the full dispatch chain rather than the base method.
                FakesDelegates.Action<bool> callback = new FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag is forwarded to the observer as the call's argument, and Tool
                // is named as the declaring type.
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), callback, disposing);
            }
            FakesDelegates.Action<bool> func = this.DisposeBoolean;
            if ((func != null)) {
                func(disposing);
                return;
            }
            if (this.CallBase) {
                base.Dispose(disposing);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubCursorTool>(this, "Dispose");
        }
        
        /// <summary>
        /// Follows the same chain for the Component service lookup, passing the requested service
        /// type to the observer, to the delegate, and to the base call.
        /// </summary>
        protected override object GetService(global::System.Type service) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<Type, object> callback = new FakesDelegates.Func<Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), callback, service);
            }
            FakesDelegates.Func<Type, object> func = this.GetServiceType;
            if ((func != null)) {
                return func(service);
            }
            if (this.CallBase) {
                return base.GetService(service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCursorTool, object>(this, "GetService");
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Backing field for InstanceBehavior; when unset, the getter supplies the current shared
        /// behavior through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Every member above null-checks the observer, so observation is optional and costs
        /// nothing when no observer is set here or globally.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// The snap point is passed unchanged through every branch of the chain; the base version
        /// runs only when no OnChangeInt32 delegate is set and CallBase is true.
        /// </summary>
        protected override void OnChange(int snapPoint) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int> callback = new FakesDelegates.Action<int>(this.OnChange);
                observer.Enter(typeof(Steema.TeeChart.Tools.CursorTool), callback, snapPoint);
            }
            FakesDelegates.Action<int> func = this.OnChangeInt32;
            if ((func != null)) {
                func(snapPoint);
                return;
            }
            if (this.CallBase) {
                base.OnChange(snapPoint);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubCursorTool>(this, "OnChange");
        }
        
        /// <summary>
        /// Dispatches just like OnChange but reads the OnSnapChangeInt32 delegate and reports the
        /// call under "OnSnapChange".
        /// </summary>
        protected override void OnSnapChange(int snapPoint) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int> callback = new FakesDelegates.Action<int>(this.OnSnapChange);
                observer.Enter(typeof(Steema.TeeChart.Tools.CursorTool), callback, snapPoint);
            }
            FakesDelegates.Action<int> func = this.OnSnapChangeInt32;
            if ((func != null)) {
                func(snapPoint);
                return;
            }
            if (this.CallBase) {
                base.OnSnapChange(snapPoint);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubCursorTool>(this, "OnSnapChange");
        }
        
        /// <summary>
        /// Calls AttachBackingFieldToSite before anything else. Example: CallBase is false, no
        /// delegates are set, and the behavior holds a value. The first get installs the holder's
        /// delegates and returns that value through SiteGet, and a later set goes into the same
        /// holder.
        /// </summary>
        public override global::System.ComponentModel.ISite Site {
            get {
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Declares Component as the owner because Site is inherited from it, and true
                    // asks BindProperty for the getter.
                    FakesDelegates.Func<ISite> callback = ((FakesDelegates.Func<ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), callback);
                }
                FakesDelegates.Func<ISite> func = this.SiteGet;
                if ((func != null)) {
                    return func();
                }
                if (this.CallBase) {
                    return base.Site;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubCursorTool, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            // The setter also attaches the backing field first, so a set issued before any get
            // still lands in the holder when the behavior can supply one.
            set {
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The false argument makes BindProperty bind the setter, and the observer
                    // receives the incoming value as the argument.
                    FakesDelegates.Action<ISite> callback = ((FakesDelegates.Action<ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), callback, value);
                }
                FakesDelegates.Action<ISite> func = this.SiteSetISite;
                if ((func != null)) {
                    func(value);
                    return;
                }
                if (this.CallBase) {
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is keyed by the accessor name "set_Site" and produces no value.
                behavior.VoidResult<StubCursorTool>(this, "set_Site");
            }
        }
        
        /// <summary>
        /// Reads only a getter delegate because Summary is overridden here as get-only; the result
        /// comes from SummaryGet, the base, or "get_Summary" on the behavior, in that order.
        /// </summary>
        public override string Summary {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> callback = ((FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Steema.TeeChart.Tools.CursorTool), "Summary", true, typeof(string))));
                    observer.Enter(typeof(Steema.TeeChart.Tools.CursorTool), callback);
                }
                FakesDelegates.Func<string> func = this.SummaryGet;
                if ((func != null)) {
                    return func();
                }
                if (this.CallBase) {
                    return base.Summary;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubCursorTool, string>(this, "get_Summary");
            }
        }
        
        /// <summary>
        /// The observer is given Tool as the declaring type, and a test must assign ToString01 to
        /// change the text without turning on CallBase.
        /// </summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string> callback = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), callback);
            }
            FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null)) {
                return func();
            }
            if (this.CallBase) {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With CallBase off and no delegate, even ToString is answered by the instance
            // behavior rather than by CursorTool.
            return behavior.Result<StubCursorTool, string>(this, "ToString");
        }
    }
}
