/*
 * Lets unit tests written with Microsoft Fakes stand in for a BannerTool. It overrides the
 * CanRaiseEvents, Description, Site and Summary properties and the Dispose, GetService and
 * ToString methods. Each override takes the same path: it reports the call to the instance
 * observer if there is one, then runs the matching public delegate field if a test has assigned
 * it, then runs the real member when CallBase is true, and otherwise asks the instance behavior
 * for a result. Site can also be backed by a value holder seeded from the behavior, so a value set
 * later is read back.
 */
using System;

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Tools.BannerTool</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(BannerTool))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of BannerTool")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubBannerTool : BannerTool, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<BannerTool>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Delegate type stub of method Steema.TeeChart.Tools.Tool.AssignTool(Steema.TeeChart.Tools.Tool value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool;
        /// <summary>Delegate type stub of method Steema.TeeChart.Tools.BannerTool.CalcTempPosition(System.Int32 twidth, out Int32 tx, out Int32 ty, System.Int32 x, System.Int32 y, System.Int32 width, System.Int32 height)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Out0Out1Action6<int, int, int, int, int, int> CalcTempPositionInt32OutInt32OutInt32Int32Int32Int32;
        /// <summary>Delegate type stub of method Steema.TeeChart.Tools.BannerTool.CalcTempWidth(System.String text, out Int32 twidth)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, int, int> CalcTempWidthStringInt32Out;
        /// <summary>Delegate type stub of method Steema.TeeChart.Tools.BannerTool.CalcTextXY(Int32&amp; tx, Int32&amp; ty)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcTextXYInt32RefInt32Ref;
        /// <summary>Delegate type stub of method System.ComponentModel.Component.CanRaiseEvents { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Delegate type stub of method Steema.TeeChart.Tools.BannerTool.ChartEvent(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> ChartEventEventArgs;
        /// <summary>Delegate type stub of property Steema.TeeChart.Tools.BannerTool.Description { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        /// <summary>Delegate type stub of method Steema.TeeChart.Tools.BannerTool.Dispose(System.Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Delegate type stub of method Steema.TeeChart.Tools.BannerTool.DoDoubleClick(System.Windows.Forms.MouseEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> DoDoubleClickMouseEventArgs;
        /// <summary>Delegate type stub of method Steema.TeeChart.Tools.Tool.DrawString(Steema.TeeChart.Drawing.Graphics3D g, System.Int32 x, System.Int32 y, System.Int32 width, System.Int32 height, System.String[] lines)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, int, int, int, string[]> DrawStringGraphics3DInt32Int32Int32Int32StringArray;
        /// <summary>Delegate type stub of method System.ComponentModel.Component.GetInnerText()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetInnerText01;
        /// <summary>Delegate type stub of method System.ComponentModel.Component.GetService(System.Type service)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>Delegate type stub of method Steema.TeeChart.Tools.BannerTool.Invalidate()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        /// <summary>Delegate type stub of method Steema.TeeChart.Tools.BannerTool.KeyEvent(System.Windows.Forms.KeyEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;
        /// <summary>Delegate type stub of method Steema.TeeChart.Tools.Tool.MouseEvent(Steema.TeeChart.MouseEventKinds kind, System.Windows.Forms.MouseEventArgs e, out Cursor Cursor)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        /// <summary>Delegate type stub of method Steema.TeeChart.Tools.Tool.OnClick(System.Windows.Forms.MouseEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnClickMouseEventArgs;
        /// <summary>Delegate type stub of method Steema.TeeChart.Tools.Tool.OnDisposing()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        /// <summary>Delegate type stub of method Steema.TeeChart.Tools.Tool.OnDoubleClick(System.Windows.Forms.MouseEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnDoubleClickMouseEventArgs;
        /// <summary>Delegate type stub of method Steema.TeeChart.Tools.BannerTool.SeriesEvent(System.EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> SeriesEventEventArgs;
        /// <summary>Delegate type stub of method Steema.TeeChart.Tools.Tool.SetActive(System.Boolean active)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        /// <summary>Delegate type stub of method Steema.TeeChart.Tools.Tool.SetChart(Steema.TeeChart.Chart c)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        /// <summary>Delegate type stub of property System.ComponentModel.Component.Site { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        /// <summary>Delegate type stub of property System.ComponentModel.Component.Site { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Delegate type stub of property Steema.TeeChart.Tools.BannerTool.Summary { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet;
        /// <summary>Delegate type stub of method Steema.TeeChart.Tools.Tool.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Chooses between the real member and the behavior when no delegate is assigned; it
        /// defaults to false, so a fresh stub never reaches base code unless a test opts in.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior. While null, InstanceBehavior falls back to the current behavior
        /// that StubBehaviors supplies for the whole test context.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer, read through InstanceObserver. While no observer is set here or
        /// returned by StubObservers, calls are not recorded at all.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of type StubBannerTool</summary>
        public StubBannerTool() {
            // The hook does nothing, so this constructor only runs the base parameterless
            // constructor.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of type StubBannerTool</summary>
        public StubBannerTool(global::Steema.TeeChart.Chart c) : 
                base(c) {
            // Passes the chart straight to BannerTool's constructor, so the base class attaches
            // the tool to that chart before the stub hook runs.
            this.InitializeStub();
        }
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Tools.BannerTool.Site as the site</summary>
        public void AttachBackingFieldToSite() {
            // Reads the behavior through the interface property, so it falls back to the shared
            // current behavior when none is set on this instance.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // A backing field is wired only if a test has assigned neither Site delegate, CallBase
            // is off, and the behavior can supply a starting ISite. The first two checks also make
            // the method run once in practice, because it assigns both delegates.
            if (this.SiteGet == null &&
                this.SiteSetISite == null &&
                !this.___callBase &&
                behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out value)) {
                // The holder keeps the seeded site. Its getter and setter share that one slot, so
                // the Site getter and setter stay consistent with each other.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                // Once assigned, the Site getter takes the delegate branch on every later read.
                // Example: the behavior seeds site A, a test sets Site to B, and the next read
                // returns B.
                this.SiteGet = backingField.GetGetter();
                // The setter delegate writes into the same holder, so sets never reach base.Site
                // or the behavior once this wiring is in place.
                this.SiteSetISite = backingField.GetSetter();
            }
        }
        /// <summary>Gets or sets a value that indicates whether to call the base type if a stub delegate is not assigned.</summary>
        public bool CallBase {
            get {
                // Tells every override below whether to run the real BannerTool or Component
                // member when its delegate field is null.
                return this.___callBase;
            }
            set {
                // Can be changed at any time; each override reads the field afresh on every call.
                this.___callBase = value;
            }
        }
        /// <summary>Sets the stub of Component.CanRaiseEvents { get; }</summary>
        protected override bool CanRaiseEvents {
            get {
                // Cast to IStubObservable to reach the observer property, which resolves the
                // per-instance observer or the shared current one.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Properties are handed to the observer as a delegate bound by name. The true
                    // argument selects the getter, and the type argument ties the binding to
                    // Component.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    // The observer is told about the call before any result is produced, so it
                    // records the call even if the delegate or behavior later throws.
                    observer.Enter(typeof(global::System.ComponentModel.Component), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.CanRaiseEventsGet;
                // A test-assigned delegate wins over both CallBase and the behavior. Example: with
                // CanRaiseEventsGet = () => false, the getter returns false even when CallBase is
                // true.
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    // Runs Component's own implementation only when the test opted in through
                    // CallBase.
                    return base.CanRaiseEvents;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The last fallback. The behavior decides the value, keyed by the accessor name
                // "get_CanRaiseEvents" and by this stub type.
                return b.Result<StubBannerTool, bool>(this, "get_CanRaiseEvents");
            }
        }
        /// <summary>Sets the stub of BannerTool.Description { get; }</summary>
        public override string Description {
            get {
                // Same observer lookup as the other members; a null observer simply skips the
                // notification.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Binds the Description getter by name on BannerTool, so the observer sees the
                    // overridden property rather than a Component member.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(BannerTool), "Description", true, typeof(string))));
                    observer.Enter(typeof(BannerTool), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.DescriptionGet;
                // Example: a test sets DescriptionGet = () => "Banner"; every read then returns
                // "Banner", and neither base.Description nor the behavior runs.
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    // With no delegate and CallBase true, the description comes from the real
                    // BannerTool.
                    return base.Description;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Otherwise the behavior supplies the string for "get_Description".
                return b.Result<StubBannerTool, string>(this, "get_Description");
            }
        }
        /// <summary>Sets the stub of BannerTool.Dispose(System.Boolean disposing)</summary>
        protected override void Dispose(bool disposing) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Methods are reported through a delegate made from this override, together with
                // the disposing argument, so the observer sees which argument was passed.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The observer entry is tagged with the Tool type, while the real code reached
                // through CallBase is BannerTool's Dispose.
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), observed, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func = this.DisposeBoolean;
            if ((func != null)) {
                // A test delegate replaces disposal completely. The return skips the base cleanup
                // and the behavior.
                func(disposing);
                return;
            }
            if (this.___callBase) {
                // The only route that runs the real BannerTool disposal. Without CallBase or a
                // delegate, whatever cleanup BannerTool does in Dispose is not performed.
                base.Dispose(disposing);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // No value is expected here; the behavior is just told about the void call named
            // "Dispose".
            behavior.VoidResult<StubBannerTool>(this, "Dispose");
        }
        /// <summary>Sets the stub of BannerTool.GetService(System.Type service)</summary>
        protected override object GetService(global::System.Type service) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Wraps this override as the observed delegate and passes the requested service
                // type along with it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), observed, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> func = this.GetServiceType;
            if ((func != null)) {
                // The assigned delegate receives the same Type argument and its result is returned
                // as the service object.
                return func(service);
            }
            if (this.___callBase) {
                // Defers to Component.GetService when CallBase is true.
                return base.GetService(service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior produces the object for "GetService". The requested Type is not passed
            // to it, so it cannot tell apart requests for different service types.
            return behavior.Result<StubBannerTool, object>(this, "GetService");
        }
        /// <summary>
        /// Empty hook that both constructors call after the base constructor has run.
        /// </summary>
        private void InitializeStub() {
        }
        /// <summary>Gets or sets the behavior of the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the instance behavior if one was set, otherwise the current behavior
                // from StubBehaviors.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Setting null puts this stub back on the shared current behavior.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the observer of the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Returns the instance observer if one was set, otherwise the current one from
                // StubObservers.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Setting null puts this stub back on the shared current observer, if any.
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of BannerTool.Site { get; set; }</summary>
        public override global::System.ComponentModel.ISite Site {
            get {
                // Runs before the observer and delegate checks, so the first read can install the
                // value-holder delegates that the delegate branch below then uses.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Binds the Site getter by name on Component, which declares the property.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> func = this.SiteGet;
                if ((func != null)) {
                    // Returns the holder's value or a test's own getter, whichever filled SiteGet.
                    return func();
                }
                if (this.___callBase) {
                    // Reads the real Component site when CallBase is true, which also stops a
                    // backing field from ever being attached.
                    return base.Site;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when no getter delegate exists and the behavior declined to seed a
                // value, or when CallBase became false after the earlier checks.
                return b.Result<StubBannerTool, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // Running the attach step here too means a set that comes before any get still
                // goes into the holder.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The false argument binds the setter, and the new site is passed to the
                    // observer with it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> func = this.SiteSetISite;
                if ((func != null)) {
                    // Stores the site through the test delegate or the value holder. The return
                    // keeps the base setter from also running.
                    func(value);
                    return;
                }
                if (this.___callBase) {
                    // Writes the real Component site only when CallBase is on and no setter
                    // delegate exists.
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter, the call is reported to the behavior as "set_Site" and the
                // value is not stored.
                b.VoidResult<StubBannerTool>(this, "set_Site");
            }
        }
        /// <summary>Sets the stub of BannerTool.Summary { get; }</summary>
        public override string Summary {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Binds the Summary getter by name on BannerTool for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(BannerTool), "Summary", true, typeof(string))));
                    observer.Enter(typeof(BannerTool), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.SummaryGet;
                // A test delegate decides the summary text before CallBase is checked.
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    // Falls back to the real BannerTool summary only when CallBase is true.
                    return base.Summary;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the text for "get_Summary".
                return b.Result<StubBannerTool, string>(this, "get_Summary");
            }
        }
        /// <summary>Sets the stub of BannerTool.ToString()</summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Reports ToString through a delegate made from this override, so the observer
                // entry names the Tool type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), observed);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null)) {
                // The delegate field ToString01 overrides object formatting, which also changes
                // what string interpolation and debugger text show for this stub.
                return func();
            }
            if (this.___callBase) {
                // Calls the Tool implementation when CallBase is true.
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Otherwise the behavior produces the string, keyed by "ToString".
            return behavior.Result<StubBannerTool, string>(this, "ToString");
        }
    }
}
