/*
 * Test double for Header that sends each overridden member (CanRaiseEvents, Dispose, GetService,
 * Site and ToString) through the same chain. First it notifies the instance observer if one is
 * present. Then it runs the matching public delegate field if that is set, calls the Header
 * implementation if CallBase is true, and otherwise asks the instance behavior for a result. The
 * three constructors forward straight to Header's constructors. Site adds one step first:
 * AttachBackingFieldToSite may replace an unset getter/setter pair with a shared value holder, so
 * a set followed by a get round-trips.
 */
#pragma warning disable 1591

namespace Steema.TeeChart.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Header</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of Header")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Header))]
    public class StubHeader : global::Steema.TeeChart.Header, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Header>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Stub delegate type for Shape(Steema.TeeChart.Drawing.Shape)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape> AssignShapeShape;
        /// <summary>Stub delegate type for CanRaiseEvents{get;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Stub delegate type for Clicked(System.Int32, System.Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> ClickedInt32Int32;
        /// <summary>Stub delegate type for Clicked(System.Drawing.Point)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, bool> ClickedPoint;
        /// <summary>Stub delegate type for Dispose(System.Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Stub delegate type for GetService(System.Type)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>Stub delegate type for Invalidate()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        /// <summary>Stub delegate type for Paint(Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Rectangle)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle> PaintGraphics3DRectangle;
        /// <summary>Stub delegate type for SetChart(Steema.TeeChart.Chart)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        /// <summary>Stub delegate type for ShouldSerializeBottom()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeBottom01;
        /// <summary>Stub delegate type for ShouldSerializeLeft()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLeft01;
        /// <summary>Stub delegate type for ShouldSerializeLines()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLines01;
        /// <summary>Stub delegate type for ShouldSerializeRight()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRight01;
        /// <summary>Stub delegate type for ShouldSerializeTop()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeTop01;
        /// <summary>Stub delegate type for ShouldSerializeTransparent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeTransparent01;
        /// <summary>Stub delegate type for ShouldSerializeVisible()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeVisible01;
        /// <summary>Stub delegate type for Site{get;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        /// <summary>Stub delegate type for Site{set;}</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Stub delegate type for ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Initializes a new stub</summary>
        public StubHeader()
            : 
                base()
        {
            // InitializeStub is empty, so a new stub carries only what Header's parameterless
            // constructor sets. Every delegate field starts null and CallBase starts false.
            this.InitializeStub();
        }
        /// <summary>Initializes a new stub</summary>
        public StubHeader(global::Steema.TeeChart.Chart c)
            : 
                base(c)
        {
            // The chart argument goes to Header unchanged, and this stub does no checking of it.
            this.InitializeStub();
        }
        /// <summary>Initializes a new stub</summary>
        public StubHeader(global::Steema.TeeChart.Chart c, bool startVisible)
            : 
                base(c, startVisible)
        {
            // Both the chart and startVisible are passed through to Header's own constructor
            // untouched.
            this.InitializeStub();
        }
        /// <summary>Sets the backing field to the value from the instance behavior</summary>
        public void AttachBackingFieldToSite()
        {
            // InstanceBehavior is read once, so the same behavior object is used for TryGetValue
            // below.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            global::System.ComponentModel.ISite __editorValue;
            // The wiring happens only when neither Site delegate is set, CallBase is off and the
            // behavior supplies a value. Setting either delegate yourself or turning CallBase on
            // leaves Site alone. A success fills both delegates, so later calls fail the first
            // test and the holder is created at most once per stub.
            if (((((SiteGet == null) && (SiteSetISite == null)) && (this.CallBase == false)) && stubBehavior.TryGetValue(this, out __editorValue)))
            {
                // The holder starts with the behavior's value, and its getter and setter share
                // that one storage. After Site = x, reading Site returns x rather than asking the
                // behavior again.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(__editorValue);
                this.SiteGet = stubValueHolder.GetGetter();
                this.SiteSetISite = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Each constructor calls this method, but its empty body sets nothing.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <inheritdoc/>
        public bool CallBase
        {
            get
            {
                // The default is false. Unless a test opts in, calls with no delegate set go to
                // the behavior rather than to Header.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        private bool ___callBase;
        /// <inheritdoc/>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field means the behavior in effect at call time is used. A stub with no
                // explicit behavior therefore follows whatever default is active when a member
                // runs.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <inheritdoc/>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The same fallback applies to the observer. When the result is null, each member
                // below skips the notification step.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <inheritdoc/>
        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer runs first and is only told about the call. The value returned
                // still comes from the steps that follow.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a getter delegate for Component.CanRaiseEvents (the true
                    // flag; the Site setter below passes false) and hands it to the observer as
                    // the called member.
                    observer.Enter(typeof(global::System.ComponentModel.Component), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool)))));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.CanRaiseEventsGet;
                if ((func != null))
                {
                    // A set delegate wins even when CallBase is true. For example, with
                    // CanRaiseEventsGet returning false and CallBase on, the result is false and
                    // base.CanRaiseEvents is never read.
                    return func();
                }
                if (this.CallBase)
                {
                    return base.CanRaiseEvents;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
                // This is the last resort. The behavior answers using the stub type and the
                // accessor name "get_CanRaiseEvents".
                return stub.Result<StubHeader, bool>(this, "get_CanRaiseEvents");
            }
        }
        /// <inheritdoc/>
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The observer receives a delegate bound to this same Dispose plus the disposing
                // flag, so it sees both the member and its argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::System.ComponentModel.Component), callback, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func = this.DisposeBoolean;
            if ((func != null))
            {
                func(disposing);
                // Returning here keeps a replaced Dispose from also running base or the behavior.
                return;
            }
            if (this.CallBase)
            {
                // Component's disposal logic runs only when no delegate is set and CallBase is on.
                base.Dispose(disposing);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            // For a void member the behavior is asked for a VoidResult keyed by "Dispose". What
            // that does depends on the behavior in use.
            stub.VoidResult<StubHeader>(this, "Dispose");
        }
        /// <inheritdoc/>
        protected override object GetService(global::System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), callback, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> func = this.GetServiceType;
            if ((func != null))
            {
                // The requested Type reaches the delegate unchanged, so a test can answer per
                // type. For example, it can return a fake object for one interface type and null
                // for every other.
                return func(service);
            }
            if (this.CallBase)
            {
                return base.GetService(service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            // With no delegate and CallBase off, the returned object comes entirely from the
            // behavior, keyed by "GetService".
            return stub.Result<StubHeader, object>(this, "GetService");
        }
        /// <inheritdoc/>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // This runs before anything else so that a behavior-supplied value is wired in
                // before SiteGet is checked. Once SiteGet is set, the call changes nothing.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(global::System.ComponentModel.Component), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite)))));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> func = this.SiteGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.CallBase)
                {
                    // This line is reached only with SiteGet still null and CallBase on. It then
                    // reads Component's own Site.
                    return base.Site;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
                return stub.Result<StubHeader, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The getter runs the same attach step. Whichever Site access comes first can
                // therefore set up the shared holder, and this assignment then lands in it through
                // SiteSetISite.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The new value is passed after the bound setter delegate, so the observer
                    // sees what was assigned.
                    observer.Enter(typeof(global::System.ComponentModel.Component), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite)))), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> func = this.SiteSetISite;
                if ((func != null))
                {
                    func(value);
                    // Without this return, the value would also go on to base.Site or the
                    // behavior.
                    return;
                }
                if (this.CallBase)
                {
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
                // This accessor does not store the value itself. Whether a later get sees it
                // depends entirely on the behavior.
                stub.VoidResult<StubHeader>(this, "set_Site");
            }
        }
        /// <inheritdoc/>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The callback is bound to this.ToString, so the observer receives the member
                // itself with no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::System.ComponentModel.Component), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null))
            {
                return func();
            }
            if (this.CallBase)
            {
                // For example, CallBase true and ToString01 null gives Header's own text. Setting
                // ToString01 overrides that whatever CallBase is.
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            // When neither the delegate nor CallBase applies, the behavior produces the string,
            // keyed by "ToString".
            return stub.Result<StubHeader, string>(this, "ToString");
        }
    }
}
