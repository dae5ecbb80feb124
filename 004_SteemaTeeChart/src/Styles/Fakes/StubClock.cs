namespace Steema.TeeChart.Styles.Fakes
{
    using Steema.TeeChart.Styles;
    using Steema.TeeChart;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Data;
    using System.Windows.Forms;
    using System.ComponentModel;

    /// <summary>
    /// Stub type of Steema.TeeChart.Styles.Clock
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Clock")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Styles.Clock))]
    public class StubClock : global::Steema.TeeChart.Styles.Clock, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Styles.Clock>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }

            set
            {
                ___callBase = value;
            }
        }

        /// <summary>
        /// Attaches the Site stubs to a value held by the stub behavior
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            if (SiteGet == null && SiteSetISite == null && !___callBase && stub.TryGetValue<global::System.ComponentModel.ISite>(this, out value))
            {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of Clock.AddDataTable(DataTable dt)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataTable> AddDataTable;

        /// <summary>
        /// Sets the stub of Clock.AddDataView(DataView dv)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataView> AddDataView;

        /// <summary>
        /// Sets the stub of Series.AddSampleValues(int numValues)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;

        /// <summary>
        /// Sets the stub of Series.Added()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;

        /// <summary>
        /// Sets the stub of Clock.AssignFormat(Series s)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> AssignFormatSeries;

        /// <summary>
        /// Sets the stub of Clock.AssociatedToAxis(Axis axis)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;

        /// <summary>
        /// Sets the stub of Series.CalcDepthPositions()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;

        /// <summary>
        /// Sets the stub of Series.CalcHorizMargins(ref int leftMargin, ref int rightMargin)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;

        /// <summary>
        /// Sets the stub of Series.CalcVerticalMargins(ref int topMargin, ref int bottomMargin)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;

        /// <summary>
        /// Sets the stub of Series.CalcXPos(int valueIndex)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;

        /// <summary>
        /// Sets the stub of Series.CalcYPos(int valueIndex)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;

        /// <summary>
        /// Sets the stub of Series.CalcZOrder()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;

        /// <summary>
        /// Sets the stub of Series.CanRaiseEvents.get()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>
        /// Sets the stub of Series.Clear()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;

        /// <summary>
        /// Sets the stub of Series.ClearLists()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;

        /// <summary>
        /// Sets the stub of Series.Clicked(int x, int y)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;

        /// <summary>
        /// Sets the stub of Series.CountLegendItems()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;

        /// <summary>
        /// Sets the stub of Series.CreateSubGallery(Series.SubGalleryEventHandler clas)
        /// </summary>
        protected global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;

        /// <summary>
        /// Sets the stub of Clock.Delete(int index)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;

        /// <summary>
        /// Sets the stub of Clock.Delete(int firstvalue, int lastvalue)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;

        /// <summary>
        /// Sets the stub of Clock.Delete(int firstvalue, int lastvalue, bool checkIfWithin)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;

        /// <summary>
        /// Sets the stub of SeriesBase.Description.get()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;

        /// <summary>
        /// Sets the stub of Clock.Dispose(bool disposing)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// Sets the stub of Series.DoAfterDrawValues()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;

        /// <summary>
        /// Sets the stub of Series.DoBeforeDrawChart()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;

        /// <summary>
        /// Sets the stub of Series.DoBeforeDrawValues()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;

        /// <summary>
        /// Sets the stub of Series.Draw()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;

        /// <summary>
        /// Sets the stub of Series.DrawLegendShape(Steema.TeeChart.Drawing.Graphics3D g, int pos, Rectangle r)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;

        /// <summary>
        /// Sets the stub of SeriesPoint.DrawMark(int index, string s, SeriesMarks.Position pos)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;

        /// <summary>
        /// Sets the stub of SeriesPoint.DrawMarks()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;

        /// <summary>
        /// Sets the stub of SeriesBase.DrawMarks(Series s, ref bool tmpBool)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;

        /// <summary>
        /// Sets the stub of Series.DrawSeriesForward(int seriesNum)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;

        /// <summary>
        /// Sets the stub of Series.DrawValue(int valueIndex)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;

        /// <summary>
        /// Sets the stub of SeriesPoint.DrawValuesForward()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;

        /// <summary>
        /// Sets the stub of SeriesBase.GalleryChanged3D(bool is3D)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;

        /// <summary>
        /// Sets the stub of Series.GetBounds(int index, out PolygonStyle pointer)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, PolygonStyle, global::System.Int32[]> GetBoundsInt32PolygonStyleRef;

        /// <summary>
        /// Sets the stub of Series.GetCircleLabel(double value, int labelStyle)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, int, string> GetCircleLabelDoubleInt32;

        /// <summary>
        /// Sets the stub of Clock.GetDataSource()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;

        /// <summary>
        /// Sets the stub of Series.GetMarkText(int valueIndex)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;

        /// <summary>
        /// Sets the stub of Series.GetOriginValue(int valueIndex)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;

        /// <summary>
        /// Sets the stub of Series.GetSeriesColor()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor01;

        /// <summary>
        /// Sets the stub of Component.GetService(Type service)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        /// <summary>
        /// Sets the stub of Series.GetXValue(int valueIndex)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetXValueInt32;

        /// <summary>
        /// Sets the stub of Series.InternalDrawValue(int valueIndex, int x, int y)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> InternalDrawValueInt32Int32Int32;

        /// <summary>
        /// Sets the stub of Series.Invalidate()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;

        /// <summary>
        /// Sets the stub of Series.IsValidSourceOf(Series s)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;

        /// <summary>
        /// Sets the stub of Series.LegendItemColor(int valueIndex)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> LegendItemColorInt32;

        /// <summary>
        /// Sets the stub of Series.LegendString(int itemIndex, LegendTextStyles legendTextStyle)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;

        /// <summary>
        /// Sets the stub of Series.LegendToValueIndex(int itemIndex)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LegendToValueIndexInt32;

        /// <summary>
        /// Sets the stub of Series.MaxXValue()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue01;

        /// <summary>
        /// Sets the stub of Series.MaxYValue()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue01;

        /// <summary>
        /// Sets the stub of Series.MaxZValue()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue01;

        /// <summary>
        /// Sets the stub of Series.MinXValue()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue01;

        /// <summary>
        /// Sets the stub of Series.MinYValue()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue01;

        /// <summary>
        /// Sets the stub of Series.MinZValue()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue01;

        /// <summary>
        /// Sets the stub of Series.MoreSameZOrder()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder01;

        /// <summary>
        /// Sets the stub of Series.MouseEvent(MouseEventKinds kind, MouseEventArgs e, ref Cursor cursor)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;

        /// <summary>
        /// Sets the stub of Series.NumGallerySeries.get()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;

        /// <summary>
        /// Sets the stub of Series.NumSampleValues()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;

        /// <summary>
        /// Sets the stub of Series.OnDisposing()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;

        /// <summary>
        /// Sets the stub of Series.OnGetPointerStyle(int valueIndex, out PointerStyles pointerStyle)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<int, global::Steema.TeeChart.Styles.PointerStyles> OnGetPointerStyleInt32PointerStylesRef;

        /// <summary>
        /// Sets the stub of Series.PrepareLegendCanvas(Graphics3D g, int pen, Color linecolor, ref ChartBrush sbrush)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;

        /// <summary>
        /// Sets the stub of Series.SetActive(bool value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;

        /// <summary>
        /// Sets the stub of Series.SetChart(Chart value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;

        /// <summary>
        /// Sets the stub of Series.SetColorEach(bool val)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;

        /// <summary>
        /// Sets the stub of Series.SetParentProperties(bool fillCheckBox)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetParentPropertiesBoolean;

        /// <summary>
        /// Sets the stub of Series.SetSeriesColor(Color c)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor;

        /// <summary>
        /// Sets the stub of Series.SetSubGallery(int value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;

        /// <summary>
        /// Sets the stub of Series.ShouldSerializeCircleBackColor()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCircleBackColor01;

        /// <summary>
        /// Sets the stub of Series.ShouldSerializeColors()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;

        /// <summary>
        /// Sets the stub of SeriesPoint.ShouldSerializeLabels()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;

        /// <summary>
        /// Sets the stub of Component.Site.get()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>
        /// Sets the stub of Component.Site.set(ISite value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>
        /// Sets the stub of Series.ToString()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Sets the stub of Series.ValueColor(int valueIndex)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> ValueColorInt32;

        /// <summary>
        /// Sets the stub of Clock.ValueList(Axis axis)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;

        private bool ___callBase;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of type Clock
        /// </summary>
        public StubClock()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of type Clock
        /// </summary>
        /// <param name="c">Type Steema.TeeChart.Chart</param>
        public StubClock(global::Steema.TeeChart.Chart c) : 
                base(c)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Gets the value that indicates if the component can raise events
        /// </summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> proceed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(global::System.ComponentModel.Component), proceed);
                }

                if (this.CanRaiseEventsGet != null)
                {
                    return this.CanRaiseEventsGet();
                }
                else if (___callBase)
                {
                    return base.CanRaiseEvents;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return stub.Result<global::Steema.TeeChart.Styles.Fakes.StubClock, bool>(this, "get_CanRaiseEvents");
                }
            }
        }

        /// <summary>
        /// Gets the value that is returned by the method Description()
        /// </summary>
        public override string Description
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> proceed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Styles.Clock), "Description", true, typeof(string));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Clock), proceed);
                }

                if (this.DescriptionGet != null)
                {
                    return this.DescriptionGet();
                }
                else if (___callBase)
                {
                    return base.Description;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return stub.Result<global::Steema.TeeChart.Styles.Fakes.StubClock, string>(this, "get_Description");
                }
            }
        }

        /// <summary>
        /// Releases the resources used by the component
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> proceed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Clock), proceed, disposing);
            }

            if (this.DisposeBoolean != null)
            {
                this.DisposeBoolean(disposing);
            }
            else if (___callBase)
            {
                base.Dispose(disposing);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                stub.VoidResult<global::Steema.TeeChart.Styles.Fakes.StubClock>(this, "Dispose");
            }
        }

        /// <summary>
        /// Sets the stub of Component.GetService(Type service)
        /// </summary>
        protected override object GetService(global::System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> proceed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), proceed, service);
            }

            if (this.GetServiceType != null)
            {
                return this.GetServiceType(service);
            }
            else if (___callBase)
            {
                return base.GetService(service);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stub.Result<global::Steema.TeeChart.Styles.Fakes.StubClock, object>(this, "GetService");
            }
        }

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the behavior of the stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the observer of the stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Gets the value that is returned by the method NumGallerySeries()
        /// </summary>
        public override int NumGallerySeries
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> proceed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), proceed);
                }

                if (this.NumGallerySeriesGet != null)
                {
                    return this.NumGallerySeriesGet();
                }
                else if (___callBase)
                {
                    return base.NumGallerySeries;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return stub.Result<global::Steema.TeeChart.Styles.Fakes.StubClock, int>(this, "get_NumGallerySeries");
                }
            }
        }

        /// <summary>
        /// Sets the value that is returned by the method Site()
        /// </summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                this.AttachBackingFieldToSite();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> proceed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), proceed);
                }

                if (this.SiteGet != null)
                {
                    return this.SiteGet();
                }
                else if (___callBase)
                {
                    return base.Site;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return stub.Result<global::Steema.TeeChart.Styles.Fakes.StubClock, global::System.ComponentModel.ISite>(this, "get_Site");
                }
            }

            set
            {
                this.AttachBackingFieldToSite();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> proceed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), proceed, value);
                }

                if (this.SiteSetISite != null)
                {
                    this.SiteSetISite(value);
                }
                else if (___callBase)
                {
                    base.Site = value;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    stub.VoidResult<global::Steema.TeeChart.Styles.Fakes.StubClock>(this, "set_Site");
                }
            }
        }

        /// <summary>
        /// Sets the value that is returned by the method ToString()
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> proceed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), proceed);
            }

            if (this.ToString01 != null)
            {
                return this.ToString01();
            }
            else if (___callBase)
            {
                return base.ToString();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stub.Result<global::Steema.TeeChart.Styles.Fakes.StubClock, string>(this, "ToString");
            }
        }
    }
}
