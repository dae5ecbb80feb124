#pragma warning disable 1591
#pragma warning disable 436

namespace Steema.TeeChart.Tools.Fakes {
    
    
    /// <summary>Stub type of Steema.TeeChart.Tools.FibonacciTool</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Tools.FibonacciTool))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of FibonacciTool")]
    public class StubFibonacciTool : global::Steema.TeeChart.Tools.FibonacciTool, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Tools.FibonacciTool>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {

        /// <summary>
        /// Tests assign these public delegate fields to replace members. Among them, the overrides
        /// below read DescriptionGet, SummaryGet, CanRaiseEventsGet, DisposeBoolean,
        /// GetServiceType, SiteGet, SiteSetISite and ToString01. A non-null delegate there wins
        /// over both CallBase and the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> ChartEventEventArgs;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> SeriesEventEventArgs;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> SetSeriesSeries;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Defaults to false, so until a test sets CallBase, a member with no delegate assigned
        /// never runs the real FibonacciTool code and is answered by the behavior instead.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until InstanceBehavior is set; the InstanceBehavior getter resolves a null
        /// here through StubBehaviors.GetValueOrCurrent rather than returning null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Resolved the same way through StubObservers.GetValueOrCurrent; when that yields null,
        /// the overrides skip the observer step entirely.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubFibonacciTool</summary>
        public StubFibonacciTool() : 
                base() {
            // InitializeStub has an empty body, so construction does nothing beyond the base
            // FibonacciTool constructor.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubFibonacciTool</summary>
        public StubFibonacciTool(global::Steema.TeeChart.Chart c) : 
                base(c) {
            // The chart c goes to the base constructor unchanged. Any virtual member the base
            // constructor calls reaches the overrides below while every delegate field is null and
            // CallBase is false, so the behavior answers it.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Lets the behavior supply a stored value for Site, by turning that value into a getter
        /// and setter pair on SiteGet and SiteSetISite.
        /// </summary>
        public void AttachBackingFieldToSite() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // Binds only when neither Site delegate is set, CallBase is off and the behavior
            // produces a value. Once bound, SiteGet is non-null, so later calls fall through and
            // the binding happens at most once unless a test clears both delegates.
            if (((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.___callBase == false)) 
                        && stubBehavior.TryGetValue(this, out value))) {
                // Both delegates come from this one holder, so a value written through
                // SiteSetISite is what SiteGet returns afterwards.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Switches every overridden member without an assigned delegate to the real base
        /// implementation; a delegate field, when set, still takes precedence.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents {
            get {
                // The observer is notified before any answer is chosen, so it records the call
                // even when a delegate or the base supplies the result.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // BindProperty is asked for the getter here (the true flag); the Site setter
                    // passes false to bind the set accessor instead.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    stubObserver.Enter(typeof(global::System.ComponentModel.Component), del);
                }
                // Precedence check: for example, with CanRaiseEventsGet set and CallBase true, the
                // delegate's value is returned and base.CanRaiseEvents is never read.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> shimValue = this.CanRaiseEventsGet;
                if ((shimValue != null)) {
                    return shimValue();
                }
                else {
                    // Reached only when no delegate is assigned; CallBase true hands the read to
                    // Component's own CanRaiseEvents.
                    if ((this.___callBase == true)) {
                        return base.CanRaiseEvents;
                    }
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no delegate and CallBase off, the behavior decides the value, keyed by
                    // this stub and the accessor name get_CanRaiseEvents.
                    return stubBehavior.Result<StubFibonacciTool, bool>(this, "get_CanRaiseEvents");
                }
            }
        }
        
        /// <summary>Sets the stub of FibonacciTool.get_Description()</summary>
        public override string Description {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // Same observer binding as CanRaiseEvents, but the declaring type reported is
                    // FibonacciTool, since Description is declared there.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.FibonacciTool), "Description", true, typeof(string))));
                    stubObserver.Enter(typeof(global::Steema.TeeChart.Tools.FibonacciTool), del);
                }
                // DescriptionGet, then base.Description under CallBase, then the behavior: the
                // same three-step order every override here follows.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> shimValue = this.DescriptionGet;
                if ((shimValue != null)) {
                    return shimValue();
                }
                else {
                    if ((this.___callBase == true)) {
                        return base.Description;
                    }
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<StubFibonacciTool, string>(this, "get_Description");
                }
            }
        }
        
        /// <summary>Sets the stub of Tool.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing) {
            // Dispose follows the same order but returns nothing, so the fallback calls VoidResult
            // rather than Result.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                // The delegate is bound to this override, so an observer that invokes it re-enters
                // this method with the same disposing flag.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                stubObserver.Enter(typeof(global::Steema.TeeChart.Tools.Tool), del, disposing);
            }
            // When DisposeBoolean is set, neither base.Dispose nor the behavior runs; any cleanup
            // the base would do is skipped.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> shimValue = this.DisposeBoolean;
            if ((shimValue != null)) {
                shimValue(disposing);
            }
            else {
                if ((this.___callBase == true)) {
                    base.Dispose(disposing);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior receives the name Dispose for a void call and produces no
                    // value.
                    stubBehavior.VoidResult<StubFibonacciTool>(this, "Dispose");
                }
            }
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                // The observer gets the requested service type as the call's argument, alongside a
                // delegate bound to this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                stubObserver.Enter(typeof(global::System.ComponentModel.Component), del, service);
            }
            // GetServiceType receives the same service argument and its return value is passed
            // straight back to the caller.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> shimValue = this.GetServiceType;
            if ((shimValue != null)) {
                return shimValue(service);
            }
            else {
                if ((this.___callBase == true)) {
                    // Only with CallBase does Component's own service lookup run; otherwise the
                    // behavior supplies the object under the name GetService.
                    return base.GetService(service);
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubFibonacciTool, object>(this, "GetService");
            }
        }
        
        /// <summary>
        /// Empty, so both constructors leave every delegate field null and CallBase false.
        /// </summary>
        private void InitializeStub() {
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A stub with no behavior of its own uses whatever behavior
                // StubBehaviors.GetValueOrCurrent supplies at the time of each read, not at
                // construction.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Read on every overridden call, so setting InstanceObserver takes effect from the
                // next call onward.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public override global::System.ComponentModel.ISite Site {
            get {
                // Runs before SiteGet is read. Example: on the first get, with SiteGet and
                // SiteSetISite null, CallBase false and a behavior value V, this binds the holder,
                // SiteGet becomes non-null, and the get returns V.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    stubObserver.Enter(typeof(global::System.ComponentModel.Component), del);
                }
                // After AttachBackingFieldToSite has bound the holder, this delegate is normally
                // set, so the CallBase and behavior branches below are reached only when no
                // binding happened.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> shimValue = this.SiteGet;
                if ((shimValue != null)) {
                    return shimValue();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Reached only when no Site delegate is assigned and the holder was not
                        // bound, since CallBase true blocks the binding.
                        return base.Site;
                    }
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<StubFibonacciTool, global::System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            set {
                // The setter binds the holder too, so a first set before any get still stores into
                // the holder that later gets read from.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    // The observer receives the value being assigned as the call's argument.
                    stubObserver.Enter(typeof(global::System.ComponentModel.Component), del, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> shimValue = this.SiteSetISite;
                if ((shimValue != null)) {
                    shimValue(value);
                }
                else {
                    if ((this.___callBase == true)) {
                        // Component's own Site setter runs only under CallBase with no delegate
                        // assigned.
                        base.Site = value;
                    }
                    else {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // The behavior is told about the set under the name set_Site and stores
                        // nothing itself here.
                        stubBehavior.VoidResult<StubFibonacciTool>(this, "set_Site");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of FibonacciTool.get_Summary()</summary>
        public override string Summary {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // Summary is reported as declared on FibonacciTool, like Description.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.FibonacciTool), "Summary", true, typeof(string))));
                    stubObserver.Enter(typeof(global::Steema.TeeChart.Tools.FibonacciTool), del);
                }
                // SummaryGet, then base.Summary under CallBase, then the behavior keyed
                // get_Summary.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> shimValue = this.SummaryGet;
                if ((shimValue != null)) {
                    return shimValue();
                }
                else {
                    if ((this.___callBase == true)) {
                        return base.Summary;
                    }
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<StubFibonacciTool, string>(this, "get_Summary");
                }
            }
        }
        
        /// <summary>Sets the stub of Tool.ToString()</summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                // The delegate is bound to this override, so an observer that invokes it re-enters
                // this ToString.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                stubObserver.Enter(typeof(global::Steema.TeeChart.Tools.Tool), del);
            }
            // ToString01 replaces the text; otherwise CallBase runs the base ToString, else the
            // behavior answers under the name ToString.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> shimValue = this.ToString01;
            if ((shimValue != null)) {
                return shimValue();
            }
            else {
                if ((this.___callBase == true)) {
                    return base.ToString();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubFibonacciTool, string>(this, "ToString");
            }
        }
    }
    
    /// <summary>Stub type of Steema.TeeChart.Tools.GanttDragEventArgs</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Tools.GanttDragEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of GanttDragEventArgs")]
    public class StubGanttDragEventArgs : global::Steema.TeeChart.Tools.GanttDragEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Tools.GanttDragEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// Defaults to false; this class overrides no members, so the flag is only stored and read
        /// back through CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until set; the InstanceBehavior getter resolves null through
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until set; the InstanceObserver getter resolves null through
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubGanttDragEventArgs</summary>
        public StubGanttDragEventArgs(int bar) : 
                base(bar) {
            // bar is handed to the GanttDragEventArgs constructor unchanged, and InitializeStub
            // adds nothing afterwards.
            this.InitializeStub();
        }

        /// <summary>
        /// Exposed for the stub interfaces; with no overrides in this class, changing it does not
        /// alter how any member answers.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Holds the behavior for this instance, falling back through
        /// StubBehaviors.GetValueOrCurrent when none is set.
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
        /// Holds the observer for this instance, falling back through
        /// StubObservers.GetValueOrCurrent when none is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Steema.TeeChart.Tools.GanttResizeEventArgs</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Tools.GanttResizeEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of GanttResizeEventArgs")]
    public class StubGanttResizeEventArgs : global::Steema.TeeChart.Tools.GanttResizeEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Tools.GanttResizeEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// Defaults to false; StubGanttResizeEventArgs overrides no members, so the flag is only
        /// stored and read back.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until set; the getter below resolves null through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until set; the getter below resolves null through StubObservers.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubGanttResizeEventArgs</summary>
        public StubGanttResizeEventArgs(int bar, global::Steema.TeeChart.Tools.GanttBarPart part) : 
                base(bar, part) {
            // bar and part go to the GanttResizeEventArgs constructor in that order, unchanged;
            // InitializeStub adds nothing.
            this.InitializeStub();
        }

        /// <summary>
        /// Exposed for the stub interfaces; it has no effect on members here since none are
        /// overridden.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Returns this instance's behavior, or what StubBehaviors.GetValueOrCurrent supplies when
        /// the field is null.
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
        /// Returns this instance's observer, or what StubObservers.GetValueOrCurrent supplies when
        /// the field is null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
