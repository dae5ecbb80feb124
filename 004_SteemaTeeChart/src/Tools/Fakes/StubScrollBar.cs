/*
 * Test double for the TeeChart ScrollBar tool: the overridden members of ScrollBar and its bases
 * route each call through a public delegate field that a test can assign. Every override first
 * reports the call to InstanceObserver when one is available. It then answers with the matching
 * delegate if one is set, otherwise with the base implementation when CallBase is true, otherwise
 * with whatever InstanceBehavior returns for that member's name. Site can also be bound to a value
 * holder, so that its getter and setter share one stored value. Each override reads the delegate
 * fields, CallBase, InstanceBehavior and InstanceObserver at call time, so a test may set or
 * change them at any point between calls.
 */
using System;
using System.Windows.Forms;

using System.Web;
using Steema.TeeChart;
using Steema.TeeChart.Styles;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing.Text;
using Steema.TeeChart.Tools;
using Steema.TeeChart.Drawing;
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes.Shims;



namespace Steema.TeeChart.Tools.Fakes {
    /// <summary>Stub type of Steema.TeeChart.Tools.ScrollBar</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Tools.ScrollBar))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ScrollBar")]
    public class StubScrollBar : Steema.TeeChart.Tools.ScrollBar, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<ScrollBar>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Sets the stub of Tool.AssignTool(Steema.TeeChart.Tools.Tool t)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Tool> AssignTool;
        /// <summary>Sets the stub of ScrollBar.CalcDelta(Int32 A, Int32 B)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, double> CalcDeltaInt32Int32;
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Sets the stub of Tool.ChartEvent(System.EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> ChartEventEventArgs;
        /// <summary>Sets the stub of ScrollBar.CurrentCount()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CurrentCount01;
        /// <summary>Sets the stub of ScrollBar.DeltaMain()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DeltaMain01;
        /// <summary>Sets the stub of Tool.get_Description()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        /// <summary>Sets the stub of Tool.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of ScrollBar.GetPosition()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetPosition01;
        /// <summary>Sets the stub of Component.GetService(System.Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        /// <summary>Sets the stub of Tool.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        /// <summary>Sets the stub of Tool.KeyEvent(System.Windows.Forms.KeyEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KeyEventArgs> KeyEventKeyEventArgs;
        /// <summary>Sets the stub of Tool.MouseEvent(Steema.TeeChart.MouseEventKinds kind, System.Windows.Forms.MouseEventArgs e, System.Windows.Forms.Cursor&amp; cursor)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        /// <summary>Sets the stub of ScrollBar.OnDisposing()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        /// <summary>Sets the stub of Tool.SeriesEvent(System.EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> SeriesEventEventArgs;
        /// <summary>Sets the stub of Tool.SetActive(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        /// <summary>Sets the stub of Tool.set_Chart(Steema.TeeChart.Chart value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Chart> SetChartChart;
        /// <summary>Sets the stub of ScrollBar.SetIPosition(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetIPositionInt32;
        /// <summary>Sets the stub of ScrollBar.ShouldDraw()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldDraw01;
        /// <summary>Sets the stub of Tool.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        /// <summary>Sets the stub of Tool.set_Site(System.ComponentModel.ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Sets the stub of Tool.get_Summary()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet;
        /// <summary>Sets the stub of Tool.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of ScrollBar.TotalCount()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TotalCount01;
        /// <summary>
        /// Backing store for CallBase. It starts false, so a member with no delegate assigned is
        /// answered by InstanceBehavior rather than by ScrollBar's own code until a test sets
        /// CallBase to true.
        /// </summary>
        private bool ___callBase;
        /// <summary>Initializes a new instance of the type</summary>
        [global::System.Diagnostics.DebuggerHidden]
        public StubScrollBar() {
            // InitializeStub has an empty body, so a new stub starts with every delegate field
            // null, CallBase false, and no behavior or observer assigned to this instance.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the type</summary>
        [global::System.Diagnostics.DebuggerHidden]
        public StubScrollBar(global::Steema.TeeChart.Chart c) : 
                base(c) {
            // The chart c is handed to the ScrollBar constructor before InitializeStub runs;
            // afterwards the stub state is the same as with the parameterless constructor.
            this.InitializeStub();
        }
        /// <summary>Attaches delegates to emulate <see cref="Steema.TeeChart.Tools.Fakes.StubScrollBar.Site" /> as defined in <see cref="Steema.TeeChart.Tools.ScrollBar" /></summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public void AttachBackingFieldToSite() {
            // Read once for this call; the InstanceBehavior getter falls back to the current
            // default behavior when none was assigned to this stub.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // Binds Site only when the test has stubbed neither its getter nor its setter,
            // CallBase is off, and the behavior can supply an initial ISite. Because of the &&
            // chain, TryGetValue is not even asked when CallBase is true. Once bound, SiteGet is
            // non-null, so later calls skip this block and keep the same holder.
            if (((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (((this.___callBase == false) 
                        && behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out value)) 
                        == true)) {
                // The holder keeps one ISite that its getter and setter share, so after Site = s
                // the next read of Site returns s.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                this.SiteGet = valueHolder.GetGetter();
                this.SiteSetISite = valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of ScrollBar.CalcDelta(Int32 A, Int32 B)</summary>
        protected override double CalcDelta(int A, int B) {
            // The observer is told about the call first, receiving base.CalcDelta together with A
            // and B, before any stub or base logic runs, so it sees calls even when a delegate
            // answers them.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, double> observed;
            if ((observer != null)) {
                observed = base.CalcDelta;
                observer.Enter(typeof(global::Steema.TeeChart.Tools.ScrollBar), observed, A, B);
            }
            // Precedence is delegate, then base, then behavior: with CalcDeltaInt32Int32 = (a, b)
            // => a - b, CalcDelta(5, 2) returns 3 whatever CallBase holds.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, double> expected = this.CalcDeltaInt32Int32;
            if ((expected != null)) {
                return expected(A, B);
            }
            // Reached only when no delegate is set; when true, ScrollBar's own CalcDelta runs with
            // the same two arguments and its result is returned unchanged.
            if ((this.___callBase == true)) {
                return base.CalcDelta(A, B);
            }
            // Last resort: the behavior produces the double to return, looked up by the method
            // name "CalcDelta".
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<StubScrollBar, double>(this, "CalcDelta");
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            // Each override reads this flag on every call rather than capturing it, so switching
            // it between calls changes which path the next call takes.
            set {
                this.___callBase = value;
            }
        }
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed;
                if ((observer != null)) {
                    // A property has no method group to hand over, so the getter is bound by name
                    // through StubRuntime.BindProperty. Passing true selects the getter accessor,
                    // and the call is reported under Component.
                    observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expected = this.CanRaiseEventsGet;
                if ((expected != null)) {
                    // A delegate here decides whether the component reports that it can raise
                    // events, e.g. () => false makes every read return false.
                    return expected();
                }
                if ((this.___callBase == true)) {
                    return base.CanRaiseEvents;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // Keyed by the accessor name get_CanRaiseEvents rather than the bare property
                // name.
                return behavior.Result<StubScrollBar, bool>(this, "get_CanRaiseEvents");
            }
        }
        /// <summary>Sets the stub of ScrollBar.CurrentCount()</summary>
        protected override int CurrentCount() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed;
            if ((observer != null)) {
                // The observer receives a delegate bound to ScrollBar's own CurrentCount, not to
                // this override.
                observed = base.CurrentCount;
                observer.Enter(typeof(global::Steema.TeeChart.Tools.ScrollBar), observed);
            }
            // Setting CurrentCount01 fixes the count for every call, e.g. () => 10 makes each call
            // return 10 regardless of CallBase.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> expected = this.CurrentCount01;
            if ((expected != null)) {
                return expected();
            }
            if ((this.___callBase == true)) {
                return base.CurrentCount();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // Looked up by "CurrentCount"; the behavior alone chooses the int returned when
            // neither a delegate nor CallBase applies.
            return behavior.Result<StubScrollBar, int>(this, "CurrentCount");
        }
        /// <summary>Sets the stub of ScrollBar.DeltaMain()</summary>
        protected override int DeltaMain() {
            // Same dispatch as CalcDelta but with no arguments; the observer is given
            // base.DeltaMain so that it holds the real method.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed;
            if ((observer != null)) {
                observed = base.DeltaMain;
                observer.Enter(typeof(global::Steema.TeeChart.Tools.ScrollBar), observed);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> expected = this.DeltaMain01;
            if ((expected != null)) {
                return expected();
            }
            if ((this.___callBase == true)) {
                // Only with CallBase true does ScrollBar's DeltaMain run at all; otherwise its
                // logic is bypassed completely.
                return base.DeltaMain();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<StubScrollBar, int>(this, "DeltaMain");
        }
        /// <summary>Sets the stub of Tool.get_Description()</summary>
        public override string Description {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed;
                if ((observer != null)) {
                    // Bound through BindProperty and reported under ScrollBar, whereas Summary
                    // below is reported under Tool.
                    observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.ScrollBar), "Description", true, typeof(string))));
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.ScrollBar), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expected = this.DescriptionGet;
                if ((expected != null)) {
                    return expected();
                }
                if ((this.___callBase == true)) {
                    return base.Description;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // Keyed by get_Description, so a behavior that distinguishes members by name sees
                // the accessor name.
                return behavior.Result<StubScrollBar, string>(this, "get_Description");
            }
        }
        /// <summary>Sets the stub of Tool.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed;
            if ((observer != null)) {
                observed = base.Dispose;
                // Reported under Tool with the disposing flag, before any disposal work happens.
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), observed, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expected = this.DisposeBoolean;
            // Void members return straight after the delegate or base call, so at most one of
            // delegate, base and behavior runs for a single call.
            if ((expected != null)) {
                expected(disposing);
                return;
            }
            if ((this.___callBase == true)) {
                // With CallBase false and no delegate, base.Dispose is skipped entirely and the
                // call goes to the behavior instead.
                base.Dispose(disposing);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // VoidResult lets the behavior act without producing a value; it is keyed by
            // "Dispose".
            behavior.VoidResult<StubScrollBar>(this, "Dispose");
        }
        /// <summary>Sets the stub of ScrollBar.GetPosition()</summary>
        protected override int GetPosition() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed;
            if ((observer != null)) {
                observed = base.GetPosition;
                observer.Enter(typeof(global::Steema.TeeChart.Tools.ScrollBar), observed);
            }
            // GetPosition01 is independent of SetIPositionInt32, so positions written through a
            // stubbed SetIPosition are not returned here unless the test's delegates share state.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> expected = this.GetPosition01;
            if ((expected != null)) {
                return expected();
            }
            if ((this.___callBase == true)) {
                return base.GetPosition();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // Looked up by "GetPosition" when the position is neither stubbed nor taken from
            // ScrollBar.
            return behavior.Result<StubScrollBar, int>(this, "GetPosition");
        }
        /// <summary>Sets the stub of Component.GetService(System.Type service)</summary>
        protected override object GetService(System.Type service) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> observed;
            if ((observer != null)) {
                observed = base.GetService;
                // Reported under Component, together with the requested service type.
                observer.Enter(typeof(global::System.ComponentModel.Component), observed, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> expected = this.GetServiceType;
            if ((expected != null)) {
                // The requested Type is passed straight to the delegate, so a null service reaches
                // it unchanged.
                return expected(service);
            }
            if ((this.___callBase == true)) {
                return base.GetService(service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<StubScrollBar, object>(this, "GetService");
        }
        /// <summary>
        /// Hook that both constructors call after base construction; its body is empty, so it sets
        /// no state.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        private void InitializeStub() {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                // Returns the assigned field when there is one, otherwise the current default, so
                // assigning a behavior here affects this instance only.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            [global::System.Diagnostics.DebuggerHidden()]
            set {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Null until a test assigns a behavior through InstanceBehavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                // Returns this stub's own observer when one is assigned, otherwise the current
                // one; every override checks the result for null and skips reporting when none is
                // available.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            [global::System.Diagnostics.DebuggerHidden()]
            set {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Null until a test assigns an observer through InstanceObserver.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Sets the stub of ScrollBar.SetIPosition(Int32 value)</summary>
        protected override void SetIPosition(int value) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> observed;
            if ((observer != null)) {
                observed = base.SetIPosition;
                // The observer receives the value being written before the write is dispatched.
                observer.Enter(typeof(global::Steema.TeeChart.Tools.ScrollBar), observed, value);
            }
            // A delegate replaces the write completely; ScrollBar's SetIPosition runs only when
            // there is no delegate and CallBase is true.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> expected = this.SetIPositionInt32;
            if ((expected != null)) {
                expected(value);
                return;
            }
            if ((this.___callBase == true)) {
                base.SetIPosition(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // Otherwise the behavior receives the call under "SetIPosition", and no position is
            // written by this override.
            behavior.VoidResult<StubScrollBar>(this, "SetIPosition");
        }
        /// <summary>Sets the stub of ScrollBar.ShouldDraw()</summary>
        protected override bool ShouldDraw() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed;
            if ((observer != null)) {
                observed = base.ShouldDraw;
                observer.Enter(typeof(global::Steema.TeeChart.Tools.ScrollBar), observed);
            }
            // A test can force the answer, e.g. () => false makes every call return false
            // regardless of CallBase.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expected = this.ShouldDraw01;
            if ((expected != null)) {
                return expected();
            }
            if ((this.___callBase == true)) {
                return base.ShouldDraw();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // Looked up by "ShouldDraw" when neither a delegate nor the base answers.
            return behavior.Result<StubScrollBar, bool>(this, "ShouldDraw");
        }
        /// <summary>Sets the stub of Tool.get_Site()</summary>
        public override System.ComponentModel.ISite Site {
            get {
                // Binding has to come before the observer and delegate reads below, because it may
                // fill SiteGet during this very call.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> observed;
                if ((observer != null)) {
                    observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> expected = this.SiteGet;
                if ((expected != null)) {
                    return expected();
                }
                if ((this.___callBase == true)) {
                    // Reached only while SiteGet is still null, that is, when no value holder was
                    // bound and no test delegate is set.
                    return base.Site;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubScrollBar, System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // Same binding step as the getter, so a first write can also create the holder and
                // then store the value through the new SiteSetISite.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> observed;
                if ((observer != null)) {
                    // Passing false selects the setter accessor for the delegate reported to the
                    // observer.
                    observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> expected = this.SiteSetISite;
                if ((expected != null)) {
                    expected(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Writes through to Component's Site only when CallBase is true and nothing
                    // bound a holder or delegate.
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // Keyed by set_Site; the written value is not passed to the behavior here.
                behavior.VoidResult<StubScrollBar>(this, "set_Site");
            }
        }
        /// <summary>Sets the stub of Tool.get_Summary()</summary>
        public override string Summary {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed;
                if ((observer != null)) {
                    // Reported under Tool rather than ScrollBar.
                    observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.Tool), "Summary", true, typeof(string))));
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expected = this.SummaryGet;
                if ((expected != null)) {
                    return expected();
                }
                if ((this.___callBase == true)) {
                    return base.Summary;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // Keyed by get_Summary.
                return behavior.Result<StubScrollBar, string>(this, "get_Summary");
            }
        }
        /// <summary>Sets the stub of Tool.ToString()</summary>
        public override string ToString() {
            // Because ToString is overridden, string concatenation and formatting of the stub also
            // go through this dispatch, so with CallBase false and no delegate the text comes from
            // the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed;
            if ((observer != null)) {
                observed = base.ToString;
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), observed);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expected = this.ToString01;
            if ((expected != null)) {
                return expected();
            }
            if ((this.___callBase == true)) {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<StubScrollBar, string>(this, "ToString");
        }
        /// <summary>Sets the stub of ScrollBar.TotalCount()</summary>
        protected override int TotalCount() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed;
            if ((observer != null)) {
                observed = base.TotalCount;
                observer.Enter(typeof(global::Steema.TeeChart.Tools.ScrollBar), observed);
            }
            // TotalCount01 applies to every call, e.g. () => 50 makes each call report 50; it is
            // independent of CurrentCount01.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> expected = this.TotalCount01;
            if ((expected != null)) {
                return expected();
            }
            if ((this.___callBase == true)) {
                return base.TotalCount();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // Looked up by "TotalCount" as the last step.
            return behavior.Result<StubScrollBar, int>(this, "TotalCount");
        }
    }
}
