#pragma warning disable 1591

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Styles.ErrorBar</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Steema.TeeChart.Styles.ErrorBar))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ErrorBar")]
    public class StubErrorBar : global::Steema.TeeChart.Styles.ErrorBar, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Styles.ErrorBar>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Initializes a new instance of the <see cref="StubErrorBar" />type</summary>
        public StubErrorBar() { InitializeStub(); }
        /// <summary>Initializes a new instance of the <see cref="StubErrorBar" />type</summary>
        /// <param name="c">Argument passed to the constructor of the base type</param>
        public StubErrorBar(global::Steema.TeeChart.Chart c) : base(c) { InitializeStub(); }
        /// <summary>Attaches delegates to emulate <see cref="Series.Site" /></summary>
        public void AttachBackingFieldToSite()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite defaultValue;
            if (SiteGet == null && SiteSetISite == null && !CallBase && instanceBehavior.TryGetValue(this, out defaultValue))
            {
                var backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(defaultValue);
                SiteGet = backingField.GetGetter();
                SiteSetISite = backingField.GetSetter();
            }
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }
        /// <summary>Sets the stub of Component.CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __ghost = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, (global::System.Type)typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, (global::System.Type)typeof(bool));
                    observer.Enter((global::System.Type)typeof(global::System.ComponentModel.Component), __ghost);
                }
                var fallback = CanRaiseEventsGet;
                if (fallback != null)
                    return fallback();
                if (CallBase)
                    return base.CanRaiseEvents;
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubErrorBar, bool>(this, "get_CanRaiseEvents");
            }
        }
        /// <summary>Sets the stub of ErrorBar.Description()</summary>
        public override string Description
        {
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __ghost = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, (global::System.Type)typeof(global::Steema.TeeChart.Styles.ErrorBar), "Description", true, (global::System.Type)typeof(string));
                    observer.Enter((global::System.Type)typeof(global::Steema.TeeChart.Styles.ErrorBar), __ghost);
                }
                var fallback = DescriptionGet;
                if (fallback != null)
                    return fallback();
                if (CallBase)
                    return base.Description;
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubErrorBar, string>(this, "get_Description");
            }
        }
        /// <summary>Sets the stub of Series.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> __ghost = this.Dispose;
                observer.Enter((global::System.Type)typeof(global::Steema.TeeChart.Styles.Series), __ghost, disposing);
            }
            var fallback = DisposeBoolean;
            if (fallback != null)
            {
                fallback(disposing);
                return;
            }
            if (CallBase)
            {
                base.Dispose(disposing);
                return;
            }
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubErrorBar>(this, "Dispose");
        }
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> __ghost = this.GetService;
                observer.Enter((global::System.Type)typeof(global::System.ComponentModel.Component), __ghost, service);
            }
            var fallback = GetServiceType;
            if (fallback != null)
                return fallback(service);
            if (CallBase)
                return base.GetService(service);
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubErrorBar, object>(this, "GetService");
        }
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() { }
        /// <summary>Sets the stub of Series.Add()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;
        /// <summary>Sets the stub of Series.AddDataTable(DataTable dt)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataTable> AddDataTable;
        /// <summary>Sets the stub of Series.AddDataView(DataView view)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataView> AddDataView;
        /// <summary>Sets the stub of Series.AddSampleValues(Int32 numValues)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;
        /// <summary>Sets the stub of Series.AssignFormat(Series ASeries)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> AssignFormatSeries;
        /// <summary>Sets the stub of TeeBaseSeries.AssociatedToAxis(Axis axis)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        /// <summary>Sets the stub of Series.CalcDepthPositions()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;
        /// <summary>Sets the stub of Series.CalcHorizMargins(Int32 ref left, Int32 ref right)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        /// <summary>Sets the stub of Series.CalcVerticalMargins(Int32 ref top, Int32 ref bottom)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        /// <summary>Sets the stub of Series.CalcXPos(Int32 index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;
        /// <summary>Sets the stub of Series.CalcYPos(Int32 index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;
        /// <summary>Sets the stub of Series.CalcZOrder()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Sets the stub of Series.Clear()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        /// <summary>Sets the stub of Series.ClearLists()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
        /// <summary>Sets the stub of Series.Clicked(Int32 x, Int32 y)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        /// <summary>Sets the stub of Series.CountLegendItems()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;
        /// <summary>Sets the stub of Series.CreateSubGallerySeries(SubGalleryEventHandler onSeries)</summary>
        protected global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        /// <summary>Sets the stub of Series.Delete(Int32 valueIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
        /// <summary>Sets the stub of Series.Delete(Int32 valueIndex, Int32 numValues)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;
        /// <summary>Sets the stub of TeeBaseSeries.Delete(Int32 valueIndex, Int32 numValues, Boolean deleteLabels)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        /// <summary>Sets the stub of ErrorBar.get_Description()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        /// <summary>Sets the stub of Series.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of Series.DoAfterDrawValues()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;
        /// <summary>Sets the stub of Series.DoBeforeDrawChart()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;
        /// <summary>Sets the stub of Series.DoBeforeDrawValues()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;
        /// <summary>Sets the stub of Series.Draw()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;
        /// <summary>Sets the stub of Series.DrawBar(Int32 valueIndex, Int32 height, Int32 barBottomPos)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> DrawBarInt32Int32Int32;
        /// <summary>Sets the stub of TeeBaseSeries.DrawLegendShape(Graphics3D g, Int32 itemIndex, Rectangle rect)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        /// <summary>Sets the stub of Series.DrawMark(Int32 valueIndex, String s, Position pos)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        /// <summary>Sets the stub of Series.DrawMarks()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;
        /// <summary>Sets the stub of Series.DrawMarks(Series sender, ref Boolean active)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;
        /// <summary>Sets the stub of Series.DrawSeriesForward(Int32 seriesZOrder)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        /// <summary>Sets the stub of Series.DrawTickLine(Int32 y, BarStyles barStyle)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::Steema.TeeChart.Styles.BarStyles> DrawTickLineInt32BarStyles;
        /// <summary>Sets the stub of Series.DrawTickLines(Int32 topPos, Int32 bottomPos, BarStyles barStyle)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::Steema.TeeChart.Styles.BarStyles> DrawTickLinesInt32Int32BarStyles;
        /// <summary>Sets the stub of Series.DrawValue(Int32 valueIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;
        /// <summary>Sets the stub of Series.DrawValuesForward()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;
        /// <summary>Sets the stub of Series.GalleryChanged3D(Boolean is3D)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        /// <summary>Sets the stub of Series.GetBounds(Int32 valueIndex, out PolygonStyle style)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        /// <summary>Sets the stub of Series.GetDataSource()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;
        /// <summary>Sets the stub of Series.GetMarkText(Int32 valueIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;
        /// <summary>Sets the stub of Series.GetOriginValue(Int32 valueIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;
        /// <summary>Sets the stub of Series.GetSeriesColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor01;
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>Sets the stub of Series.InternalCalcMarkLength(Int32 valueIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> InternalCalcMarkLengthInt32;
        /// <summary>Sets the stub of Series.InternalClicked(Int32 valueIndex, Point p)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Point, bool> InternalClickedInt32Point;
        /// <summary>Sets the stub of Series.Invalidate()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        /// <summary>Sets the stub of Series.IsValidSourceOf(Series value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;
        /// <summary>Sets the stub of TeeBaseSeries.LegendItemColor(Int32 itemIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> LegendItemColorInt32;
        /// <summary>Sets the stub of Series.LegendString(Int32 legendIndex, LegendTextStyles textStyle)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        /// <summary>Sets the stub of Series.LegendToValueIndex(Int32 legendIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LegendToValueIndexInt32;
        /// <summary>Sets the stub of Series.MaxXValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue01;
        /// <summary>Sets the stub of Series.MaxYValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue01;
        /// <summary>Sets the stub of Series.MaxZValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue01;
        /// <summary>Sets the stub of Series.MinXValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue01;
        /// <summary>Sets the stub of Series.MinYValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue01;
        /// <summary>Sets the stub of Series.MinZValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue01;
        /// <summary>Sets the stub of Series.MoreSameZOrder()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder01;
        /// <summary>Sets the stub of Series.MouseEvent(MouseEventKinds eventKind, MouseEventArgs mouse, ref Cursor cursor)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        /// <summary>Sets the stub of Series.get_NumGallerySeries()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;
        /// <summary>Sets the stub of Series.NumSampleValues()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;
        /// <summary>Sets the stub of Series.OnDisposing()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        /// <summary>Sets the stub of Series.PointOrigin(Int32 valueIndex, Boolean checkHorizAxis = false)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, double> PointOriginInt32Boolean;
        /// <summary>Sets the stub of TeeBaseSeries.PrepareLegendCanvas(Graphics3D g, Int32 itemIndex, Color defaultColor, ref ChartBrush brush)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        /// <summary>Sets the stub of Series.SetActive(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        /// <summary>Sets the stub of Series.SetChart(Chart value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        /// <summary>Sets the stub of Series.SetColorEach(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;
        /// <summary>Sets the stub of Series.SetSeriesColor(Color color)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor;
        /// <summary>Sets the stub of Series.SetSubGallery(Int32 index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;
        /// <summary>Sets the stub of Series.ShouldSerializeColors()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;
        /// <summary>Sets the stub of Series.ShouldSerializeLabels()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;
        /// <summary>Sets the stub of Series.ShouldSerializeYOrigin()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeYOrigin01;
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Sets the stub of Series.SubGalleryStack()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SubGalleryStack01;
        /// <summary>Sets the stub of Series.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of Series.ValueColor(Int32 valueIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> ValueColorInt32;
        /// <summary>Sets the stub of TeeBaseSeries.ValueListOfAxis(Axis axis)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        /// <summary>Sets the stub of Series.get_NumGallerySeries()</summary>
        public override int NumGallerySeries
        {
            get 
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __ghost = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, (global::System.Type)typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, (global::System.Type)typeof(int));
                    observer.Enter((global::System.Type)typeof(global::Steema.TeeChart.Styles.Series), __ghost);
                }
                var fallback = NumGallerySeriesGet;
                if (fallback != null)
                    return fallback();
                if (CallBase)
                    return base.NumGallerySeries;
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubErrorBar, int>(this, "get_NumGallerySeries");
            }
        }
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get {
                AttachBackingFieldToSite();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __ghost = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, (global::System.Type)typeof(global::System.ComponentModel.Component), "Site", true, (global::System.Type)typeof(global::System.ComponentModel.ISite));
                    observer.Enter((global::System.Type)typeof(global::System.ComponentModel.Component), __ghost);
                }
                var fallback = SiteGet;
                if (fallback != null)
                    return fallback();
                if (CallBase)
                    return base.Site;
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubErrorBar, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                AttachBackingFieldToSite();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var __ghost = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, (global::System.Type)typeof(global::System.ComponentModel.Component), "Site", false, (global::System.Type)typeof(global::System.ComponentModel.ISite));
                    observer.Enter((global::System.Type)typeof(global::System.ComponentModel.Component), __ghost, value);
                }
                var fallback = SiteSetISite;
                if (fallback != null)
                {
                    fallback(value);
                    return;
                }
                if (CallBase)
                {
                    base.Site = value;
                    return;
                }
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubErrorBar>(this, "set_Site");
            }
        }
        /// <summary>Sets the stub of Series.ToString()</summary>
        public override string ToString()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> __ghost = this.ToString;
                observer.Enter((global::System.Type)typeof(global::Steema.TeeChart.Styles.Series), __ghost);
            }
            var fallback = ToString01;
            if (fallback != null)
                return fallback();
            if (CallBase)
                return base.ToString();
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubErrorBar, string>(this, "ToString");
        }
    }
}
#pragma warning restore 1591
