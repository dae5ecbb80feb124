/*
 * Provides two test doubles, for SubChart and for SubChartTool, that work with the Microsoft Fakes
 * stub runtime. Each stub keeps its own CallBase flag, behavior and observer. In StubSubChartTool
 * every overridden member follows the same order. First it notifies the observer, if there is one.
 * Then it calls the matching delegate field if a test has assigned it; failing that, it calls the
 * base member when CallBase is true, and otherwise it asks the instance behavior for the result.
 * The Site property first tries to bind its getter and setter delegates to one value held by the
 * behavior. StubSubChart overrides no members, so calls on it reach SubChart itself.
 */
namespace Steema.TeeChart.Tools.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using Steema.TeeChart.Tools;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of Steema.TeeChart.Tools.SubChart </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Steema.TeeChart.Tools.SubChart))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of SubChart")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubSubChart : Steema.TeeChart.Tools.SubChart, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Steema.TeeChart.Tools.SubChart>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {

        #region Stub Constructors
        /// <summary>Initializes a new instance of the <see cref="StubSubChart" /> class.</summary>
        public StubSubChart() {
            // Stub setup runs after base construction. InitializeStub has no statements, so the
            // stub fields keep their defaults: CallBase is false and no behavior or observer is
            // stored.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubSubChart" /> class.</summary>
        public StubSubChart(Steema.TeeChart.Tools.ChartCollection collection) : 
                base(collection) {
            // The collection goes straight to the SubChart base constructor, and then the same
            // setup runs as in the parameterless constructor.
            this.InitializeStub();
        }
        #endregion

        #region Stub Implementation
        /// <summary>
        /// Backing flag for CallBase, false by default. StubSubChart overrides no members, so this
        /// class only stores the flag and reads it back.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        #endregion

        #region Stub Behaviors
        /// <summary>
        /// Null until InstanceBehavior is assigned. The getter never returns this field directly
        /// but passes it through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null field defers to the behavior that StubBehaviors reports as current, so
                // callers get a behavior even if none was set on this instance.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null brings back the deferral described in the getter.
                this.___instanceBehavior = value;
            }
        }
        #endregion

        #region Stub Observers
        /// <summary>
        /// Null until InstanceObserver is assigned. Reads go through
        /// StubObservers.GetValueOrCurrent, in the same way as the behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // An unset field defers to StubObservers, so a null here does not by itself mean
                // that no observer is returned.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        #endregion
    }
    
    /// <summary>Stub type of Steema.TeeChart.Tools.SubChartTool </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Steema.TeeChart.Tools.SubChartTool))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of SubChartTool")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubSubChartTool : Steema.TeeChart.Tools.SubChartTool, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Steema.TeeChart.Tools.SubChartTool>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {

        /// <summary>Sets the stub of Tool.Assign(Tool value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.Tool> AssignTool;

        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Sets the stub of Tool.ChartEvent(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> ChartEventEventArgs;

        /// <summary>Sets the stub of SubChartTool.get_Description()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;

        /// <summary>Sets the stub of Tool.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> GetServiceType;

        /// <summary>Sets the stub of Tool.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;

        /// <summary>Sets the stub of Tool.KeyEvent(KeyEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;

        /// <summary>Sets the stub of Tool.MouseEvent(MouseEventKinds kind, MouseEventArgs e, Cursor&amp; cursor)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;

        /// <summary>Sets the stub of Tool.OnDisposing()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;

        /// <summary>Sets the stub of Tool.SeriesEvent(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> SeriesEventEventArgs;

        /// <summary>Sets the stub of Tool.SetActive(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;

        /// <summary>Sets the stub of Tool.SetChart(Chart chart)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;

        /// <summary>Sets the stub of Component.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ISite> SiteGet;

        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ISite> SiteSetISite;

        /// <summary>Sets the stub of SubChartTool.get_Summary()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet;

        /// <summary>Sets the stub of Tool.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        #region Stub Constructors
        /// <summary>Initializes a new instance of the <see cref="StubSubChartTool" /> class.</summary>
        public StubSubChartTool() {
            // The parameterless constructor runs the same empty stub setup as StubSubChart's.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubSubChartTool" /> class.</summary>
        public StubSubChartTool(Steema.TeeChart.Chart c) : 
                base(c) {
            // The chart goes straight to the SubChartTool base constructor before the stub setup
            // runs.
            this.InitializeStub();
        }
        #endregion

        #region Stub Implementation
        /// <summary>Stub method for AttachBackingFieldToSite()</summary>
        public void AttachBackingFieldToSite() {
            // The behavior is read up front, but only the branch below uses it, when neither Site
            // delegate is assigned and CallBase is off.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Receives the value the behavior holds for Site, if it holds one.
            System.ComponentModel.ISite backingField;
            // Attaching happens only when the test has set neither SiteGet nor SiteSetISite and
            // has not turned on base calls. Once both delegates are assigned below, this test
            // fails on every later call, so a successful attach is not repeated unless both
            // delegates are cleared.
            if ((((((this.SiteGet) 
                        != null) 
                        || ((this.SiteSetISite) 
                        != null)) == false) 
                        && (___callBase == false))) {
                // If the behavior holds no Site value, both delegates stay null and the accessors
                // fall through to CallBase or to the behavior's own result.
                if ((behavior.TryGetValue<ISite>(this, out backingField) == true)) {
                    // A single holder wraps the value, so the getter and setter share storage. For
                    // example, setting Site to s and then reading it returns s without touching
                    // Component.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> backingDelegateContainer = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(backingField);
                    // From here on, the Site getter reads the holder through this delegate.
                    this.SiteGet = backingDelegateContainer.GetGetter();
                    // The setter writes into the same holder, so a later read of Site sees the new
                    // value.
                    this.SiteSetISite = backingDelegateContainer.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Every override in this class reads this flag. It decides whether a call with no delegate
        /// assigned goes to the SubChartTool or Component member or to the instance behavior. It
        /// also stops Site from being attached to a behavior-held value.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
                // The observer is read through IStubObservable, so it passes through StubObservers
                // even when this instance's field is null.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedMethodCall;
                if ((observer != null)) {
                    // BindProperty builds a delegate for the getter (the true argument) of
                    // Component.CanRaiseEvents on this instance. It is built only when an observer
                    // exists, so tests without an observer skip the binding cost.
                    observedMethodCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(System.ComponentModel.Component), observedMethodCall);
                }
                // An assigned CanRaiseEventsGet wins even when CallBase is true.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fallbackDelegate = this.CanRaiseEventsGet;
                if ((fallbackDelegate != null)) {
                    return fallbackDelegate();
                }
                // The Component value is used only when no delegate is assigned and CallBase is
                // on.
                if ((this.___callBase == true)) {
                    return base.CanRaiseEvents;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Otherwise the behavior supplies the value, identified only by this instance and
                // the accessor name get_CanRaiseEvents.
                bool result = ((bool)(behavior.Result<Steema.TeeChart.Tools.Fakes.StubSubChartTool, bool>(this, "get_CanRaiseEvents")));
                return result;
            }
        }
        
        /// <summary>Sets the stub of SubChartTool.get_Description()</summary>
        public override string Description {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedMethodCall;
                if ((observer != null)) {
                    // The declaring type passed here and to Enter is SubChartTool, so observers
                    // see this call as SubChartTool.Description rather than a Component member.
                    observedMethodCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Steema.TeeChart.Tools.SubChartTool), "Description", true, typeof(string))));
                    observer.Enter(typeof(Steema.TeeChart.Tools.SubChartTool), observedMethodCall);
                }
                // Example: with DescriptionGet returning "x" and CallBase true, the getter returns
                // "x". With DescriptionGet null and CallBase true, it returns base.Description.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fallbackDelegate = this.DescriptionGet;
                if ((fallbackDelegate != null)) {
                    return fallbackDelegate();
                }
                if ((this.___callBase == true)) {
                    return base.Description;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is told only the name get_Description, so its answer cannot depend
                // on any tool state.
                string result = ((string)(behavior.Result<Steema.TeeChart.Tools.Fakes.StubSubChartTool, string>(this, "get_Description")));
                return result;
            }
        }
        
        /// <summary>Sets the stub of Tool.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean> observedMethodCall;
            if ((observer != null)) {
                // Because Dispose is a plain method, a method-group delegate is enough here. The
                // observer gets it together with the disposing argument.
                observedMethodCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>(this.Dispose);
                observer.Enter(typeof(Steema.TeeChart.Tools.Tool), observedMethodCall, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean> fallbackDelegate = this.DisposeBoolean;
            if ((fallbackDelegate != null)) {
                // Returning right after the delegate stops base.Dispose and the behavior from
                // running as well.
                fallbackDelegate(disposing);
                return;
            }
            // With no delegate and CallBase true, disposal is left entirely to Tool.Dispose.
            if ((this.___callBase == true)) {
                base.Dispose(disposing);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Void members ask the behavior for no value. It gets the name Dispose but not the
            // disposing flag, so it cannot tell the two kinds of call apart.
            behavior.VoidResult<Steema.TeeChart.Tools.Fakes.StubSubChartTool>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(System.Type service) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> observedMethodCall;
            if ((observer != null)) {
                // The observer entry records the requested service type along with the call.
                observedMethodCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                observer.Enter(typeof(System.ComponentModel.Component), observedMethodCall, service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> fallbackDelegate = this.GetServiceType;
            if ((fallbackDelegate != null)) {
                // The delegate receives the requested type, and its return value, including null,
                // is handed straight back.
                return fallbackDelegate(service);
            }
            if ((this.___callBase == true)) {
                return base.GetService(service);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior result is keyed only by the name GetService, so it is the same whatever
            // service type is requested.
            object result = ((object)(behavior.Result<Steema.TeeChart.Tools.Fakes.StubSubChartTool, object>(this, "GetService")));
            return result;
        }
        
        private void InitializeStub() {
        }

        /// <summary>Sets the stub of Component.get_Site() and Component.set_Site(ISite value)</summary>
        public override System.ComponentModel.ISite Site {
            get {
                // Attaching comes before any dispatch, so when the behavior holds a Site value,
                // SiteGet is already assigned by the time it is checked below.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> observedMethodCall;
                if ((observer != null)) {
                    // The true argument binds the getter of Component.Site for the observer.
                    observedMethodCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), observedMethodCall);
                }
                // After attachment, this delegate reads the holder shared with the setter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> fallbackDelegate = this.SiteGet;
                if ((fallbackDelegate != null)) {
                    return fallbackDelegate();
                }
                if ((this.___callBase == true)) {
                    return base.Site;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when no delegate is assigned, CallBase is off and attaching found
                // no behavior-held value.
                System.ComponentModel.ISite result = ((System.ComponentModel.ISite)(behavior.Result<Steema.TeeChart.Tools.Fakes.StubSubChartTool, System.ComponentModel.ISite>(this, "get_Site")));
                return result;
            }
            set {
                // The setter also attaches first, so even a first write can go into the
                // behavior-held value instead of Component.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ISite> observedMethodCall;
                if ((observer != null)) {
                    // The false argument binds the setter of Component.Site, and the new value
                    // goes to the observer as the call's argument.
                    observedMethodCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), observedMethodCall, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ISite> fallbackDelegate = this.SiteSetISite;
                if ((fallbackDelegate != null)) {
                    // After attachment, this writes into the holder that SiteGet reads.
                    fallbackDelegate(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // With CallBase on and no delegate, the value is stored by Component itself.
                    base.Site = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is told set_Site but never receives the value, so nothing here
                // keeps it for a later read.
                behavior.VoidResult<Steema.TeeChart.Tools.Fakes.StubSubChartTool>(this, "set_Site");
            }
        }

        /// <summary>Sets the stub of SubChartTool.get_Summary()</summary>
        public override string Summary {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedMethodCall;
                if ((observer != null)) {
                    // Like Description, this binds against SubChartTool, so observers see
                    // SubChartTool.Summary.
                    observedMethodCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Steema.TeeChart.Tools.SubChartTool), "Summary", true, typeof(string))));
                    observer.Enter(typeof(Steema.TeeChart.Tools.SubChartTool), observedMethodCall);
                }
                // An assigned SummaryGet takes priority over CallBase.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fallbackDelegate = this.SummaryGet;
                if ((fallbackDelegate != null)) {
                    return fallbackDelegate();
                }
                if ((this.___callBase == true)) {
                    return base.Summary;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a delegate or CallBase, the behavior answers for get_Summary.
                string result = ((string)(behavior.Result<Steema.TeeChart.Tools.Fakes.StubSubChartTool, string>(this, "get_Summary")));
                return result;
            }
        }
        
        /// <summary>Sets the stub of Tool.ToString()</summary>
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedMethodCall;
            if ((observer != null)) {
                // ToString takes no arguments, so a method-group delegate is enough. Observers see
                // the call under Tool, not SubChartTool.
                observedMethodCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(Steema.TeeChart.Tools.Tool), observedMethodCall);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fallbackDelegate = this.ToString01;
            if ((fallbackDelegate != null)) {
                return fallbackDelegate();
            }
            if ((this.___callBase == true)) {
                // This reaches the base ToString, so the text comes from the tool hierarchy rather
                // than from Object directly.
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior is asked for the string under the name ToString when no delegate or
            // base call applies.
            string result = ((string)(behavior.Result<Steema.TeeChart.Tools.Fakes.StubSubChartTool, string>(this, "ToString")));
            return result;
        }
        #endregion

        #region Stub Behaviors
        /// <summary>
        /// Null until InstanceBehavior is set. Every fallthrough branch above reads it through the
        /// property, never through this field.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // An unset field defers to StubBehaviors.GetValueOrCurrent, so the overrides
                // always have a behavior to ask.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        #endregion

        #region Stub Observers
        /// <summary>
        /// Null until InstanceObserver is set. The overrides read it through IStubObservable, which
        /// reaches the property below.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // An unset field defers to StubObservers.GetValueOrCurrent. If that also yields
                // null, every override skips its Enter call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        #endregion
    }
}
