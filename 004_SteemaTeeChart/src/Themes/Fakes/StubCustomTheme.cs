/*
 * Stands in for CustomTheme in unit tests, so each overridable theme step, plus the Site,
 * CanRaiseEvents, GetService, Dispose and ToString members, can be replaced or watched one at a
 * time. Each override follows the same order. First it reports the call to the instance observer,
 * if there is one. Then it runs the matching public delegate field if a test has assigned it,
 * otherwise the base CustomTheme or Component code when CallBase is true, and otherwise it hands
 * the call to the instance behavior. Site also gets a shared backing value from the behavior the
 * first time it is touched, as long as nothing else was configured for it.
 */
namespace Steema.TeeChart.Themes.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Steema.TeeChart.Themes.CustomTheme</summary>
    [StubClass(typeof(Steema.TeeChart.Themes.CustomTheme))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of CustomTheme")]
    public class StubCustomTheme : Steema.TeeChart.Themes.CustomTheme, IStub<CustomTheme>, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// Read by every override only after its delegate field is found null, so an assigned
        /// delegate always beats the base code. It starts as false, so base code runs only once a
        /// test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Holds a behavior only when one is set through InstanceBehavior. While it is null, the
        /// getter gives back whatever StubBehaviors.GetValueOrCurrent picks, so every fallback call
        /// reads the behavior at the moment of the call rather than at construction time.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means this stub has no observer of its own. InstanceObserver then resolves through
        /// StubObservers.GetValueOrCurrent, and each override calls observer.Enter only when that
        /// result is not null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of Component.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of CustomTheme.ChangeAllSeries(Styles.SeriesCollection ChartSeries)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.SeriesCollection> ChangeAllSeriesSeriesCollection;
        
        /// <summary>Sets the stub of CustomTheme.ChangeAspect(Drawing.Aspect ChartAspect)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Drawing.Aspect> ChangeAspectAspect;
        
        /// <summary>Sets the stub of CustomTheme.ChangeAxes(Axes ChartAxes)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Axes> ChangeAxesAxes;
        
        /// <summary>Sets the stub of CustomTheme.ChangeAxis(Axis ChartAxis)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Axis> ChangeAxisAxis;
        
        /// <summary>Sets the stub of CustomTheme.ChangeHeader(Header ChartHeader)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Header> ChangeHeaderHeader;
        
        /// <summary>Sets the stub of CustomTheme.ChangeLegend(Legend ChartLegend)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Legend> ChangeLegendLegend;
        
        /// <summary>Sets the stub of CustomTheme.ChangePanel(Panel ChartPanel)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Panel> ChangePanelPanel;
        
        /// <summary>Sets the stub of CustomTheme.ChangeSeries(Styles.Series ChartSeries)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series> ChangeSeriesSeries;
        
        /// <summary>Sets the stub of CustomTheme.ChangeWall(Wall ChartWall, Color AColor)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Wall, Color> ChangeWallWallColor;
        
        /// <summary>Sets the stub of CustomTheme.ChangeWalls(Walls ChartWalls)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Walls> ChangeWallsWalls;
        
        /// <summary>Sets the stub of CustomTheme.ResetHeaderGradient(Drawing.Gradient ChartGradient)</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> ResetHeaderGradientGradient;
        
        /// <summary>Sets the stub of CustomTheme.ResetLegendGradient(Drawing.Gradient ChartGradient)</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> ResetLegendGradientGradient;
        
        /// <summary>Sets the stub of CustomTheme.ResetPanelGradient(Drawing.Gradient ChartGradient)</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> ResetPanelGradientGradient;
        
        /// <summary>Sets the stub of CustomTheme.ResetSeriesMarksGradient(Drawing.Gradient ChartGradient)</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> ResetSeriesMarksGradientGradient;
        
        /// <summary>Sets the stub of CustomTheme.ResetWallGradient(Drawing.Gradient ChartGradient)</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> ResetWallGradientGradient;
        
        /// <summary>Sets the stub of CustomTheme.SetDefaultValues()</summary>
        public FakesDelegates.Action SetDefaultValues01;
        
        /// <summary>Sets the stub of CustomTheme.Invalidate()</summary>
        public FakesDelegates.Action Invalidate01;
        
        /// <summary>Sets the stub of CustomTheme.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of Component.SetChart(Chart c)</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType;
        
        public FakesDelegates.Action<Steema.TeeChart.Chart> ApplyChart;

        /// <summary>
        /// Initializes a new instance of type <see cref="StubCustomTheme"/>.
        /// </summary>
        /// <param name="c">Stubbed translation for parameter c of existing constructor.</param>
        public StubCustomTheme(Steema.TeeChart.Chart c)
            : 
                base(c)
        {
            // The base constructor runs before this line, and the delegate fields and ___callBase
            // have no initializers, so they are still null and false at that point. Any override
            // the base constructor reaches therefore ends at the instance behavior, because a test
            // has had no chance to assign a delegate or CallBase yet.
            this.InitializeStub();
        }
        
        /// <summary>Default implementation of Site in the stubbed type.</summary>
        public void AttachBackingFieldToSite()
        {
            // The behavior is read before the check so the same instance is asked for the backing
            // value. Site's getter and setter both call this method before doing their own
            // dispatch.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // A backing value is installed only when a test has assigned neither Site delegate and
            // CallBase is false. Any explicit configuration, or a request for the base Site, is
            // left alone.
            if ((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.___callBase == false)))
            {
                ISite backingSite;
                // The behavior may or may not supply a starting site. If TryGetValue returns
                // false, both delegates stay null and this method leaves nothing behind, so the
                // Site accessors go on to the fallback behavior.
                if (behavior.TryGetValue(this, out backingSite))
                {
                    // One holder backs both the getter and the setter, so a value written through
                    // Site is what later reads return. For example, setting Site to s and then
                    // reading it gives back s, not the behavior's original value.
                    StubValueHolder<global::System.ComponentModel.ISite> backingField = new StubValueHolder<global::System.ComponentModel.ISite>(backingSite);
                    // Now use "backing field" if stub delegate (property) was not assigned.
                    this.SiteGet = backingField.GetGetter();
                    // Once both delegates are non-null, the guarding condition is false on every
                    // later call, so the holder is created at most once per stub. From then on
                    // Site goes through these delegates, even if CallBase is turned on afterwards.
                    this.SiteSetISite = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Changing this takes effect on the next call of each override, because every
                // override reads the field each time. It has no effect on members whose delegate
                // field is already assigned, including Site once its backing holder has been
                // attached.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer is resolved fresh on each read, so attaching or replacing one
                // affects the very next access to CanRaiseEvents.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // A property accessor cannot be turned into a delegate from a method group, so
                    // StubRuntime.BindProperty builds one for the CanRaiseEvents getter on
                    // Component. The true argument selects the getter, and the observer receives
                    // that delegate instead of a method of this stub.
                    FakesDelegates.Func<bool> observed = (FakesDelegates.Func<bool> )global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool> ), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observed);
                }
                FakesDelegates.Func<bool> behaved = this.CanRaiseEventsGet;
                if ((behaved != null))
                {
                    // An assigned CanRaiseEventsGet decides the value alone; base.CanRaiseEvents
                    // is not consulted even when CallBase is true.
                    return behaved();
                }
                if ((this.___callBase == true))
                {
                    // Reached only when no delegate is assigned and CallBase is true, so the
                    // Component property answers.
                    return base.CanRaiseEvents;
                }
                IStubBehavior fallback = ((IStub)this).InstanceBehavior;
                // With no delegate and CallBase false, the behavior supplies the bool. The
                // accessor name "get_CanRaiseEvents" is what the behavior sees, not the property
                // name.
                return fallback.Result<StubCustomTheme, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Sets the stub of CustomTheme.ChangeAllSeries(Styles.SeriesCollection ChartSeries)</summary>
        protected override void ChangeAllSeries(Steema.TeeChart.Styles.SeriesCollection ChartSeries)
        {
            // Every void theme override below follows this same four-step order. Worked case: with
            // CanRaiseEventsGet left aside, if a test sets ChangeAllSeriesSeriesCollection to
            // count the calls and then ChangeAllSeries runs once, the observer (if any) records
            // one entry, the counter goes to 1, and base.ChangeAllSeries is skipped whatever
            // CallBase holds.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // observed is bound to this override, not to the base method. Invoking what the
                // observer recorded goes through the stub dispatch again, observer included.
                FakesDelegates.Action<Steema.TeeChart.Styles.SeriesCollection> observed = new FakesDelegates.Action<Steema.TeeChart.Styles.SeriesCollection>(this.ChangeAllSeries);
                observer.Enter(typeof(CustomTheme), observed, ChartSeries);
            }
            // The field is copied into a local before the null check, so the value tested is the
            // same value invoked.
            FakesDelegates.Action<Steema.TeeChart.Styles.SeriesCollection> behaved = this.ChangeAllSeriesSeriesCollection;
            if ((behaved != null))
            {
                behaved(ChartSeries);
                return;
            }
            // Base CustomTheme code for the series collection runs only when no replacement
            // delegate exists and CallBase was set.
            if ((this.___callBase == true))
            {
                base.ChangeAllSeries(ChartSeries);
                return;
            }
            IStubBehavior fallback = ((IStub)this).InstanceBehavior;
            // Only the method name reaches the behavior, not ChartSeries. What happens next, such
            // as doing nothing or throwing, is decided entirely by the behavior in effect.
            fallback.VoidResult<StubCustomTheme>(this, "ChangeAllSeries");
        }
        
        /// <summary>Sets the stub of CustomTheme.ChangeAspect(Drawing.Aspect ChartAspect)</summary>
        protected override void ChangeAspect(Steema.TeeChart.Drawing.Aspect ChartAspect)
        {
            // Same dispatch order as ChangeAllSeries, applied to the chart's Aspect. The observer
            // is told the declaring type is CustomTheme.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<Steema.TeeChart.Drawing.Aspect> observed = new FakesDelegates.Action<Steema.TeeChart.Drawing.Aspect>(this.ChangeAspect);
                observer.Enter(typeof(CustomTheme), observed, ChartAspect);
            }
            // An assigned ChangeAspectAspect receives the same Aspect instance the caller passed
            // and fully replaces the base step.
            FakesDelegates.Action<Steema.TeeChart.Drawing.Aspect> behaved = this.ChangeAspectAspect;
            if ((behaved != null))
            {
                behaved(ChartAspect);
                return;
            }
            if ((this.___callBase == true))
            {
                base.ChangeAspect(ChartAspect);
                return;
            }
            IStubBehavior fallback = ((IStub)this).InstanceBehavior;
            // The behavior receives only the name "ChangeAspect"; the Aspect argument is not
            // forwarded to it.
            fallback.VoidResult<StubCustomTheme>(this, "ChangeAspect");
        }
        
        /// <summary>Sets the stub of CustomTheme.ChangeAxes(Axes ChartAxes)</summary>
        protected override void ChangeAxes(Steema.TeeChart.Axes ChartAxes)
        {
            // The Axes collection override uses the same
            // observer-then-delegate-then-base-then-behavior order.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<Steema.TeeChart.Axes> observed = new FakesDelegates.Action<Steema.TeeChart.Axes>(this.ChangeAxes);
                observer.Enter(typeof(CustomTheme), observed, ChartAxes);
            }
            FakesDelegates.Action<Steema.TeeChart.Axes> behaved = this.ChangeAxesAxes;
            if ((behaved != null))
            {
                behaved(ChartAxes);
                return;
            }
            // Base ChangeAxes runs here only when ChangeAxesAxes is null. Assigning the delegate
            // and setting CallBase together never runs both.
            if ((this.___callBase == true))
            {
                base.ChangeAxes(ChartAxes);
                return;
            }
            IStubBehavior fallback = ((IStub)this).InstanceBehavior;
            fallback.VoidResult<StubCustomTheme>(this, "ChangeAxes");
        }
        
        /// <summary>Sets the stub of CustomTheme.ChangeAxis(Axis ChartAxis)</summary>
        protected override void ChangeAxis(Steema.TeeChart.Axis ChartAxis)
        {
            // The override for a single Axis is separate from ChangeAxes, so a test can replace
            // one without the other. Each has its own delegate field and its own name passed to
            // the behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<Steema.TeeChart.Axis> observed = new FakesDelegates.Action<Steema.TeeChart.Axis>(this.ChangeAxis);
                observer.Enter(typeof(CustomTheme), observed, ChartAxis);
            }
            // ChangeAxisAxis gets the Axis as passed; whether it is called once or many times
            // depends only on the caller.
            FakesDelegates.Action<Steema.TeeChart.Axis> behaved = this.ChangeAxisAxis;
            if ((behaved != null))
            {
                behaved(ChartAxis);
                return;
            }
            if ((this.___callBase == true))
            {
                base.ChangeAxis(ChartAxis);
                return;
            }
            IStubBehavior fallback = ((IStub)this).InstanceBehavior;
            fallback.VoidResult<StubCustomTheme>(this, "ChangeAxis");
        }
        
        /// <summary>Sets the stub of CustomTheme.ChangeHeader(Header ChartHeader)</summary>
        protected override void ChangeHeader(Steema.TeeChart.Header ChartHeader)
        {
            // Header override, dispatched in the standard order. The observed delegate is bound to
            // this method, so invoking it later re-enters this dispatch.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<Steema.TeeChart.Header> observed = new FakesDelegates.Action<Steema.TeeChart.Header>(this.ChangeHeader);
                observer.Enter(typeof(CustomTheme), observed, ChartHeader);
            }
            FakesDelegates.Action<Steema.TeeChart.Header> behaved = this.ChangeHeaderHeader;
            if ((behaved != null))
            {
                behaved(ChartHeader);
                return;
            }
            // Falls through to CustomTheme's own header change only when CallBase is true and no
            // ChangeHeaderHeader delegate is set.
            if ((this.___callBase == true))
            {
                base.ChangeHeader(ChartHeader);
                return;
            }
            IStubBehavior fallback = ((IStub)this).InstanceBehavior;
            fallback.VoidResult<StubCustomTheme>(this, "ChangeHeader");
        }
        
        /// <summary>Sets the stub of CustomTheme.ChangeLegend(Legend ChartLegend)</summary>
        protected override void ChangeLegend(Steema.TeeChart.Legend ChartLegend)
        {
            // Legend override, dispatched in the standard order.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<Steema.TeeChart.Legend> observed = new FakesDelegates.Action<Steema.TeeChart.Legend>(this.ChangeLegend);
                observer.Enter(typeof(CustomTheme), observed, ChartLegend);
            }
            FakesDelegates.Action<Steema.TeeChart.Legend> behaved = this.ChangeLegendLegend;
            if ((behaved != null))
            {
                behaved(ChartLegend);
                return;
            }
            if ((this.___callBase == true))
            {
                base.ChangeLegend(ChartLegend);
                return;
            }
            IStubBehavior fallback = ((IStub)this).InstanceBehavior;
            // "ChangeLegend" is the only identifier the behavior gets, so a behavior that records
            // calls can tell which member was hit but not which legend.
            fallback.VoidResult<StubCustomTheme>(this, "ChangeLegend");
        }
        
        /// <summary>Sets the stub of CustomTheme.ChangePanel(Panel ChartPanel)</summary>
        protected override void ChangePanel(Steema.TeeChart.Panel ChartPanel)
        {
            // Panel override, dispatched in the standard order.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<Steema.TeeChart.Panel> observed = new FakesDelegates.Action<Steema.TeeChart.Panel>(this.ChangePanel);
                observer.Enter(typeof(CustomTheme), observed, ChartPanel);
            }
            FakesDelegates.Action<Steema.TeeChart.Panel> behaved = this.ChangePanelPanel;
            if ((behaved != null))
            {
                behaved(ChartPanel);
                return;
            }
            // Base panel handling is taken only on this path; with neither a delegate nor CallBase
            // it is the behavior that decides, not CustomTheme.
            if ((this.___callBase == true))
            {
                base.ChangePanel(ChartPanel);
                return;
            }
            IStubBehavior fallback = ((IStub)this).InstanceBehavior;
            fallback.VoidResult<StubCustomTheme>(this, "ChangePanel");
        }
        
        /// <summary>Sets the stub of CustomTheme.ChangeSeries(Styles.Series ChartSeries)</summary>
        protected override void ChangeSeries(Steema.TeeChart.Styles.Series ChartSeries)
        {
            // Single-series override, kept apart from ChangeAllSeries with its own delegate field
            // ChangeSeriesSeries.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<Steema.TeeChart.Styles.Series> observed = new FakesDelegates.Action<Steema.TeeChart.Styles.Series>(this.ChangeSeries);
                observer.Enter(typeof(CustomTheme), observed, ChartSeries);
            }
            FakesDelegates.Action<Steema.TeeChart.Styles.Series> behaved = this.ChangeSeriesSeries;
            if ((behaved != null))
            {
                behaved(ChartSeries);
                return;
            }
            // When CallBase is true, whatever base.ChangeSeries does for this series runs here.
            if ((this.___callBase == true))
            {
                base.ChangeSeries(ChartSeries);
                return;
            }
            IStubBehavior fallback = ((IStub)this).InstanceBehavior;
            fallback.VoidResult<StubCustomTheme>(this, "ChangeSeries");
        }
        
        /// <summary>Sets the stub of CustomTheme.ChangeWall(Wall ChartWall, Drawing.Color AColor)</summary>
        protected override void ChangeWall(Steema.TeeChart.Wall ChartWall, System.Drawing.Color AColor)
        {
            // The only override with two arguments. Both the wall and the color are handed to
            // observer.Enter in the same order as the parameters.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<Steema.TeeChart.Wall, Color> observed = new FakesDelegates.Action<Steema.TeeChart.Wall, Color>(this.ChangeWall);
                observer.Enter(typeof(CustomTheme), observed, ChartWall, AColor);
            }
            // ChangeWallWallColor takes the wall and the color. Color is a struct, so the delegate
            // gets its own copy of the value.
            FakesDelegates.Action<Steema.TeeChart.Wall, Color> behaved = this.ChangeWallWallColor;
            if ((behaved != null))
            {
                behaved(ChartWall, AColor);
                return;
            }
            if ((this.___callBase == true))
            {
                base.ChangeWall(ChartWall, AColor);
                return;
            }
            IStubBehavior fallback = ((IStub)this).InstanceBehavior;
            // Neither ChartWall nor AColor reaches the behavior; it sees only "ChangeWall".
            fallback.VoidResult<StubCustomTheme>(this, "ChangeWall");
        }
        
        /// <summary>Sets the stub of CustomTheme.ChangeWalls(Walls ChartWalls)</summary>
        protected override void ChangeWalls(Steema.TeeChart.Walls ChartWalls)
        {
            // The Walls collection override has its own delegate field, separate from the
            // single-wall ChangeWall above.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<Steema.TeeChart.Walls> observed = new FakesDelegates.Action<Steema.TeeChart.Walls>(this.ChangeWalls);
                observer.Enter(typeof(CustomTheme), observed, ChartWalls);
            }
            FakesDelegates.Action<Steema.TeeChart.Walls> behaved = this.ChangeWallsWalls;
            if ((behaved != null))
            {
                behaved(ChartWalls);
                return;
            }
            // Base ChangeWalls runs only on this path, when no ChangeWallsWalls delegate is set
            // and CallBase is true.
            if ((this.___callBase == true))
            {
                base.ChangeWalls(ChartWalls);
                return;
            }
            IStubBehavior fallback = ((IStub)this).InstanceBehavior;
            fallback.VoidResult<StubCustomTheme>(this, "ChangeWalls");
        }
        
        /// <summary>Sets the stub of CustomTheme.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // Dispose reports Component as the declaring type, unlike the theme overrides, which
            // report CustomTheme.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<bool> observed = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::System.ComponentModel.Component), observed, disposing);
            }
            // An assigned DisposeBoolean fully replaces base disposal, so base.Dispose never runs
            // while it is set. A test that still wants the base cleanup has to leave it null and
            // set CallBase.
            FakesDelegates.Action<bool> behaved = this.DisposeBoolean;
            if ((behaved != null))
            {
                behaved(disposing);
                return;
            }
            if ((this.___callBase == true))
            {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior fallback = ((IStub)this).InstanceBehavior;
            // The disposing flag is not passed to the behavior; only "Dispose" is.
            fallback.VoidResult<StubCustomTheme>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(System.Type service)
        {
            // The only override that returns a value from a parameterised call. The observer gets
            // the requested Type as its argument, with Component as the declaring type.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Type, object> observed = new FakesDelegates.Func<System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), observed, service);
            }
            FakesDelegates.Func<System.Type, object> behaved = this.GetServiceType;
            if ((behaved != null))
            {
                // The delegate's return value, including null, goes straight back to the caller.
                return behaved(service);
            }
            if ((this.___callBase == true))
            {
                // Base Component.GetService answers only when no delegate is set and CallBase is
                // true.
                return base.GetService(service);
            }
            IStubBehavior fallback = ((IStub)this).InstanceBehavior;
            // The behavior produces an object for "GetService" without seeing which service Type
            // was asked for.
            return fallback.Result<StubCustomTheme, object>(this, "GetService");
        }
        
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // When ___instanceBehavior is null, StubBehaviors.GetValueOrCurrent supplies the
                // behavior to use instead. Setting the property back to null therefore restores
                // that default choice.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // As with InstanceBehavior, a null field lets StubObservers.GetValueOrCurrent
                // decide. When the result is null, no override calls Enter at all.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of CustomTheme.ResetHeaderGradient(Drawing.Gradient ChartGradient)</summary>
        protected override void ResetHeaderGradient(global::Steema.TeeChart.Drawing.Gradient ChartGradient)
        {
            // The header gradient reset uses its own delegate, ResetHeaderGradientGradient, and
            // follows the usual dispatch order.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> observed = new FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient>(this.ResetHeaderGradient);
                observer.Enter(typeof(CustomTheme), observed, ChartGradient);
            }
            FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> behaved = this.ResetHeaderGradientGradient;
            if ((behaved != null))
            {
                behaved(ChartGradient);
                return;
            }
            // Base ResetHeaderGradient runs only when CallBase is true and no delegate is set.
            if ((this.___callBase == true))
            {
                base.ResetHeaderGradient(ChartGradient);
                return;
            }
            IStubBehavior fallback = ((IStub)this).InstanceBehavior;
            fallback.VoidResult<StubCustomTheme>(this, "ResetHeaderGradient");
        }
        
        /// <summary>Sets the stub of CustomTheme.ResetLegendGradient(Drawing.Gradient ChartGradient)</summary>
        protected override void ResetLegendGradient(global::Steema.TeeChart.Drawing.Gradient ChartGradient)
        {
            // Legend gradient reset, dispatched in the standard order with its own delegate field.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> observed = new FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient>(this.ResetLegendGradient);
                observer.Enter(typeof(CustomTheme), observed, ChartGradient);
            }
            FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> behaved = this.ResetLegendGradientGradient;
            if ((behaved != null))
            {
                behaved(ChartGradient);
                return;
            }
            if ((this.___callBase == true))
            {
                base.ResetLegendGradient(ChartGradient);
                return;
            }
            IStubBehavior fallback = ((IStub)this).InstanceBehavior;
            // The behavior gets only "ResetLegendGradient"; the Gradient argument is not
            // forwarded.
            fallback.VoidResult<StubCustomTheme>(this, "ResetLegendGradient");
        }
        
        /// <summary>Sets the stub of CustomTheme.ResetPanelGradient(Drawing.Gradient ChartGradient)</summary>
        protected override void ResetPanelGradient(global::Steema.TeeChart.Drawing.Gradient ChartGradient)
        {
            // Panel gradient reset, dispatched in the standard order with its own delegate field.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> observed = new FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient>(this.ResetPanelGradient);
                observer.Enter(typeof(CustomTheme), observed, ChartGradient);
            }
            FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> behaved = this.ResetPanelGradientGradient;
            if ((behaved != null))
            {
                behaved(ChartGradient);
                return;
            }
            // Base ResetPanelGradient is taken only on this path.
            if ((this.___callBase == true))
            {
                base.ResetPanelGradient(ChartGradient);
                return;
            }
            IStubBehavior fallback = ((IStub)this).InstanceBehavior;
            fallback.VoidResult<StubCustomTheme>(this, "ResetPanelGradient");
        }
        
        /// <summary>Sets the stub of CustomTheme.ResetSeriesMarksGradient(Drawing.Gradient ChartGradient)</summary>
        protected override void ResetSeriesMarksGradient(global::Steema.TeeChart.Drawing.Gradient ChartGradient)
        {
            // Series-marks gradient reset, dispatched in the standard order with its own delegate
            // field.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> observed = new FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient>(this.ResetSeriesMarksGradient);
                observer.Enter(typeof(CustomTheme), observed, ChartGradient);
            }
            FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> behaved = this.ResetSeriesMarksGradientGradient;
            if ((behaved != null))
            {
                behaved(ChartGradient);
                return;
            }
            // Base ResetSeriesMarksGradient runs here when CallBase is true and
            // ResetSeriesMarksGradientGradient is null.
            if ((this.___callBase == true))
            {
                base.ResetSeriesMarksGradient(ChartGradient);
                return;
            }
            IStubBehavior fallback = ((IStub)this).InstanceBehavior;
            fallback.VoidResult<StubCustomTheme>(this, "ResetSeriesMarksGradient");
        }
        
        /// <summary>Sets the stub of CustomTheme.ResetWallGradient(Drawing.Gradient ChartGradient)</summary>
        protected override void ResetWallGradient(global::Steema.TeeChart.Drawing.Gradient ChartGradient)
        {
            // Wall gradient reset, dispatched in the standard order with its own delegate field.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> observed = new FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient>(this.ResetWallGradient);
                observer.Enter(typeof(CustomTheme), observed, ChartGradient);
            }
            FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> behaved = this.ResetWallGradientGradient;
            if ((behaved != null))
            {
                behaved(ChartGradient);
                return;
            }
            if ((this.___callBase == true))
            {
                base.ResetWallGradient(ChartGradient);
                return;
            }
            IStubBehavior fallback = ((IStub)this).InstanceBehavior;
            // Only "ResetWallGradient" reaches the behavior.
            fallback.VoidResult<StubCustomTheme>(this, "ResetWallGradient");
        }
        
        /// <summary>Sets the stub of CustomTheme.SetDefaultValues()</summary>
        protected override void SetDefaultValues()
        {
            // The only theme override with no parameters, so observer.Enter receives only the
            // declaring type and the bound delegate.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action observed = new FakesDelegates.Action(this.SetDefaultValues);
                observer.Enter(typeof(CustomTheme), observed);
            }
            // SetDefaultValues01 takes no arguments. When it is set, base default setup is skipped
            // completely.
            FakesDelegates.Action behaved = this.SetDefaultValues01;
            if ((behaved != null))
            {
                behaved();
                return;
            }
            if ((this.___callBase == true))
            {
                // Base default values are applied only when CallBase is true and no delegate is
                // assigned.
                base.SetDefaultValues();
                return;
            }
            IStubBehavior fallback = ((IStub)this).InstanceBehavior;
            fallback.VoidResult<StubCustomTheme>(this, "SetDefaultValues");
        }
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // The backing holder is attached before the observer and delegate checks, so on
                // the first access a behavior-supplied site is already wired in by the time
                // SiteGet is read.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The false-true pair passed to BindProperty selects the accessor: true here
                    // binds the getter of Component.Site, so the observer sees a delegate for the
                    // property rather than for this stub's method.
                    FakesDelegates.Func<global::System.ComponentModel.ISite> observed = (FakesDelegates.Func<global::System.ComponentModel.ISite> )global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.ISite> ), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observed);
                }
                FakesDelegates.Func<global::System.ComponentModel.ISite> behaved = this.SiteGet;
                if ((behaved != null))
                {
                    // SiteGet is either a delegate a test assigned or the holder's getter
                    // installed just above. Both return without consulting base.Site.
                    return behaved();
                }
                if ((this.___callBase == true))
                {
                    return base.Site;
                }
                IStubBehavior fallback = ((IStub)this).InstanceBehavior;
                // Reached only when the behavior supplied no backing value, no delegate was
                // assigned, and CallBase is false. The name given to the behavior is "get_Site".
                return fallback.Result<StubCustomTheme, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter also attaches the backing holder first, so writing Site before any
                // read still ends up in the shared holder when the behavior supplies one.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Passing false binds the setter of Component.Site, and the new value goes to
                    // the observer along with it.
                    FakesDelegates.Action<global::System.ComponentModel.ISite> observed = (FakesDelegates.Action<global::System.ComponentModel.ISite> )global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.ComponentModel.ISite> ), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observed, value);
                }
                FakesDelegates.Action<global::System.ComponentModel.ISite> behaved = this.SiteSetISite;
                if ((behaved != null))
                {
                    // When the backing holder is attached, this stores value in it, and the next
                    // Site read returns the same value.
                    behaved(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    // Writes through to Component.Site only when CallBase is true and no setter
                    // delegate exists.
                    base.Site = value;
                    return;
                }
                IStubBehavior fallback = ((IStub)this).InstanceBehavior;
                // With nothing else configured, the write is handed to the behavior as "set_Site",
                // and the value is not passed along.
                fallback.VoidResult<StubCustomTheme>(this, "set_Site");
            }
        }
        
        /// <summary>Sets the stub of Component.ToString()</summary>
        public override string ToString()
        {
            // ToString reports CustomTheme as the declaring type to the observer, although its
            // delegate field is ToString01.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> observed = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(CustomTheme), observed);
            }
            FakesDelegates.Func<string> behaved = this.ToString01;
            if ((behaved != null))
            {
                // An assigned ToString01 provides the string, so base.ToString is not called.
                return behaved();
            }
            if ((this.___callBase == true))
            {
                return base.ToString();
            }
            IStubBehavior fallback = ((IStub)this).InstanceBehavior;
            // With no delegate and CallBase false, the behavior produces the string for
            // "ToString".
            return fallback.Result<StubCustomTheme, string>(this, "ToString");
        }
    }
}
