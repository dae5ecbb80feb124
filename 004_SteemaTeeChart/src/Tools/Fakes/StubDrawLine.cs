/*
 * Lets tests replace the TeeChart DrawLine tool with an object whose overridden members can each
 * be scripted through Microsoft Fakes. CanRaiseEvents, Description, Summary, Site, Dispose,
 * GetService and ToString all pass through one chain. The instance observer is notified first if
 * present, then a non-null delegate field answers, then the real base member runs when CallBase is
 * true, and only otherwise does the instance behavior produce the outcome. Site can also take a
 * starting value from the behavior and keep later writes in a value holder. There are two
 * constructors: one takes no arguments and one takes a chart.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart;
using System;
using System.ComponentModel;
using Steema.TeeChart.Styles;
using Steema.TeeChart.Tools;
using System.Windows.Forms;

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Tools.DrawLine </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DrawLine")]
    [StubClass(typeof(global::Steema.TeeChart.Tools.DrawLine))]
    public class StubDrawLine : global::Steema.TeeChart.Tools.DrawLine, IStub<DrawLine>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Creates the stub with no chart. InitializeStub has an empty body, so only the DrawLine
        /// base constructor does any setup.
        /// </summary>
        public StubDrawLine() {
            this.InitializeStub();
        }
        /// <summary>
        /// Passes the chart to the DrawLine base constructor. Any overridden member that
        /// constructor calls is answered by the current behavior, since CallBase and the delegates
        /// are still unset.
        /// </summary>
        public StubDrawLine(global::Steema.TeeChart.Chart c) : 
                base(c) {
            this.InitializeStub();
        }
        /// <summary>
        /// Installs get/set storage for Site only when SiteGet and SiteSetISite are both null,
        /// CallBase is false and the behavior holds an ISite for this stub. The found value seeds a
        /// StubValueHolder whose getter and setter become the Site delegates. Since SiteGet is then
        /// non-null, the binding happens at most once, and later writes persist in the holder.
        /// </summary>
        public void AttachBackingFieldToSite() {
            IStubBehavior attachValuesBhvr = ((IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite backingField;
            if (this.SiteGet == null 
                        && this.SiteSetISite == null 
                        && !this.___callBase && attachValuesBhvr.TryGetValue<System.ComponentModel.ISite>(this, out backingField)) {
                StubValueHolder<System.ComponentModel.ISite> valueHolder = new StubValueHolder<System.ComponentModel.ISite>(backingField);
                this.SiteGet = valueHolder.GetGetter();
                this.SiteSetISite = valueHolder.GetSetter();
            }
        }
        /// <summary>
        /// When true, members with no delegate set call the DrawLine, Tool or Component
        /// implementation instead of the behavior. A delegate that is set still overrides it.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        /// <summary>
        /// Component uses this to decide whether its events may be raised. The order is: notify the
        /// observer, use CanRaiseEventsGet if set, fall back to base when CallBase is true, and
        /// otherwise let the behavior answer for get_CanRaiseEvents.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> toStringDelegate;
                if ((observer != null)) {
                    // The getter delegate is bound by name only when an observer exists to receive
                    // it.
                    toStringDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(Component), toStringDelegate);
                }
                FakesDelegates.Func<bool> bodyDelegate = this.CanRaiseEventsGet;
                if ((bodyDelegate != null)) {
                    return bodyDelegate();
                }
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                IStubBehavior bhvr = ((IStub)(this)).InstanceBehavior;
                return bhvr.Result<StubDrawLine, bool>(this, "get_CanRaiseEvents");
            }
        }
        /// <summary>
        /// Reported to the observer as a DrawLine member. Example: with DescriptionGet null and
        /// CallBase false, the string comes from the behavior; setting CallBase = true switches to
        /// base.Description without touching the delegate.
        /// </summary>
        public override string Description {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> toStringDelegate;
                if ((observer != null)) {
                    toStringDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.DrawLine), "Description", true, typeof(string));
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.DrawLine), toStringDelegate);
                }
                FakesDelegates.Func<string> bodyDelegate = this.DescriptionGet;
                if ((bodyDelegate != null)) {
                    return bodyDelegate();
                }
                if (this.___callBase) {
                    return base.Description;
                }
                IStubBehavior bhvr = ((IStub)(this)).InstanceBehavior;
                return bhvr.Result<StubDrawLine, string>(this, "get_Description");
            }
        }
        /// <summary>
        /// Component.Dispose() lands here, so unless DisposeBoolean is set or CallBase is true, the
        /// Tool base cleanup is bypassed and the behavior receives the call.
        /// </summary>
        protected override void Dispose(bool disposing) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Built on every call, regardless of whether an observer is present, and passed to
            // Enter with the disposing flag.
            FakesDelegates.Action<bool> toStringDelegate = new FakesDelegates.Action<bool>(this.Dispose);
            if ((observer != null)) {
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), toStringDelegate, disposing);
            }
            FakesDelegates.Action<bool> bodyDelegate = this.DisposeBoolean;
            if ((bodyDelegate != null)) {
                bodyDelegate(disposing);
                return;
            }
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior bhvr = ((IStub)(this)).InstanceBehavior;
            bhvr.VoidResult<StubDrawLine>(this, "Dispose");
        }
        /// <summary>
        /// The service type reaches GetServiceType or base.GetService. The behavior fallback sees
        /// only the name "GetService", so it returns the same kind of answer for every requested
        /// type.
        /// </summary>
        protected override object GetService(global::System.Type service) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<global::System.Type, object> toStringDelegate = new FakesDelegates.Func<global::System.Type, object>(this.GetService);
            if ((observer != null)) {
                observer.Enter(typeof(Component), toStringDelegate, service);
            }
            FakesDelegates.Func<global::System.Type, object> bodyDelegate = this.GetServiceType;
            if ((bodyDelegate != null)) {
                return bodyDelegate(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            IStubBehavior bhvr = ((IStub)(this)).InstanceBehavior;
            return bhvr.Result<StubDrawLine, object>(this, "GetService");
        }
        private void InitializeStub() {
        }
        /// <summary>Sets the stub of DrawLine.AssignTool(Steema.TeeChart.Tools.Tool value)</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool;
        /// <summary>Sets the stub of Component.CanRaiseEvents()</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Sets the stub of DrawLine.ChartEvent(System.EventArgs e)</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Action<System.EventArgs> ChartEventEventArgs;
        /// <summary>Sets the stub of DrawLine.get_Description()</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Func<string> DescriptionGet;
        /// <summary>Sets the stub of Tool.Dispose(Boolean disposing)</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>Sets the stub of DrawLine.Invalidate()</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Action Invalidate01;
        /// <summary>Sets the stub of DrawLine.KeyEvent(KeyEventArgs e)</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;
        /// <summary>Sets the stub of DrawLine.MouseEvent(MouseEventKinds kind, MouseEventArgs e, Cursor&amp; cursor)</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds,System.Windows.Forms.MouseEventArgs,System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        /// <summary>Sets the stub of Component.OnDisposing()</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Action OnDisposing01;
        /// <summary>Sets the stub of DrawLine.SeriesEvent(EventArgs e)</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Action<System.EventArgs> SeriesEventEventArgs;
        /// <summary>Sets the stub of DrawLine.SetActive(Boolean b)</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Action<bool> SetActiveBoolean;
        /// <summary>Sets the stub of DrawLine.SetChart(Chart c)</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        /// <summary>Sets the stub of DrawLine.SetSeries(Series s)</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series> SetSeriesSeries;
        /// <summary>Sets the stub of Component.get_Site()</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Sets the stub of DrawLine.get_Summary()</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Func<string> SummaryGet;
        /// <summary>Sets the stub of Tool.ToString()</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Returns the behavior set on this stub or, when the field is null, the one StubBehaviors
        /// currently holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Returns the observer set on this stub or, when the field is null, the current shared
        /// observer. A null result disables observation for the call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Calls AttachBackingFieldToSite before anything else, so a holder bound on this access
        /// already answers it. Example: the behavior yields site S, so the first read returns S;
        /// after setting T, the next read returns T from the same holder.
        /// </summary>
        public override System.ComponentModel.ISite Site {
            get {
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.ComponentModel.ISite> toStringDelegate;
                if ((observer != null)) {
                    toStringDelegate = (FakesDelegates.Func<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(Component), "Site", true, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(Component), toStringDelegate);
                }
                FakesDelegates.Func<System.ComponentModel.ISite> bodyDelegate = this.SiteGet;
                if ((bodyDelegate != null)) {
                    return bodyDelegate();
                }
                if (this.___callBase) {
                    return base.Site;
                }
                IStubBehavior bhvr = ((IStub)(this)).InstanceBehavior;
                return bhvr.Result<StubDrawLine, System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.ComponentModel.ISite> toStringDelegate;
                if ((observer != null)) {
                    // Binds the setter, selected by the false argument, and reports the new value
                    // to the observer.
                    toStringDelegate = (FakesDelegates.Action<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(Component), "Site", false, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(Component), toStringDelegate, value);
                }
                FakesDelegates.Action<System.ComponentModel.ISite> bodyDelegate = this.SiteSetISite;
                if ((bodyDelegate != null)) {
                    bodyDelegate(value);
                    return;
                }
                if (this.___callBase) {
                    base.Site = value;
                    return;
                }
                IStubBehavior bhvr = ((IStub)(this)).InstanceBehavior;
                bhvr.VoidResult<StubDrawLine>(this, "set_Site");
            }
        }
        /// <summary>
        /// Follows the Description pattern, with SummaryGet and the accessor name get_Summary.
        /// </summary>
        public override string Summary {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> toStringDelegate;
                if ((observer != null)) {
                    toStringDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.DrawLine), "Summary", true, typeof(string));
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.DrawLine), toStringDelegate);
                }
                FakesDelegates.Func<string> bodyDelegate = this.SummaryGet;
                if ((bodyDelegate != null)) {
                    return bodyDelegate();
                }
                if (this.___callBase) {
                    return base.Summary;
                }
                IStubBehavior bhvr = ((IStub)(this)).InstanceBehavior;
                return bhvr.Result<StubDrawLine, string>(this, "get_Summary");
            }
        }
        /// <summary>
        /// Starts false, so until a test sets CallBase, the base DrawLine code is never reached
        /// through these overrides.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private bool ___callBase;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private IStubBehavior ___instanceBehavior;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// The observer sees the call as Tool.ToString. ToString01 wins if set, otherwise
        /// base.ToString runs when CallBase is true, and otherwise the behavior supplies the
        /// string.
        /// </summary>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string> toStringDelegate = new FakesDelegates.Func<string>(this.ToString);
            if ((observer != null)) {
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), toStringDelegate);
            }
            FakesDelegates.Func<string> bodyDelegate = this.ToString01;
            if ((bodyDelegate != null)) {
                return bodyDelegate();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            IStubBehavior bhvr = ((IStub)(this)).InstanceBehavior;
            return bhvr.Result<StubDrawLine, string>(this, "ToString");
        }
    }
}
