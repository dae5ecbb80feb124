namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of Steema.TeeChart.Styles.LinearGauge </summary>
    [DebuggerDisplayAttribute("Stub of LinearGauge")]
    [DebuggerNonUserCodeAttribute()]
    [StubClassAttribute(typeof(LinearGauge))]
    public class StubLinearGauge : LinearGauge, IStub<LinearGauge>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>Sets the stub of Component.Site(ISite value)</summary>
        public FakesDelegates.Action<ISite> SiteSetISite;

        /// <summary>Sets the stub of Steema.TeeChart.Styles.LinearGauge.Draw()</summary>
        public FakesDelegates.Action Draw01;

        /// <summary>Sets the stub of GalleryBase.SetAxisOnce()</summary>
        public FakesDelegates.Action SetAxisOnce01;

        /// <summary>Sets the stub of CustomGauge.SetValues()</summary>
        public FakesDelegates.Action SetValues01;

        /// <summary>Sets the stub of Series.DrawMarksSeries(Series series, ref bool bHoriz)</summary>
        public FakesDelegates.RefAction<Series, bool> DrawMarksSeriesSeriesBooleanRef;

        /// <summary>Sets the stub of CustomGaugeBase.CalcXPos(int position)</summary>
        public FakesDelegates.Func<int, int> CalcXPosInt32;

        /// <summary>Sets the stub of CustomGaugeBase.CalcYPos(int position)</summary>
        public FakesDelegates.Func<int, int> CalcYPosInt32;

        /// <summary>Sets the stub of GalleryBase.CalcHorizMargins(ref int margin, ref int totalHeight)</summary>
        public FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;

        /// <summary>Sets the stub of GalleryBase.CalcVerticalMargins(ref int margin, ref int totalWidth)</summary>
        public FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;

        /// <summary>Sets the stub of CustomGaugeBase.Clicked(int x, int y)</summary>
        public FakesDelegates.Func<int, int, int> ClickedInt32Int32;

        /// <summary>Sets the stub of Series.DoAfterDrawValues()</summary>
        public FakesDelegates.Action DoAfterDrawValues01;

        /// <summary>Sets the stub of Series.DrawFrame()</summary>
        public FakesDelegates.Action DrawFrame01;

        /// <summary>Sets the stub of Series.IsDefaultAxis()</summary>
        public FakesDelegates.Func<bool> IsDefaultAxis01;

        /// <summary>Sets the stub of Series.GetBounds(int rows, PolygonStyle style, out int[] bounds)</summary>
        public FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;

        /// <summary>Sets the stub of Series.LegendString(int LegendIndex, Steema.TeeChart.LegendTextStyles legendTextStyle)</summary>
        public FakesDelegates.Func<int, LegendTextStyles, string> LegendStringInt32LegendTextStyles;

        /// <summary>Sets the stub of Series.MouseEvent(Steema.TeeChart.MouseEventKinds kind, System.Windows.Forms.MouseEventArgs e, ref System.Windows.Forms.Cursor cursor)</summary>
        public FakesDelegates.RefAction<MouseEventKinds, MouseEventArgs, Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;

        /// <summary>Sets the stub of Series.SetActive(bool value)</summary>
        public FakesDelegates.Action<bool> SetActiveBoolean;

        /// <summary>Sets the stub of Series.SetColorEach(bool value)</summary>
        public FakesDelegates.Action<bool> SetColorEachBoolean;

        /// <summary>Sets the stub of Series.SetSubGallery(int Index)</summary>
        public FakesDelegates.Action<int> SetSubGalleryInt32;

        /// <summary>Sets the stub of Series.AddDataTable(DataTable data)</summary>
        public FakesDelegates.Action<DataTable> AddDataTable;

        /// <summary>Sets the stub of Series.AddDataView(DataView data)</summary>
        public FakesDelegates.Action<DataView> AddDataView;

        /// <summary>Sets the stub of Series.AddSampleValues(int numValues)</summary>
        public FakesDelegates.Action<int> AddSampleValuesInt32;

        /// <summary>Sets the stub of Series.Added()</summary>
        public FakesDelegates.Action Added01;

        /// <summary>Sets the stub of Series.AssignFormat(Series s)</summary>
        public FakesDelegates.Action<Series> AssignFormatSeries;

        /// <summary>Sets the stub of Series.CalcDepthPositions()</summary>
        public FakesDelegates.Action CalcDepthPositions01;

        /// <summary>Sets the stub of Series.CalcZOrder()</summary>
        public FakesDelegates.Action CalcZOrder01;

        /// <summary>Sets the stub of Series.Clear()</summary>
        public FakesDelegates.Action Clear01;

        /// <summary>Sets the stub of Series.ClearLists()</summary>
        public FakesDelegates.Action ClearLists01;

        /// <summary>Sets the stub of Series.CountLegendItems()</summary>
        public FakesDelegates.Func<int> CountLegendItems01;

        /// <summary>Sets the stub of Series.Delete(int valueIndex)</summary>
        public FakesDelegates.Action<int> DeleteInt32;

        /// <summary>Sets the stub of Series.Delete(int firstValueIndex, int numValues)</summary>
        public FakesDelegates.Action<int, int> DeleteInt32Int32;

        /// <summary>Sets the stub of Series.Delete(int firstValueIndex, int numValues, bool checkNull)</summary>
        public FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;

        /// <summary>Sets the stub of Series.DoBeforeDrawChart()</summary>
        public FakesDelegates.Action DoBeforeDrawChart01;

        /// <summary>Sets the stub of Series.DoBeforeDrawValues()</summary>
        public FakesDelegates.Action DoBeforeDrawValues01;

        /// <summary>Sets the stub of Steema.TeeChart.Styles.CustomGauge.DrawAxis(Steema.TeeChart.Drawing.Graphics3D g)</summary>
        public FakesDelegates.Action<Graphics3D> DrawAxisGraphics3D;

        /// <summary>Sets the stub of Steema.TeeChart.Styles.CustomGauge.DrawAxisMinorTick(Steema.TeeChart.Drawing.Graphics3D g, System.Drawing.Point p2, System.Drawing.Point p1)</summary>
        public FakesDelegates.Action<Graphics3D, Point, Point> DrawAxisMinorTickGraphics3DPointPoint;

        /// <summary>Sets the stub of Steema.TeeChart.Styles.CustomGauge.DrawAxisTick(Steema.TeeChart.Drawing.Graphics3D g, System.Drawing.Point p0, System.Drawing.Point p1, System.Drawing.Point p2, System.Drawing.Point p5, System.Drawing.Point p3, System.Drawing.Point p4)</summary>
        public FakesDelegates.Action<Graphics3D, Point, Point, Point, Point, Point, Point> DrawAxisTickGraphics3DPointPointPointPointPointPoint;

        /// <summary>Sets the stub of Steema.TeeChart.Styles.CustomGauge.DrawColorLines(Steema.TeeChart.Drawing.Graphics3D g)</summary>
        public FakesDelegates.Action<Graphics3D> DrawColorLinesGraphics3D;

        /// <summary>Sets the stub of Steema.TeeChart.Styles.CustomGauge.DrawFace(Steema.TeeChart.Drawing.Graphics3D g)</summary>
        public FakesDelegates.Action<Graphics3D> DrawFaceGraphics3D;

        /// <summary>Sets the stub of Steema.TeeChart.Styles.CustomGauge.DrawHand(Steema.TeeChart.Drawing.Graphics3D g)</summary>
        public FakesDelegates.Action<Graphics3D> DrawHandGraphics3D;

        /// <summary>Sets the stub of Steema.TeeChart.Styles.LinearGauge.DrawLegendShape(Steema.TeeChart.Drawing.Graphics3D g, int LegendIndex, System.Drawing.Rectangle r)</summary>
        public FakesDelegates.Action<Graphics3D, int, Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;

        /// <summary>Sets the stub of Series.DrawMark(int valueIndex, string s, SeriesMarks.Position pos)</summary>
        public FakesDelegates.Action<int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;

        /// <summary>Sets the stub of Series.DrawMarks()</summary>
        public FakesDelegates.Action DrawMarks01;

        /// <summary>Sets the stub of Series.DrawSeriesForward(int valueIndex)</summary>
        public FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;

        /// <summary>Sets the stub of Series.DrawValue(int valueIndex)</summary>
        public FakesDelegates.Action<int> DrawValueInt32;

        /// <summary>Sets the stub of Series.DrawValuesForward()</summary>
        public FakesDelegates.Func<bool> DrawValuesForward01;

        /// <summary>Sets the stub of Series.GalleryChanged3D(bool value)</summary>
        public FakesDelegates.Action<bool> GalleryChanged3DBoolean;

        /// <summary>Sets the stub of Series.GetAxis()</summary>
        public FakesDelegates.Func<Axis> GetAxis01;

        /// <summary>Sets the stub of Series.GetDataSource()</summary>
        public FakesDelegates.Func<object> GetDataSource01;

        /// <summary>Sets the stub of Series.GetMarkText(int valueIndex)</summary>
        public FakesDelegates.Func<int, string> GetMarkTextInt32;

        /// <summary>Sets the stub of Steema.TeeChart.Styles.LinearGauge.GetOriginValue(int index)</summary>
        public FakesDelegates.Func<int, double> GetOriginValueInt32;

        /// <summary>Sets the stub of Series.GetSeriesColor()</summary>
        public FakesDelegates.Func<Color> GetSeriesColor01;

        /// <summary>Sets the stub of Series.Invalidate()</summary>
        public FakesDelegates.Action Invalidate01;

        /// <summary>Sets the stub of Steema.TeeChart.Styles.LinearGauge.IsValidSourceOfSeries(Series series)</summary>
        public FakesDelegates.Func<Series, bool> IsValidSourceOfSeries;

        /// <summary>Sets the stub of Series.LegendItemColor(int LegendIndex)</summary>
        public FakesDelegates.Func<int, Color> LegendItemColorInt32;

        /// <summary>Sets the stub of Series.LegendToValueIndex(int LegendIndex)</summary>
        public FakesDelegates.Func<int, int> LegendToValueIndexInt32;

        /// <summary>Sets the stub of Series.MaxXValue()</summary>
        public FakesDelegates.Func<double> MaxXValue01;

        /// <summary>Sets the stub of Series.MaxYValue()</summary>
        public FakesDelegates.Func<double> MaxYValue01;

        /// <summary>Sets the stub of Series.MaxZValue()</summary>
        public FakesDelegates.Func<double> MaxZValue01;

        /// <summary>Sets the stub of Series.MinXValue()</summary>
        public FakesDelegates.Func<double> MinXValue01;

        /// <summary>Sets the stub of Series.MinYValue()</summary>
        public FakesDelegates.Func<double> MinYValue01;

        /// <summary>Sets the stub of Series.MinZValue()</summary>
        public FakesDelegates.Func<double> MinZValue01;

        /// <summary>Sets the stub of Series.MoreSameZOrder()</summary>
        public FakesDelegates.Func<bool> MoreSameZOrder01;

        /// <summary>Sets the stub of Series.NumSampleValues()</summary>
        public FakesDelegates.Func<int> NumSampleValues01;

        /// <summary>Sets the stub of Series.OnDisposing()</summary>
        public FakesDelegates.Action OnDisposing01;

        /// <summary>Sets the stub of Series.PrepareLegendCanvas(Steema.TeeChart.Drawing.Graphics3D g, int LegendIndex, ref Color color, ref Steema.TeeChart.Drawing.ChartBrush ib)</summary>
        public FakesDelegates.RefRefAction<Graphics3D, int, Color, ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;

        /// <summary>Sets the stub of Series.PrepareGraphics(Steema.TeeChart.Drawing.ChartPen pen, Steema.TeeChart.Drawing.ChartBrush brush)</summary>
        public FakesDelegates.Func<ChartPen, ChartBrush, Graphics3D> PrepareGraphicsChartPenChartBrush;

        /// <summary>Sets the stub of Series.SetChart(Steema.TeeChart.Chart value)</summary>
        public FakesDelegates.Action<Chart> SetChartChart;

        /// <summary>Sets the stub of Series.SetSeriesColor(Color value)</summary>
        public FakesDelegates.Action<Color> SetSeriesColorColor;

        /// <summary>Sets the stub of Series.SetValue(double value)</summary>
        public FakesDelegates.Action<double> SetValueDouble;

        /// <summary>Sets the stub of Series.ShouldSerializeColors()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeColors01;

        /// <summary>Sets the stub of Series.ValueColor(int valueIndex)</summary>
        public FakesDelegates.Func<int, Color> ValueColorInt32;

        /// <summary>Sets the stub of Series.ValueListOfAxis(Axis axis)</summary>
        public FakesDelegates.Func<Axis, ValueList> ValueListOfAxisAxis;

        /// <summary>Sets the stub of Series.AssociatedToAxis(Axis axis)</summary>
        public FakesDelegates.Func<Axis, bool> AssociatedToAxisAxis;

        /// <summary>Sets the stub of Series.ShouldSerializeLabels()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeLabels01;

        /// <summary>Sets the stub of Series.OnValueChanged(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnValueChangedEventArgs;
        
        /// <summary>
        /// Defaults to false, so members without a delegate go to the instance behavior rather than
        /// to the real LinearGauge code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null here means no per-instance behavior. The InstanceBehavior getter then supplies the
        /// current shared one.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null here means no per-instance observer. The InstanceObserver getter then supplies the
        /// current shared one, which may itself be null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubLinearGauge" /> class.</summary>
        public StubLinearGauge()
        {
            // The parameterless path leaves the same defaults: no delegates, CallBase false, no
            // per-instance behavior or observer.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubLinearGauge" /> class.</summary>
        public StubLinearGauge(Chart c) : 
                base(c)
        {
            // The base constructor runs before InitializeStub and before a test can assign any
            // delegate or CallBase. Any override it reaches therefore sees null delegates and
            // CallBase false, and it falls through to the instance behavior.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate <see cref="LinearGauge.Site" /> as backing field.</summary>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior instanceBehaviorValue = ((IStub)(this)).InstanceBehavior;
            ISite _SiteDefault;
            // The backing field is attached only when neither Site delegate is set, CallBase is
            // false and the instance behavior can supply a default ISite. If any one of these
            // fails, nothing is attached and Site keeps the usual delegate, base and behavior
            // order.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                            && ((this.CallBase == false) 
                                && instanceBehaviorValue.TryGetValue<ISite>(this, out _SiteDefault))))) {
                // The getter and the setter share one holder, so a value set through Site is the
                // value later read back. Its first value is the behavior's default.
                StubValueHolder<ISite> siteValueHolder = new StubValueHolder<ISite>(_SiteDefault);
                // Once these fields are set, the null checks above fail on every later call. The
                // attachment therefore happens at most once per instance, and later changes to
                // CallBase or to the behavior do not undo it.
                this.SiteGet = siteValueHolder.GetGetter();
                this.SiteSetISite = siteValueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Gets the value of CanRaiseEvents from delegate if assigned or base if allowed or from behavior</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // Every member follows the same order: notify the observer, then an assigned
                // delegate, then the base when CallBase is true, then the behavior. The observer
                // is told about the call even when a delegate or the base handles it.
                IStubObserver instanceObserverValue = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserverValue != null))
                {
                    // The last argument of BindProperty names the property type. The boolean
                    // selects the getter (true) or the setter (false), so the observer receives a
                    // delegate bound to this accessor.
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool))));
                    // The type passed to Enter is the declaring type being recorded, here
                    // Component, and not the stub type.
                    instanceObserverValue.Enter(typeof(Component), observedDelegate);
                }
                // Copying the field to a local before the null check means a delegate cleared by
                // another thread between the check and the call cannot cause a null invocation.
                FakesDelegates.Func<bool> canRaiseEventsGetDelegate = this.CanRaiseEventsGet;
                if ((canRaiseEventsGetDelegate != null))
                {
                    return canRaiseEventsGetDelegate();
                }
                // CallBase is consulted only when no delegate is assigned. Setting both means the
                // delegate is used.
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior instanceBehaviorValue = ((IStub)(this)).InstanceBehavior;
                // The behavior looks the member up by its accessor name, "get_CanRaiseEvents".
                // Renaming this string changes which behavior result applies.
                return instanceBehaviorValue.Result<StubLinearGauge, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Sets the stub of Component.CanRaiseEvents.get()</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Gets the value of Description from delegate if assigned or base if allowed or from behavior</summary>
        public override string Description
        {
            get
            {
                IStubObserver instanceObserverValue = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserverValue != null))
                {
                    // Recorded against LinearGauge, because Description is overridden there rather
                    // than on Component or Series.
                    FakesDelegates.Func<string> observedDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(LinearGauge), "Description", true, typeof(string))));
                    instanceObserverValue.Enter(typeof(LinearGauge), observedDelegate);
                }
                FakesDelegates.Func<string> descriptionGetDelegate = this.DescriptionGet;
                if ((descriptionGetDelegate != null))
                {
                    return descriptionGetDelegate();
                }
                if (this.___callBase)
                {
                    return base.Description;
                }
                IStubBehavior _instance_behavior_local = ((IStub)(this)).InstanceBehavior;
                // The key is the accessor name "get_Description", matching the pattern used for
                // the other properties.
                return _instance_behavior_local.Result<StubLinearGauge, string>(this, "get_Description");
            }
        }

        /// <summary>Sets the stub of Steema.TeeChart.Styles.LinearGauge.Description.get()</summary>
        public FakesDelegates.Func<string> DescriptionGet;

        /// <summary>Sets the stub of CustomGauge.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of Steema.TeeChart.Styles.LinearGauge.CreateSubGallerySeries(Series.SubGalleryEventHandler f)</summary>
        protected FakesDelegates.Action<Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        
        /// <summary>Creates the emulation code when the class is initialized</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Sets the instance behavior.</summary>
        /// <remarks>All calls that do not call a delegate will execute based on this behavior</remarks>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Reading this property never returns the raw field. With the field null it yields
                // the current behavior, so assigning null reverts to the shared behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Setting this affects only members that reach the behavior fallback. Assigned
                // delegates and CallBase still win first.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null result here makes every member skip its Enter call, so calls go
                // unrecorded.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Gets the value of NumGallerySeries from delegate if assigned or base if allowed or from behavior</summary>
        public override int NumGallerySeries
        {
            get
            {
                IStubObserver instanceObserverValue = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserverValue != null))
                {
                    // Recorded against Series, the type that declares NumGallerySeries.
                    FakesDelegates.Func<int> observedDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Series), "NumGallerySeries", true, typeof(int))));
                    instanceObserverValue.Enter(typeof(Series), observedDelegate);
                }
                FakesDelegates.Func<int> numGallerySeriesGetDelegate = this.NumGallerySeriesGet;
                if ((numGallerySeriesGetDelegate != null))
                {
                    return numGallerySeriesGetDelegate();
                }
                if (this.___callBase)
                {
                    return base.NumGallerySeries;
                }
                IStubBehavior instanceBehaviorValue = ((IStub)(this)).InstanceBehavior;
                return instanceBehaviorValue.Result<StubLinearGauge, int>(this, "get_NumGallerySeries");
            }
        }

        /// <summary>Sets the stub of Series.NumGallerySeries.get()</summary>
        public FakesDelegates.Func<int> NumGallerySeriesGet;

        /// <summary>Gets or sets the value of Site from delegate if assigned or base if allowed or from behavior</summary>
        public override ISite Site
        {
            get
            {
                // Attaching before the observer and delegate checks lets the first access to Site,
                // read or write, install the backing field lazily. Dispatch below then finds
                // SiteGet already set.
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserverValue = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserverValue != null))
                {
                    FakesDelegates.Func<ISite> observedDelegate = ((FakesDelegates.Func<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite))));
                    instanceObserverValue.Enter(typeof(Component), observedDelegate);
                }
                FakesDelegates.Func<ISite> siteGetDelegate = this.SiteGet;
                if ((siteGetDelegate != null))
                {
                    return siteGetDelegate();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                IStubBehavior instanceBehaviorValue = ((IStub)(this)).InstanceBehavior;
                return instanceBehaviorValue.Result<StubLinearGauge, ISite>(this, "get_Site");
            }
            set
            {
                // The setter attaches too, so a write that comes before any read still lands in
                // the shared holder rather than falling through to the behavior.
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserverValue = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserverValue != null))
                {
                    FakesDelegates.Action<ISite> observedDelegate;
                    // False selects the setter, and Enter is also passed the incoming value, so
                    // the observer sees what was assigned.
                    observedDelegate = ((FakesDelegates.Action<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite))));
                    instanceObserverValue.Enter(typeof(Component), observedDelegate, value);
                }
                FakesDelegates.Action<ISite> siteSetISiteDelegate = this.SiteSetISite;
                if ((siteSetISiteDelegate != null))
                {
                    // An assigned setter delegate replaces the real setter entirely. base.Site is
                    // not touched, even when CallBase is true.
                    siteSetISiteDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                IStubBehavior instanceBehaviorValue = ((IStub)(this)).InstanceBehavior;
                // With no delegate and CallBase false, the value passed in is not stored anywhere
                // by this stub. The behavior alone decides what the write does, for example
                // nothing or an exception.
                instanceBehaviorValue.VoidResult<StubLinearGauge>(this, "set_Site");
            }
        }

        /// <summary>Sets the stub of Component.Site.get()</summary>
        public FakesDelegates.Func<ISite> SiteGet;

        /// <summary>Invokes the base members if the <see cref="CallBase"/> has been set to true</summary>
        protected override object GetService(Type service)
        {
            IStubObserver instanceObserverValue = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserverValue != null))
            {
                FakesDelegates.Func<Type, object> wrappedDelegate;
                // For methods, the observer gets a delegate bound to this override itself.
                // Invoking it would run this same dispatch again, including another Enter call.
                wrappedDelegate = new FakesDelegates.Func<Type, object>(this.GetService);
                // The service type passed in is forwarded to the observer as the recorded
                // argument.
                instanceObserverValue.Enter(typeof(Component), wrappedDelegate, service);
            }
            FakesDelegates.Func<Type, object> getServiceTypeDelegate = this.GetServiceType;
            if ((getServiceTypeDelegate != null))
            {
                return getServiceTypeDelegate(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            IStubBehavior instanceBehaviorValue = ((IStub)(this)).InstanceBehavior;
            // The behavior key is the plain method name "GetService", with no parameter types, so
            // it does not tell overloads apart.
            return instanceBehaviorValue.Result<StubLinearGauge, object>(this, "GetService");
        }

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public FakesDelegates.Func<Type, object> GetServiceType;

        /// <summary>Invokes the base members if the <see cref="CallBase"/> has been set to true</summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver instanceObserverValue = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserverValue != null))
            {
                FakesDelegates.Action<bool> wrappedDelegate;
                wrappedDelegate = new FakesDelegates.Action<bool>(this.Dispose);
                // Recorded against CustomGauge, the type named in the DisposeBoolean
                // documentation, and not against Component.
                instanceObserverValue.Enter(typeof(CustomGauge), wrappedDelegate, disposing);
            }
            // An assigned delegate replaces Dispose entirely. base.Dispose does not run, so the
            // base cleanup happens only if the delegate or CallBase arranges it.
            FakesDelegates.Action<bool> disposeBooleanDelegate = this.DisposeBoolean;
            if ((disposeBooleanDelegate != null))
            {
                disposeBooleanDelegate(disposing);
                return;
            }
            if (this.___callBase)
            {
                // Only this path runs the real disposal of the gauge and its base types.
                base.Dispose(disposing);
                return;
            }
            IStubBehavior instanceBehaviorValue = ((IStub)(this)).InstanceBehavior;
            // Without a delegate or CallBase, disposal is left to the behavior and no base cleanup
            // runs.
            instanceBehaviorValue.VoidResult<StubLinearGauge>(this, "Dispose");
        }

        /// <summary>Invokes the base members if the <see cref="CallBase"/> has been set to true</summary>
        public override string ToString()
        {
            IStubObserver instanceObserverValue = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserverValue != null))
            {
                FakesDelegates.Func<string> wrappedDelegate;
                // Recorded against Series, the type named in the ToString01 documentation.
                wrappedDelegate = new FakesDelegates.Func<string>(this.ToString);
                instanceObserverValue.Enter(typeof(Series), wrappedDelegate);
            }
            FakesDelegates.Func<string> toString01Delegate = this.ToString01;
            if ((toString01Delegate != null))
            {
                return toString01Delegate();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior instanceBehaviorValue = ((IStub)(this)).InstanceBehavior;
            // Any code that formats this series as text, such as debuggers or string
            // concatenation, also goes through this dispatch and the behavior when no delegate or
            // CallBase applies.
            return instanceBehaviorValue.Result<StubLinearGauge, string>(this, "ToString");
        }

        /// <summary>Sets the stub of Series.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
    }
}
