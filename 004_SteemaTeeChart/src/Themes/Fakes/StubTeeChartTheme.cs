/*
 * A Microsoft Fakes test double for TeeChartTheme. Every override here follows the same routing.
 * It first tells the instance observer about the call, if an observer is present. Then it runs the
 * matching public delegate field when that field is non-null. Otherwise it runs the base code when
 * CallBase is true, and failing both it asks the instance behavior for a result. Tests steer the
 * stub through the delegate fields, CallBase, InstanceBehavior and InstanceObserver. The Site
 * property can also get a value-holding store from AttachBackingFieldToSite, which both Site
 * accessors call before doing anything else.
 */
namespace Steema.TeeChart.Themes.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Themes.TeeChartTheme</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Themes.TeeChartTheme))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of TeeChartTheme")]
    public class StubTeeChartTheme : global::Steema.TeeChart.Themes.TeeChartTheme, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Themes.TeeChartTheme>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Initializes a new instance of the Stub type.</summary>
        /// <param name="c"></param>
        public StubTeeChartTheme(Steema.TeeChart.Chart c)
        :
                base(c)
        {
            // This runs only after the base constructor has finished. If that constructor calls
            // any override below, every hook field is still null and ___callBase is still false,
            // so such calls go straight to InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>Sets the backing field for the Site property to enable running the base implementations of callbacks, if any (for example, INotifyPropertyChanged or IEditableObject) and provides the ability to get and set the property value from within a test.</summary>
        public void AttachBackingFieldToSite()
        {
            // The behavior is read through the IStub interface view of this stub, the same way the
            // overrides read it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite v;
            // A store is attached only when the test has set neither Site hook, CallBase is off,
            // and the behavior yields a value for this stub. Once attached, both hooks are
            // non-null, so later calls fail this test and keep using the stored value.
            if ((this.SiteGet == null && this.SiteSetISite == null && !this.CallBase) && b.TryGetValue(this, out v))
            {
                // The holder is seeded with the behavior's value. The getter and setter taken from
                // it share that holder, so after Site = y, reading Site returns y rather than the
                // seed.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> f = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(v);
                this.SiteGet = f.GetGetter();
                this.SiteSetISite = f.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Component.CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of Theme.Apply(Chart AChart)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> ApplyChart;
        
        /// <summary>Sets the stub of Theme.SetChart(Chart value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>Sets the stub of TeeChartTheme.ChangeAllSeries(SeriesCollection series)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.SeriesCollection> ChangeAllSeriesSeriesCollection;
        
        /// <summary>Sets the stub of TeeChartTheme.ChangeAspect(Aspect value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Aspect> ChangeAspectAspect;
        
        /// <summary>Sets the stub of TeeChartTheme.ChangeAxes(Axes value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Axes> ChangeAxesAxes;
        
        /// <summary>Sets the stub of TeeChartTheme.ChangeAxis(Axis axis)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Axis> ChangeAxisAxis;
        
        /// <summary>Sets the stub of TeeChartTheme.ChangeHeader(Header value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Header> ChangeHeaderHeader;
        
        /// <summary>Sets the stub of TeeChartTheme.ChangeLegend(Legend value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> ChangeLegendLegend;
        
        /// <summary>Sets the stub of TeeChartTheme.ChangePanel(Panel that)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Panel> ChangePanelPanel;
        
        /// <summary>Sets the stub of TeeChartTheme.ChangeSeries(Series series)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series> ChangeSeriesSeries;
        
        /// <summary>Sets the stub of TeeChartTheme.ChangeWallColor(Wall wall, Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Wall, System.Drawing.Color> ChangeWallWallColor;
        
        /// <summary>Sets the stub of TeeChartTheme.ChangeWalls(Walls value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Walls> ChangeWallsWalls;
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of TeeChartTheme.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        /// <summary>Sets the stub of TeeChartTheme.ResetHeaderGradient(Gradient v)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Gradient> ResetHeaderGradientGradient;
        
        /// <summary>Sets the stub of TeeChartTheme.ResetLegendGradient(Gradient gr)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Gradient> ResetLegendGradientGradient;
        
        /// <summary>Sets the stub of TeeChartTheme.ResetPanelGradient(Gradient Gr)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Gradient> ResetPanelGradientGradient;
        
        /// <summary>Sets the stub of TeeChartTheme.ResetSeriesMarksGradient(Gradient Gr)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Gradient> ResetSeriesMarksGradientGradient;
        
        /// <summary>Sets the stub of TeeChartTheme.ResetWallGradient(Gradient Gr)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Gradient> ResetWallGradientGradient;
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of TeeChartTheme.SetDefaultValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetDefaultValues01;
        
        /// <summary>Sets the stub of TeeChartTheme.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// This defaults to false, so a fresh stub sends any member without a hook to
        /// InstanceBehavior instead of to the TeeChartTheme or Component code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // A change takes effect on the next call. Hooks that are already set still win
                // over it.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Component.CanRaiseEvents()</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer is told of the call before any hook, base code or behavior runs, so
                // it sees the call even if what follows throws.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    // For a property accessor, the observer gets a delegate bound by name through
                    // StubRuntime.BindProperty, with true selecting the getter. A method-group
                    // delegate is not used here.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fh = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    stubObserver.Enter(typeof(global::System.ComponentModel.Component), fh);
                }
                // Copying the field into a local guarantees that the delegate tested for null is
                // the same one that gets invoked, even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.CanRaiseEventsGet;
                if ((hook != null))
                {
                    return hook();
                }
                // This is checked only when no hook is set, so a hook always takes priority over
                // CallBase.
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                else
                {
                    // With no hook and CallBase false, the behavior decides the value, keyed by
                    // the accessor name get_CanRaiseEvents.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorNullable = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behaviorNullable.Result<StubTeeChartTheme, bool>(this, "get_CanRaiseEvents");
                }
            }
        }
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                // The observer receives a delegate over this same override. Invoking it would
                // re-enter this method and go through the same routing again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fh = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                stubObserver.Enter(typeof(global::System.ComponentModel.Component), fh, disposing);
            }
            // A non-null DisposeBoolean replaces disposal entirely, so neither base.Dispose nor
            // the behavior runs.
            if ((this.DisposeBoolean != null))
            {
                this.DisposeBoolean(disposing);
                return;
            }
            if (this.___callBase)
            {
                // This is the only path on which the Component disposal logic runs.
                base.Dispose(disposing);
                return;
            }
            else
            {
                // The behavior handles the call under the name Dispose. Whether it does nothing or
                // throws depends on which behavior is installed.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubTeeChartTheme>(this, "Dispose");
                return;
            }
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override object GetService(System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> fh = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                stubObserver.Enter(typeof(global::System.ComponentModel.Component), fh, service);
            }
            // The requested service type goes to the hook unchanged, and whatever the hook
            // returns, null included, is passed back without checks.
            if ((this.GetServiceType != null))
            {
                return this.GetServiceType(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            else
            {
                // The object the behavior supplies under the name GetService is returned as is.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return ((object)(behavior.Result<StubTeeChartTheme, object>(this, "GetService")));
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// This stays null until a test assigns a behavior, and the getter below resolves a null at
        /// read time.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent supplies the current behavior when the field is null, so
                // assigning null later returns this stub to that default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // When this resolves to null, every override skips its notification step.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Attaching runs before the observer and hook checks. On the first read, a value
                // from the behavior is therefore installed as SiteGet and returned by the hook
                // just below.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> fh = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    stubObserver.Enter(typeof(global::System.ComponentModel.Component), fh);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> hook = this.SiteGet;
                if ((hook != null))
                {
                    return hook();
                }
                // This is reached only when SiteGet is still null after attaching. That happens
                // when the behavior offered no value, CallBase is true, or the test set only
                // SiteSetISite.
                if (this.___callBase)
                {
                    return base.Site;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorNullable = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behaviorNullable.Result<StubTeeChartTheme, global::System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            // The setter also attaches first, so a write made before any read still lands in the
            // holder seeded from the behavior.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set
            {
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    // Passing false to BindProperty selects the setter, and the assigned value
                    // goes to the observer along with it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> fh = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    stubObserver.Enter(typeof(global::System.ComponentModel.Component), fh, value);
                }
                if ((this.SiteSetISite != null))
                {
                    // After attachment, this writes into the shared holder that SiteGet reads
                    // from.
                    this.SiteSetISite(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no store and CallBase false, the assigned value is not kept, and only
                    // the name set_Site reaches the behavior.
                    behavior.VoidResult<StubTeeChartTheme>(this, "set_Site");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of TeeChartTheme.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fh = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // This notification names TeeChartTheme as the declaring type, whereas the members
                // above name Component.
                stubObserver.Enter(typeof(global::Steema.TeeChart.Themes.TeeChartTheme), fh);
            }
            if ((this.ToString01 != null))
            {
                return this.ToString01();
            }
            if (this.___callBase)
            {
                // The nearest base override of ToString runs only when ToString01 is null and
                // CallBase is true.
                return base.ToString();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Whatever string the behavior supplies is returned unchanged, null included.
                return ((string)(behavior.Result<StubTeeChartTheme, string>(this, "ToString")));
            }
        }
    }
}
