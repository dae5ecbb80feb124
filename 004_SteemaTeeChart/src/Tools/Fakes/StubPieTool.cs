/*
 * Provides a test double for PieTool in which each overridable member can be replaced per instance
 * by assigning a delegate field. Every overridden member follows the same order. It first reports
 * the call to the instance observer, if there is one. It then calls the matching delegate field
 * when that field is set, otherwise runs the PieTool base member when CallBase is true, and
 * otherwise asks the instance behavior for a result. The Site property adds one step before this:
 * AttachBackingFieldToSite may fill both Site delegate fields from a value the behavior holds, so
 * later gets and sets share one stored value.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using Steema.TeeChart;
    using Steema.TeeChart.Styles;
    using Steema.TeeChart.Tools;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>Stub type of Steema.TeeChart.Tools.PieTool</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of PieTool")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Tools.PieTool))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPieTool : Steema.TeeChart.Tools.PieTool, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Tools.PieTool>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Initializes a new instance of type PieTool from the type Steema.TeeChart.Tools.PieTool</summary>
        public StubPieTool() {
            // Nothing is set up here, so every delegate field starts null and CallBase starts
            // false. Until a test assigns one of them, each overridden member goes straight to the
            // instance behavior.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of type PieTool from the type Steema.TeeChart.Tools.PieTool</summary>
        public StubPieTool(global::Steema.TeeChart.Chart c) : 
                base(c) {
            // Same as the parameterless constructor, except that the chart is handed to the
            // PieTool base constructor before the stub setup runs.
            this.InitializeStub();
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub() {
        }

        /// <summary>Sets the stub of Tool.AssignTool(Tool tool)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.Tool> AssignTool;

        /// <summary>Sets the stub of Component.CanRaiseEvents.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Sets the stub of Tool.ChartEvent(EventArgs arg)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> ChartEventEventArgs;

        /// <summary>Sets the stub of Tool.Description.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;

        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;

        /// <summary>Sets the stub of Tool.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;

        /// <summary>Sets the stub of Tool.KeyEvent(KeyEventArgs arg)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;

        /// <summary>Sets the stub of Tool.MouseEvent(MouseEventKinds kind, MouseEventArgs e, Cursor cursor)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;

        /// <summary>Sets the stub of Tool.OnDisposing()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;

        /// <summary>Sets the stub of Tool.SeriesEvent(EventArgs arg)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> SeriesEventEventArgs;

        /// <summary>Sets the stub of Tool.SetActive(Boolean active)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;

        /// <summary>Sets the stub of Tool.SetChart(Chart chart)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;

        /// <summary>Sets the stub of Tool.SetSeries(Series series)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series> SetSeriesSeries;

        /// <summary>Sets the stub of Component.Site.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of Component.Site.set(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Sets the stub of Tool.Summary.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet;

        /// <summary>Sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                // Read by every overridden member only after its delegate check, so a delegate
                // that is set still wins even when this is true.
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }

        /// <summary>Attaches delegates to emulate Steema.TeeChart.Tools.PieTool.CanRaiseEvents</summary>
        protected override bool CanRaiseEvents {
            get {
                // The observer lookup runs on every call. The rest of this block runs only when an
                // observer is present, and the call is reported under Component.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer4 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoveNext2;
                if ((observer4 != null)) {
                    // Passing true to BindProperty binds the property getter. The Site setter
                    // below passes false to bind the setter instead.
                    MoveNext2 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer4.Enter(typeof(System.ComponentModel.Component), MoveNext2);
                }
                // The field is read once into a local, so the null check and the call use the same
                // delegate even if a test reassigns the field in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet1 = CanRaiseEventsGet;
                if ((CanRaiseEventsGet1 != null)) {
                    return CanRaiseEventsGet1();
                }
                // Reached only when no delegate is set. With CallBase true, the base value is
                // returned and the instance behavior is not consulted.
                if (___callBase) {
                    return base.CanRaiseEvents;
                }
                // Last resort: the behavior is asked for a bool, identified by this stub and the
                // accessor name get_CanRaiseEvents. What it returns or throws depends on the
                // behavior held in InstanceBehavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior5 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return ((bool)(behavior5.Result<StubPieTool, bool>(this, "get_CanRaiseEvents")));
            }
        }

        /// <summary>Attaches delegates to emulate Steema.TeeChart.Tools.PieTool.Description</summary>
        public override string Description {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer17 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MoveNext15;
                if ((observer17 != null)) {
                    MoveNext15 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.PieTool), "Description", true, typeof(string))));
                    // Unlike CanRaiseEvents, this getter is reported to the observer under PieTool
                    // rather than Component.
                    observer17.Enter(typeof(Steema.TeeChart.Tools.PieTool), MoveNext15);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet1 = DescriptionGet;
                if ((DescriptionGet1 != null)) {
                    return DescriptionGet1();
                }
                if (___callBase) {
                    return base.Description;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior18 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Same fallback order as CanRaiseEvents: the delegate, then the base getter when
                // CallBase is set, then a string from the behavior under the name get_Description.
                return ((string)(behavior18.Result<StubPieTool, string>(this, "get_Description")));
            }
        }

        /// <summary>Attaches delegates to emulate Steema.TeeChart.Tools.PieTool.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer19 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> MoveNext16;
            if ((observer19 != null)) {
                // For a method, the observer receives a delegate bound directly to this override
                // instead of one built by BindProperty. The disposing flag is boxed into the Enter
                // call so the observer sees the argument.
                MoveNext16 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer19.Enter(typeof(global::Steema.TeeChart.Tools.Tool), MoveNext16, ((object)(disposing)));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean1 = DisposeBoolean;
            if ((DisposeBoolean1 != null)) {
                DisposeBoolean1(disposing);
                // This return is needed; without it the base Dispose or the behavior would also
                // run after the test's delegate.
                return;
            }
            if (___callBase) {
                base.Dispose(disposing);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior20 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Void members use VoidResult, so the behavior is consulted under the name Dispose but
            // produces no value.
            behavior20.VoidResult<StubPieTool>(this, "Dispose");
        }

        /// <summary>Attaches delegates to emulate Steema.TeeChart.Tools.PieTool.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer21 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> MoveNext17;
            if ((observer21 != null)) {
                MoveNext17 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                // The requested service type is boxed into the observer call, so a recorded call
                // keeps which service was asked for.
                observer21.Enter(typeof(global::System.ComponentModel.Component), MoveNext17, ((object)(service)));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType1 = GetServiceType;
            if ((GetServiceType1 != null)) {
                // The delegate receives the same service type, which lets a test answer per type,
                // for example by returning a fake for one type and null for the rest.
                return GetServiceType1(service);
            }
            if (___callBase) {
                return base.GetService(service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior22 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return ((object)(behavior22.Result<StubPieTool, object>(this, "GetService")));
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // An unassigned field is null; GetValueOrCurrent then supplies the runtime's
                // current behavior, so the fallback step has a behavior to ask even when none was
                // set on this instance.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Same pattern as InstanceBehavior. Because the result may still be null, each
                // member checks the observer before reporting to it.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }

        /// <summary>Attaches delegates to emulate Steema.TeeChart.Tools.PieTool.Site</summary>
        public override global::System.ComponentModel.ISite Site {
            get {
                // Runs before the delegate check so that, on first access, a value held by the
                // behavior can be installed into SiteGet and SiteSetISite and then served by the
                // delegate branch just below.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer9 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> MoveNext7;
                if ((observer9 != null)) {
                    MoveNext7 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer9.Enter(typeof(System.ComponentModel.Component), MoveNext7);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet1 = SiteGet;
                if ((SiteGet1 != null)) {
                    // This covers both a getter assigned by the test and the holder getter
                    // installed by AttachBackingFieldToSite.
                    return SiteGet1();
                }
                if (___callBase) {
                    return base.Site;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior10 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return ((global::System.ComponentModel.ISite)(behavior10.Result<StubPieTool, System.ComponentModel.ISite>(this, "get_Site")));
            }
            set {
                // The setter also attaches first, so a set that happens before any get writes into
                // the shared holder instead of falling through to the behavior's set_Site.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer11 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> MoveNext8;
                if ((observer11 != null)) {
                    // Here BindProperty gets false to bind the Site setter, and the new value is
                    // passed to Enter so the observer sees what was assigned.
                    MoveNext8 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer11.Enter(typeof(System.ComponentModel.Component), MoveNext8, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite1 = SiteSetISite;
                if ((SiteSetISite1 != null)) {
                    // As in the getter, this may be the test's own setter or the holder setter
                    // installed by AttachBackingFieldToSite.
                    SiteSetISite1(value);
                    return;
                }
                if (___callBase) {
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior12 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when no setter delegate exists and CallBase is false, which means
                // the behavior had no stored ISite to attach.
                behavior12.VoidResult<StubPieTool>(this, "set_Site");
            }
        }

        /// <summary>Attaches delegates to emulate Steema.TeeChart.Tools.PieTool.Summary</summary>
        public override string Summary {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer13 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MoveNext11;
                if ((observer13 != null)) {
                    // Summary is reported under PieTool, like Description, and uses the same
                    // fallback order ending in get_Summary.
                    MoveNext11 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.PieTool), "Summary", true, typeof(string))));
                    observer13.Enter(typeof(Steema.TeeChart.Tools.PieTool), MoveNext11);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet1 = SummaryGet;
                if ((SummaryGet1 != null)) {
                    return SummaryGet1();
                }
                if (___callBase) {
                    return base.Summary;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior14 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return ((string)(behavior14.Result<StubPieTool, string>(this, "get_Summary")));
            }
        }

        /// <summary>Attaches delegates to emulate Steema.TeeChart.Tools.PieTool.ToString()</summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer15 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MoveNext13;
            if ((observer15 != null)) {
                // Like Dispose, the observer gets a delegate bound straight to this override, and
                // the call is reported under Tool.
                MoveNext13 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer15.Enter(typeof(global::Steema.TeeChart.Tools.Tool), MoveNext13);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString1 = ToString01;
            if ((ToString1 != null)) {
                return ToString1();
            }
            if (___callBase) {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior16 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no delegate and CallBase false, even ToString comes from the behavior, so
            // debugging output of a plain stub depends on the installed behavior.
            return ((string)(behavior16.Result<StubPieTool, string>(this, "ToString")));
        }

        /// <summary>
        /// Defaults to false and changes only through the CallBase setter, so a fresh stub reaches
        /// base members only after a test sets CallBase.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until a test assigns InstanceBehavior; members read it through the IStub interface
        /// property, which replaces null with the current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until a test assigns InstanceObserver; members read it through the IStubObservable
        /// interface property.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Attaches a backing field to the Site property of an instance of type Steema.TeeChart.Tools.PieTool</summary>
        public void AttachBackingFieldToSite() {
            // The behavior is fetched even when the condition below fails, but it is only used for
            // the TryGetValue lookup.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite local1;
            // Attaching happens only when the test has set neither Site delegate and CallBase is
            // false. Once attached, both delegates are non-null, so later calls skip this block
            // and keep the same holder. For example, a SiteGet assigned by the test is never
            // overwritten here.
            if ((((SiteGet == null) 
                        && (SiteSetISite == null)) 
                        && (___callBase != true))) {
                // TryGetValue asks the behavior for an ISite value tied to this stub. When it
                // reports none, both delegates stay null and Site falls through to the behavior's
                // get_Site or set_Site.
                if ((behavior2.TryGetValue<global::System.ComponentModel.ISite>(this, out local1) == true)) {
                    // One holder backs both delegates, so the getter and setter share a single
                    // value. For example, if the behavior supplies site A, the first get returns
                    // A; setting Site to B then stores B in the holder, and the next get returns
                    // B.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> holder1 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(local1);
                    SiteGet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(holder1.GetGetter()));
                    // Once these delegates are installed, later setting CallBase to true no longer
                    // affects Site, because the delegate branch is checked before CallBase.
                    SiteSetISite = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(holder1.GetSetter()));
                }
            }
        }
    }
}
