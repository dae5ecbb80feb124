/*
 * Stands in for the TeeChart DragPoint tool in tests built on Microsoft Fakes, letting a test
 * steer a set of overridden DragPoint, Tool and Component members one by one. Each overridden
 * member follows the same order. It reports the call to the instance observer if there is one,
 * then runs the matching public delegate field if a test set it. If no delegate is set, it calls
 * the base implementation when CallBase is true, and otherwise asks the instance behavior for a
 * result. Before that dispatch, Site can bind a value holder taken from the behavior, so its
 * getter and setter then share one stored value. CallBase, the delegate fields, the observer and
 * the behavior can all be changed between calls and take effect on the next call.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart;
using Steema.TeeChart.Styles;
using Steema.TeeChart.Tools;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Tools.DragPoint </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DragPoint")]
    [StubClass(typeof(global::Steema.TeeChart.Tools.DragPoint))]
    public class StubDragPoint : global::Steema.TeeChart.Tools.DragPoint, IStub<DragPoint>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Builds the stub with no chart or series. Each constructor ends by calling
        /// InitializeStub, whose body is empty, so all real setup happens in the DragPoint base
        /// constructor.
        /// </summary>
        public StubDragPoint() {
            this.InitializeStub();
        }
        /// <summary>
        /// Hands the chart to the DragPoint base constructor. That constructor runs while CallBase
        /// is still false and every delegate field is null, so any overridden member it calls is
        /// answered by the current behavior rather than by base code.
        /// </summary>
        public StubDragPoint(global::Steema.TeeChart.Chart c) : 
                base(c) {
            this.InitializeStub();
        }
        /// <summary>
        /// Same as the chart overload, but passes a series to the base constructor instead.
        /// </summary>
        public StubDragPoint(global::Steema.TeeChart.Styles.Series s) : 
                base(s) {
            this.InitializeStub();
        }
        /// <summary>
        /// When true, a member whose delegate field is null runs the real DragPoint, Tool or
        /// Component code instead of asking the behavior. A non-null delegate still wins over this
        /// flag. Setting it to true also stops AttachBackingFieldToSite from installing a value
        /// holder.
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
        /// Component uses this to decide whether its events may be raised. With CanRaiseEventsGet
        /// unset and CallBase false, the answer comes from InstanceBehavior.Result. A behavior that
        /// throws therefore makes every such check throw.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                // Resolves to the observer set on this instance or, if none was set, the current
                // shared one. A null result means the call is not recorded.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> toStringDelegate;
                if ((observer != null)) {
                    // The property delegate is bound by name only when an observer exists, so
                    // unobserved reads skip that binding work. The true argument selects the
                    // getter.
                    toStringDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(Component), toStringDelegate);
                }
                // A delegate set by the test takes priority over both CallBase and the behavior.
                FakesDelegates.Func<bool> bodyDelegate = this.CanRaiseEventsGet;
                if ((bodyDelegate != null)) {
                    return bodyDelegate();
                }
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                // This is the last resort: the behavior decides the value, keyed by this stub and
                // the accessor name get_CanRaiseEvents.
                IStubBehavior bhvr = ((IStub)(this)).InstanceBehavior;
                return bhvr.Result<StubDragPoint, bool>(this, "get_CanRaiseEvents");
            }
        }
        /// <summary>
        /// Uses the same dispatch as CanRaiseEvents, but tells the observer the call belongs to
        /// DragPoint rather than Component. Example: with DescriptionGet = () =&gt; "x" and
        /// CallBase = true, the result is still "x"; once DescriptionGet is set back to null,
        /// base.Description is returned.
        /// </summary>
        public override string Description {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> toStringDelegate;
                if ((observer != null)) {
                    toStringDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.DragPoint), "Description", true, typeof(string));
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.DragPoint), toStringDelegate);
                }
                FakesDelegates.Func<string> bodyDelegate = this.DescriptionGet;
                if ((bodyDelegate != null)) {
                    return bodyDelegate();
                }
                if (this.___callBase) {
                    return base.Description;
                }
                IStubBehavior bhvr = ((IStub)(this)).InstanceBehavior;
                return bhvr.Result<StubDragPoint, string>(this, "get_Description");
            }
        }
        /// <summary>
        /// Component.Dispose() reaches this override. So with no DisposeBoolean delegate and
        /// CallBase false, the base Tool cleanup never runs and the behavior handles the call
        /// instead.
        /// </summary>
        protected override void Dispose(bool disposing) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Unlike the property getters, this delegate is created on every call, even when no
            // observer exists. It is passed to Enter together with the disposing argument.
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
            // The behavior receives only the stub and the name "Dispose"; the disposing flag is
            // not passed on to it.
            bhvr.VoidResult<StubDragPoint>(this, "Dispose");
        }
        /// <summary>
        /// The requested service type is forwarded to GetServiceType or to base.GetService. The
        /// behavior fallback is given only the method name, so it cannot vary its answer by service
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
            return bhvr.Result<StubDragPoint, object>(this, "GetService");
        }
        private void InitializeStub() {
        }
        /// <summary>Sets the stub of DragPoint.AssignTool(Steema.TeeChart.Tools.Tool value)</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool;
        /// <summary>Sets the stub of Component.CanRaiseEvents()</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Sets the stub of DragPoint.ChartEvent(System.EventArgs e)</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Action<System.EventArgs> ChartEventEventArgs;
        /// <summary>Sets the stub of DragPoint.get_Description()</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Func<string> DescriptionGet;
        /// <summary>Sets the stub of Tool.Dispose(Boolean disposing)</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>Sets the stub of DragPoint.Invalidate()</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Action Invalidate01;
        /// <summary>Sets the stub of DragPoint.KeyEvent(KeyEventArgs e)</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;
        /// <summary>Sets the stub of DragPoint.MouseEvent(MouseEventKinds kind, MouseEventArgs e, Cursor&amp; cursor)</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds,System.Windows.Forms.MouseEventArgs,System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        /// <summary>Sets the stub of Component.OnDisposing()</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Action OnDisposing01;
        /// <summary>Sets the stub of DragPoint.SeriesEvent(EventArgs e)</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Action<System.EventArgs> SeriesEventEventArgs;
        /// <summary>Sets the stub of DragPoint.SetActive(Boolean b)</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Action<bool> SetActiveBoolean;
        /// <summary>Sets the stub of DragPoint.SetChart(Chart c)</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        /// <summary>Sets the stub of DragPoint.SetSeries(Series s)</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series> SetSeriesSeries;
        /// <summary>Sets the stub of Component.get_Site()</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Sets the stub of DragPoint.get_Summary()</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Func<string> SummaryGet;
        /// <summary>Sets the stub of Tool.ToString()</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Gives Site working storage when no test has taken control of it. Only if both Site
        /// delegates are null, CallBase is false and the behavior can supply an ISite does it wrap
        /// that value in a StubValueHolder and install the holder's getter and setter. After that
        /// SiteGet is non-null, so later calls skip the binding. If TryGetValue finds nothing,
        /// nothing is installed and the same check repeats on the next access.
        /// </summary>
        public void AttachBackingFieldToSite() {
            IStubBehavior attachValuesBhvr = ((IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite backingField;
            // The delegate and CallBase tests come first, so the behavior is queried only when its
            // value would actually be used.
            if (this.SiteGet == null 
                        && this.SiteSetISite == null 
                        && !this.___callBase && attachValuesBhvr.TryGetValue<System.ComponentModel.ISite>(this, out backingField)) {
                StubValueHolder<System.ComponentModel.ISite> valueHolder = new StubValueHolder<System.ComponentModel.ISite>(backingField);
                this.SiteGet = valueHolder.GetGetter();
                this.SiteSetISite = valueHolder.GetSetter();
            }
        }
        /// <summary>
        /// A null backing field makes this return the behavior StubBehaviors currently holds.
        /// Assigning null therefore undoes a per-instance choice.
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
        /// Mirrors InstanceBehavior: a null field defers to the observer StubObservers currently
        /// holds, which may itself be null.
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
        /// Binding runs before the observer and delegate checks, so a holder attached here already
        /// serves this call. Example: if the behavior supplies site S on the first read, SiteGet
        /// returns S. A later set to T goes through SiteSetISite into the same holder, and the next
        /// read returns T.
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
                return bhvr.Result<StubDragPoint, System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.ComponentModel.ISite> toStringDelegate;
                if ((observer != null)) {
                    // The false argument binds the setter rather than the getter, and the incoming
                    // value is passed to Enter.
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
                bhvr.VoidResult<StubDragPoint>(this, "set_Site");
            }
        }
        /// <summary>
        /// Same dispatch as Description, using SummaryGet and the accessor name get_Summary.
        /// </summary>
        public override string Summary {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> toStringDelegate;
                if ((observer != null)) {
                    toStringDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.DragPoint), "Summary", true, typeof(string));
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.DragPoint), toStringDelegate);
                }
                FakesDelegates.Func<string> bodyDelegate = this.SummaryGet;
                if ((bodyDelegate != null)) {
                    return bodyDelegate();
                }
                if (this.___callBase) {
                    return base.Summary;
                }
                IStubBehavior bhvr = ((IStub)(this)).InstanceBehavior;
                return bhvr.Result<StubDragPoint, string>(this, "get_Summary");
            }
        }
        /// <summary>
        /// False by default, so a fresh stub reaches base code only after CallBase is set to true.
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
        /// The observer sees this as Tool.ToString. With ToString01 unset and CallBase false, even
        /// string formatting that calls ToString on the stub goes through the behavior.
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
            return bhvr.Result<StubDragPoint, string>(this, "ToString");
        }
    }
}
