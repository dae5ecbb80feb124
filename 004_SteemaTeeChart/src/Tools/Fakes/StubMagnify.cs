/*
 * StubMagnify subclasses the TeeChart Magnify tool for Microsoft Fakes tests, so a test can
 * replace some of its overridable members with delegates. Each override takes the same path. It
 * first reports the call to the instance observer, if there is one. It then runs the matching
 * public delegate field when that field is non-null. Otherwise it calls the Magnify base member
 * when CallBase is true, or else asks the instance behavior for a result. CallBase,
 * InstanceBehavior and InstanceObserver hold the per-instance state that the overrides share, and
 * Site may bind its delegates to a behavior-supplied value holder first.
 */
using System;

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Tools.Magnify </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::Steema.TeeChart.Tools.Magnify))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Magnify")]
    public class StubMagnify : global::Steema.TeeChart.Tools.Magnify, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Tools.Magnify>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Each public delegate field is a hook a test can assign. The overrides below read
        /// CanRaiseEventsGet, DescriptionGet, DisposeBoolean, GetServiceType, SiteGet,
        /// SiteSetISite, SummaryGet and ToString01. When one of these is non-null, its result is
        /// used in place of both the base member and the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool;
        
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Out0Out1Action6<System.Int32, System.Int32,System.Int32, System.Int32,System.Int32, System.Int32> CalcTempPositionInt32OutInt32OutInt32Int32Int32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string,System.Int32, System.Int32> CalcTempWidthStringInt32Out;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<System.Int32, System.Int32> CalcTextXYInt32RefInt32Ref;
        
        /// <summary>
        /// When non-null, the CanRaiseEvents getter returns this delegate's value instead of
        /// consulting CallBase or the behavior. The observer is still notified before it runs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> ChartEventEventArgs;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        
        /// <summary>
        /// When set, Dispose passes the disposing flag to this delegate and returns at once, so
        /// base.Dispose is skipped even if CallBase is true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> DoDoubleClickMouseEventArgs;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D,System.Int32, System.Int32,System.Int32, System.Int32,System.String[]> DrawStringGraphics3DInt32Int32Int32Int32StringArray;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetInnerText01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type,object> GetServiceType;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds,global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnClickMouseEventArgs;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnDoubleClickMouseEventArgs;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDraggedEventArgs;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDraggingEventArgs;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnResizedEventArgs;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnResizingEventArgs;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> SeriesEventEventArgs;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>
        /// AttachBackingFieldToSite may fill SiteGet and SiteSetISite together. After that, every
        /// Site get and set goes through the holder's getter and setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet;
        
        /// <summary>
        /// Replaces ToString when non-null. Assigning it also stops base.ToString from running when
        /// CallBase is true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Initializes a new instance of type StubMagnify</summary>
        public StubMagnify() {
            // Both constructors finish with InitializeStub, which runs after the Magnify base
            // constructor has completed.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubMagnify</summary>
        public StubMagnify(global::Steema.TeeChart.Chart c) : 
                base(c) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Called last by both constructors. Any per-instance setup placed here sees a fully built
        /// Magnify base.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Gives Site a backing value from the behavior, but only when a test has assigned neither
        /// Site delegate. It runs at the start of both Site accessors, before their handler lookup.
        /// </summary>
        public void AttachBackingFieldToSite() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite siteValue;
            // Both delegates must be null. If a test has assigned either one, its choice is left
            // untouched and no holder is created.
            if (((this.SiteGet == null) 
                        && (this.SiteSetISite == null))) {
                // With CallBase true the base Site is used, so no holder is attached. The behavior
                // must also supply a value through TryGetValue for this instance.
                if (((this.___callBase == false) 
                            && behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out siteValue))) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(siteValue);
                    // The getter and setter share one StubValueHolder seeded with siteValue. A
                    // later set therefore changes what a later get returns. Because both fields
                    // are now non-null, the check above fails on later calls and the holder is
                    // attached only once.
                    this.SiteGet = holder.GetGetter();
                    this.SiteSetISite = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Decides the fallback for every override when no delegate is set. With true the Magnify
        /// or Component base member runs, and with false InstanceBehavior produces the result.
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
        /// Overrides the Component property that controls whether events are raised, using the
        /// shared dispatch order: observer, delegate, base, behavior.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds a delegate to the property's getter, the true argument selecting the
                    // getter, so the observer can record the call as declared on Component.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> peHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), peHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.CanRaiseEventsGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    // Reached only when CanRaiseEventsGet is null. The base value is returned only
                    // when CallBase is true.
                    if (this.___callBase) {
                        return base.CanRaiseEvents;
                    }
                    else {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // The behavior receives the accessor name get_CanRaiseEvents, which
                        // identifies the call when it chooses what to return.
                        return behavior.Result<StubMagnify, bool>(this, "get_CanRaiseEvents");
                    }
                }
            }
        }
        
        /// <summary>
        /// Overrides Magnify.Description with the same dispatch. The observer records the call
        /// against Magnify, and the behavior is asked for get_Description.
        /// </summary>
        public override string Description {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> peHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.Magnify), "Description", true, typeof(string))));
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.Magnify), peHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.DescriptionGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.Description;
                    }
                    else {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        return behavior.Result<StubMagnify, string>(this, "get_Description");
                    }
                }
            }
        }
        
        /// <summary>
        /// Overrides Dispose(bool). Unlike the value-returning members, a set delegate ends the
        /// call early, and the behavior path uses VoidResult because there is no value to return.
        /// </summary>
        protected override void Dispose(bool disposing) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer receives a delegate to this Dispose override and the disposing
                // argument, recorded against Tool.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> peHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), peHandler, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if ((handler != null)) {
                handler(disposing);
                return;
            }
            if (this.___callBase) {
                base.Dispose(disposing);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a delegate and with CallBase false, base.Dispose never runs, so whatever
                // the base would release is left to the behavior's VoidResult.
                behavior.VoidResult<StubMagnify>(this, "Dispose");
            }
        }
        
        /// <summary>
        /// Overrides Component.GetService. The requested type is forwarded to the observer and to
        /// GetServiceType, but not to the behavior, which sees only the name GetService.
        /// </summary>
        protected override object GetService(global::System.Type service) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type,object> peHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type,object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), peHandler, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type,object> handler = this.GetServiceType;
            if ((handler != null)) {
                return handler(service);
            }
            else {
                if (this.___callBase) {
                    return base.GetService(service);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior's result is returned as object, so for a given behavior every
                    // service type yields the same kind of answer.
                    return behavior.Result<StubMagnify, object>(this, "GetService");
                }
            }
        }
        
        /// <summary>
        /// Overrides Magnify.Summary, following the same order as Description but with its own
        /// delegate, SummaryGet, and the accessor name get_Summary.
        /// </summary>
        public override string Summary {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> peHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.Magnify), "Summary", true, typeof(string))));
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.Magnify), peHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.SummaryGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.Summary;
                    }
                    else {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        return behavior.Result<StubMagnify, string>(this, "get_Summary");
                    }
                }
            }
        }
        
        /// <summary>
        /// Overrides Component.Site. Both accessors call AttachBackingFieldToSite before
        /// dispatching, so a behavior-supplied holder can take effect on the very first access.
        /// </summary>
        public override global::System.ComponentModel.ISite Site {
            get {
                // Runs before SiteGet is read. If it attaches a holder, handler below is non-null
                // and this get is served by the holder rather than by the behavior.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> peHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), peHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> handler = this.SiteGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        // Reached only if no holder was attached. That happens when CallBase is
                        // true, which prevents the attach step.
                        return base.Site;
                    }
                    else {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        return behavior.Result<StubMagnify, global::System.ComponentModel.ISite>(this, "get_Site");
                    }
                }
            }
            
            // The setter follows the same order as the getter. The observer is bound to the
            // setter, with false passed to BindProperty, and it receives the new value.
            set {
                // Attaching here as well means a set that happens before any get still stores into
                // the holder, so a later get returns the stored value.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> peHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), peHandler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> handler = this.SiteSetISite;
                if ((handler != null)) {
                    // If only SiteSetISite was assigned by a test, the value goes to that delegate
                    // and SiteGet stays null. A later get then falls through to base or behavior.
                    handler(value);
                }
                else {
                    if (this.___callBase) {
                        base.Site = value;
                    }
                    else {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // With no delegate and CallBase false, the value is handed to no store
                        // here and only VoidResult with set_Site is called.
                        behavior.VoidResult<StubMagnify>(this, "set_Site");
                    }
                }
            }
        }
        
        /// <summary>
        /// Overrides ToString. The observer records it against Tool, and ToString01 or the behavior
        /// can replace the text that would otherwise come from the base.
        /// </summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Wraps this override in a delegate so the observer can refer to the exact method
                // that was called.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> peHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), peHandler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null)) {
                return handler();
            }
            else {
                if (this.___callBase) {
                    return base.ToString();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubMagnify, string>(this, "ToString");
                }
            }
        }
        
        /// <summary>
        /// The setter stores a per-instance behavior. The getter hands that field to
        /// StubBehaviors.GetValueOrCurrent, so while the field is null the choice is left to that
        /// call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Works like InstanceBehavior for observers. Each override checks the returned observer
        /// for null before notifying it, so a null result just skips notification.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Backing field for InstanceBehavior. It stays null until a test assigns a behavior to
        /// this instance.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
            
        /// <summary>
        /// Backing field for InstanceObserver. It is null until set, and it is read at the start of
        /// every override.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
            
        /// <summary>
        /// Backing field for CallBase. It defaults to false, so a new stub answers through its
        /// behavior and not through Magnify until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
    }
}
