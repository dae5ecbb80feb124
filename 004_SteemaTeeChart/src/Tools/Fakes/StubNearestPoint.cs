/*
 * Provides a test double for the chart's NearestPoint tool in which each overridable member can be
 * replaced by assigning one of the public delegate fields. Every overridden member works out its
 * result in the same fixed order. It first reports the call to the instance observer when one is
 * present, then runs the matching delegate if one is assigned, then calls the base member when
 * CallBase is true, and otherwise asks the instance behavior for a result keyed by the member's
 * name. All three constructors run InitializeStub after the matching base constructor. Site
 * differs from the other members because each access first calls AttachBackingFieldToSite, which
 * can turn a value held by the behavior into a getter and setter pair over one stored value.
 */
namespace Steema.TeeChart.Tools.Fakes {
    
    
    /// <summary>Stub type of Steema.TeeChart.Tools.NearestPoint </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Tools.NearestPoint))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("Stub of NearestPoint")]
    public class StubNearestPoint : global::Steema.TeeChart.Tools.NearestPoint, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Tools.NearestPoint>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>Sets the stub of Tool.AssignTool(Steema.TeeChart.Tools.Tool source)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool;
        
        /// <summary>Sets the stub of Component.CanRaiseEvents.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of Tool.ChartEvent(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> ChartEventEventArgs;
        
        /// <summary>Sets the stub of NearestPoint.Description.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        
        /// <summary>Sets the stub of NearestPoint.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of NearestPoint.Invalidate()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        /// <summary>Sets the stub of Tool.KeyEvent(System.Windows.Forms.KeyEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;
        
        /// <summary>Sets the stub of Tool.MouseEvent(Steema.TeeChart.MouseEventKinds kind, System.Windows.Forms.MouseEventArgs e, ref System.Windows.Forms.Cursor cursor)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        /// <summary>Sets the stub of NearestPoint.OnDisposing()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        
        /// <summary>Sets the stub of Tool.SeriesEvent(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> SeriesEventEventArgs;
        
        /// <summary>Sets the stub of Tool.SetActive(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        
        /// <summary>Sets the stub of Tool.SetChart(Steema.TeeChart.Chart c)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>Sets the stub of Tool.SetSeries(Steema.TeeChart.Styles.Series s)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> SetSeriesSeries;
        
        /// <summary>Sets the stub of Component.Site.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.Site.set</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of NearestPoint.Summary.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet;
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Checked by every overridden member only after its delegate field turns out to be null.
        /// It defaults to false, so an untouched stub answers every call from the behavior rather
        /// than from the real NearestPoint code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until InstanceBehavior is assigned, and is never read directly: the
        /// InstanceBehavior getter substitutes the shared current behavior when this field is null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null by default and read only through InstanceObserver, which substitutes the shared
        /// current observer when this field is null, so calls may still be reported even if this
        /// field was never assigned.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubNearestPoint() {
            // InitializeStub has an empty body, so this adds nothing beyond the base constructor,
            // and every delegate field starts out null.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="c">A Steema.TeeChart.Chart instance.</param>
        public StubNearestPoint(global::Steema.TeeChart.Chart c) : 
                base(c) {
            // Passes c to the base constructor first, so any base setup tied to the chart is
            // finished before InitializeStub runs.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="s">A Steema.TeeChart.Styles.Series instance.</param>
        public StubNearestPoint(global::Steema.TeeChart.Styles.Series s) : 
                base(s) {
            // Mirrors the chart overload, except that s is passed to the base constructor instead.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Steema.TeeChart.Tools.Fakes.StubNearestPoint.Site" /> as defined in <see cref="T:System.ComponentModel.Component" /></summary>
        public void AttachBackingFieldToSite() {
            // Read through the IStub interface so that the shared fallback applies when no
            // instance behavior was assigned.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // All three conditions must hold: an explicit getter or setter, or CallBase set to
            // true, already decides how Site behaves, and installing a holder would override that
            // choice.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && (this.___callBase == false)))) {
                // The holder is created only when the behavior supplies a value for this stub;
                // otherwise both fields stay null and every Site access falls through to the
                // behavior.
                if (behavior.TryGetValue(this, out value)) {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                    // Getter and setter come from the same holder, so a value written through Site
                    // is what the next read returns. Once SiteGet is non-null the guard above
                    // fails, so later calls create no second holder unless both fields are cleared
                    // again.
                    this.SiteGet = holder.GetGetter();
                    this.SiteSetISite = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets a value indicating if the corresponding base method should be called when the stub does not provide a delegate</summary>
        public bool CallBase {
            // Read on every call, so switching it to true at any point makes unassigned members
            // use the real implementation from the next call on; an assigned delegate still takes
            // priority over it.
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        [global::System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        protected override bool CanRaiseEvents {
            get {
                // Notifying the observer comes first and happens whether or not a delegate is
                // assigned, so an observer sees every read of this property.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> run;
                    // BindProperty builds a delegate for the base accessor, which is handed to the
                    // observer. The true flag requests the getter here, while the Site setter
                    // passes false for the write side.
                    run = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), run);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> directStub;
                directStub = this.CanRaiseEventsGet;
                // An assigned CanRaiseEventsGet overrides both CallBase and the behavior.
                if ((directStub != null)) {
                    return directStub();
                }
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                bool result;
                // The behavior is given the accessor name get_CanRaiseEvents rather than the
                // property name, which is the key it receives for this read.
                result = behavior.Result<global::Steema.TeeChart.Tools.Fakes.StubNearestPoint, bool>(this, "get_CanRaiseEvents");
                return result;
            }
        }
        
        [global::System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public override string Description {
            get {
                // Follows the same order as CanRaiseEvents, but the observer is told that the
                // member belongs to NearestPoint rather than Component.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> run;
                    run = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.NearestPoint), "Description", true, typeof(string))));
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.NearestPoint), run);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> directStub;
                directStub = this.DescriptionGet;
                if ((directStub != null)) {
                    return directStub();
                }
                if (this.___callBase) {
                    // With CallBase set and no DescriptionGet assigned, the real NearestPoint
                    // description is returned as is.
                    return base.Description;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                string result;
                // The behavior receives get_Description as the key for this read.
                result = behavior.Result<global::Steema.TeeChart.Tools.Fakes.StubNearestPoint, string>(this, "get_Description");
                return result;
            }
        }
        
        protected override void Dispose(bool disposing) {
            // Void form of the pattern: each branch returns right after acting, so exactly one of
            // the delegate, the base Dispose or the behavior handles a given call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> run;
                // Unlike the properties, the observer is given a delegate bound to this override
                // on this instance, together with the disposing argument.
                run = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), run, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> directStub;
            directStub = this.DisposeBoolean;
            if ((directStub != null)) {
                directStub(disposing);
                return;
            }
            if (this.___callBase) {
                // Base cleanup runs only on this path. When a DisposeBoolean delegate is assigned,
                // it fully replaces the base call for the same disposing value.
                base.Dispose(disposing);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // VoidResult is given the name Dispose so the behavior can act on the call; no value
            // comes back.
            behavior.VoidResult<global::Steema.TeeChart.Tools.Fakes.StubNearestPoint>(this, "Dispose");
        }
        
        protected override object GetService(global::System.Type service) {
            // Same order as the other members; the observer receives a delegate to this override
            // plus the requested service type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> run;
                run = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), run, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> directStub;
            directStub = this.GetServiceType;
            if ((directStub != null)) {
                // The requested type reaches the delegate unchanged, so a test can return a
                // different object for each service type.
                return directStub(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            object result;
            // The behavior receives only the name GetService and not the service argument, so its
            // answer cannot depend on which type was requested.
            result = behavior.Result<global::Steema.TeeChart.Tools.Fakes.StubNearestPoint, object>(this, "GetService");
            return result;
        }
        
        /// <summary>
        /// Called by every constructor after the base constructor has finished; its body is empty.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Evaluates the fallback on every access, so assigning null switches this stub back to the
        /// shared current behavior.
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
        /// Like InstanceBehavior, a null field here means the shared current observer is used on
        /// each call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        [global::System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public override global::System.ComponentModel.ISite Site {
            get {
                // Runs before anything else on both get and set, so the first access through
                // either accessor can install the value-holding delegates that the checks below
                // then find.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> run;
                    // The true flag binds the base Site getter for the observer.
                    run = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), run);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> directStub;
                directStub = this.SiteGet;
                if ((directStub != null)) {
                    // This delegate may be the holder's getter installed just above rather than
                    // one the test assigned.
                    return directStub();
                }
                if (this.___callBase) {
                    // Reads the real Component site only when CallBase is true and no getter
                    // delegate exists.
                    return base.Site;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                global::System.ComponentModel.ISite result;
                // The behavior receives get_Site; this path is reached only when
                // AttachBackingFieldToSite found no value to hold.
                result = behavior.Result<global::Steema.TeeChart.Tools.Fakes.StubNearestPoint, global::System.ComponentModel.ISite>(this, "get_Site");
                return result;
            }
            set {
                // Same preparation as the getter, so after it a setter delegate may exist even
                // though the test assigned none, and the write then goes into the holder instead
                // of the base component.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> run;
                    // The false flag binds the base Site setter, and the new value is forwarded to
                    // the observer with it.
                    run = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), run, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> directStub;
                directStub = this.SiteSetISite;
                if ((directStub != null)) {
                    directStub(value);
                    return;
                }
                if (this.___callBase) {
                    // Writes to the real Component site only when CallBase is true and no setter
                    // delegate is present.
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior receives set_Site; nothing is stored on this path, so a later read
                // again goes to the getter's own fallback chain.
                behavior.VoidResult<global::Steema.TeeChart.Tools.Fakes.StubNearestPoint>(this, "set_Site");
            }
        }
        
        [global::System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public override string Summary {
            get {
                // Same order as Description, and the observer is again told that the member
                // belongs to NearestPoint.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> run;
                    run = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.NearestPoint), "Summary", true, typeof(string))));
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.NearestPoint), run);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> directStub;
                directStub = this.SummaryGet;
                if ((directStub != null)) {
                    return directStub();
                }
                if (this.___callBase) {
                    // With CallBase set and no SummaryGet assigned, the real NearestPoint summary
                    // is returned.
                    return base.Summary;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                string result;
                // The behavior receives get_Summary as the key for this read.
                result = behavior.Result<global::Steema.TeeChart.Tools.Fakes.StubNearestPoint, string>(this, "get_Summary");
                return result;
            }
        }
        
        public override string ToString() {
            // Covers ToString in the same order, so with no ToString01 delegate and CallBase
            // false, even debugger or logging calls to ToString go to the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> run;
                // The observer is given a delegate bound to this override and is told the member
                // belongs to Tool.
                run = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), run);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> directStub;
            directStub = this.ToString01;
            if ((directStub != null)) {
                return directStub();
            }
            if (this.___callBase) {
                // Calls the inherited ToString from NearestPoint's base chain when CallBase is
                // true.
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string result;
            // The behavior receives the plain method name ToString, since this is a method and not
            // a property accessor.
            result = behavior.Result<global::Steema.TeeChart.Tools.Fakes.StubNearestPoint, string>(this, "ToString");
            return result;
        }
    }
}
