namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Stub type of Steema.TeeChart.Styles.BarJoin
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Steema.TeeChart.Styles.BarJoin))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of BarJoin")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubBarJoin : Steema.TeeChart.Styles.BarJoin, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Steema.TeeChart.Styles.BarJoin>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {

        #region Stub

        /// <summary>
        /// Sets the stub of BarSeries.AssociatedToAxis(Axis vertAxis)
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;

        /// <summary>
        /// Sets the stub of BarSeries.GetBounds(Int32 valueIndex, out PolygonStyle polygonStyle)
        /// </summary>
        public FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;

        /// <summary>
        /// Sets the stub of BarSeries.GetOriginValue(Int32 valueIndex)
        /// </summary>
        public FakesDelegates.Func<int, double> GetOriginValueInt32;

        /// <summary>
        /// Sets the stub of BarSeries.PointOrigin(Int32 valueIndex, Boolean asPercent)
        /// </summary>
        public FakesDelegates.Func<int, bool, double> PointOriginInt32Boolean;

        /// <summary>
        /// Sets the stub of BarSeries.ShouldSerializeYOrigin()
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeYOrigin01;

        /// <summary>
        /// Sets the stub of BarSeries.ValueListOf(Axis vertAxis)
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Axis, ValueList> ValueListOfAxisAxis;

        /// <summary>
        /// Sets the stub of BarSeries.DrawBar(Int32 index, Int32 y0, Int32 x1)
        /// </summary>
        public FakesDelegates.Action<int, int, int> DrawBarInt32Int32Int32;

        /// <summary>
        /// Sets the stub of BarSeries.DrawTickLines(Int32 i, Int32 yOffset, Styles.BarStyles style)
        /// </summary>
        public FakesDelegates.Action<int, int, BarStyles> DrawTickLinesInt32Int32BarStyles;

        /// <summary>
        /// Sets the stub of BarSeries.GetMarkText(Int32 valueIndex)
        /// </summary>
        public FakesDelegates.Func<int, string> GetMarkTextInt32;

        /// <summary>
        /// Sets the stub of BarSeries.DrawTickLine(Int32 i, BarStyles style)
        /// </summary>
        public FakesDelegates.Action<int, BarStyles> DrawTickLineInt32BarStyles;

        /// <summary>
        /// Sets the stub of BarJoin.get_Description()
        /// </summary>
        public FakesDelegates.Func<string> DescriptionGet;

        /// <summary>
        /// Sets the stub of Series.CreateSubGallery(Series.SubGalleryEventHandler addSubChart)
        /// </summary>
        protected FakesDelegates.Action<Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;

        /// <summary>
        /// Sets the stub of Series.get_NumGallerySeries()
        /// </summary>
        public FakesDelegates.Func<int> NumGallerySeriesGet;

        /// <summary>
        /// Sets the stub of Series.ToString()
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Sets the stub of ISeries.AddDataTable(DataTable value)
        /// </summary>
        public FakesDelegates.Action<DataTable> AddDataTable;

        /// <summary>
        /// Sets the stub of ISeries.AddDataView(DataView dataView)
        /// </summary>
        public FakesDelegates.Action<DataView> AddDataView;

        /// <summary>
        /// Sets the stub of ISeries.AddSampleValues(Int32 numValues)
        /// </summary>
        public FakesDelegates.Action<int> AddSampleValuesInt32;

        /// <summary>
        /// Sets the stub of ISeries.Added()
        /// </summary>
        public FakesDelegates.Action Added01;

        /// <summary>
        /// Sets the stub of ISeries.AssignFormat(Series value)
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series> AssignFormatSeries;

        /// <summary>
        /// Sets the stub of ISeries.CalcDepthPositions()
        /// </summary>
        public FakesDelegates.Action CalcDepthPositions01;

        /// <summary>
        /// Sets the stub of ISeries.CalcHorizMargins(out Int32 left, out Int32 right)
        /// </summary>
        public FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;

        /// <summary>
        /// Sets the stub of ISeries.CalcVerticalMargins(out Int32 top, out Int32 bottom)
        /// </summary>
        public FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;

        /// <summary>
        /// Sets the stub of ISeries.CalcXPos(Int32 valueIndex)
        /// </summary>
        public FakesDelegates.Func<int, int> CalcXPosInt32;

        /// <summary>
        /// Sets the stub of ISeries.CalcYPos(Int32 valueIndex)
        /// </summary>
        public FakesDelegates.Func<int, int> CalcYPosInt32;

        /// <summary>
        /// Sets the stub of ISeries.CalcZOrder()
        /// </summary>
        public FakesDelegates.Action CalcZOrder01;

        /// <summary>
        /// Sets the stub of ISeries.Clear()
        /// </summary>
        public FakesDelegates.Action Clear01;

        /// <summary>
        /// Sets the stub of ISeries.ClearLists()
        /// </summary>
        public FakesDelegates.Action ClearLists01;

        /// <summary>
        /// Sets the stub of ISeries.Clicked(Int32 x, Int32 y)
        /// </summary>
        public FakesDelegates.Func<int, int, int> ClickedInt32Int32;

        /// <summary>
        /// Sets the stub of ISeries.CountLegendItems()
        /// </summary>
        public FakesDelegates.Func<int> CountLegendItems01;

        /// <summary>
        /// Sets the stub of ISeries.Delete(Int32 valueIndex)
        /// </summary>
        public FakesDelegates.Action<int> DeleteInt32;

        /// <summary>
        /// Sets the stub of ISeries.Delete(Int32 valueIndex, Int32 numDelete)
        /// </summary>
        public FakesDelegates.Action<int, int> DeleteInt32Int32;

        /// <summary>
        /// Sets the stub of ISeries.Delete(Int32 valueIndex, Int32 numDelete, Boolean doRepaint)
        /// </summary>
        public FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;

        /// <summary>
        /// Sets the stub of ISeries.DoAfterDrawValues()
        /// </summary>
        public FakesDelegates.Action DoAfterDrawValues01;

        /// <summary>
        /// Sets the stub of ISeries.DoBeforeDrawChart()
        /// </summary>
        public FakesDelegates.Action DoBeforeDrawChart01;

        /// <summary>
        /// Sets the stub of ISeries.DoBeforeDrawValues()
        /// </summary>
        public FakesDelegates.Action DoBeforeDrawValues01;

        /// <summary>
        /// Sets the stub of ISeries.Draw()
        /// </summary>
        public FakesDelegates.Action Draw01;

        /// <summary>
        /// Sets the stub of ISeries.DrawLegendShape(Drawing.Graphics3D g, Int32 itemIndex, Drawing.Rectangle rect)
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;

        /// <summary>
        /// Sets the stub of ISeries.DrawMark(Int32 valueIndex, String s, SeriesMarks.Position pos)
        /// </summary>
        public FakesDelegates.Action<int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;

        /// <summary>
        /// Sets the stub of ISeries.DrawMarks()
        /// </summary>
        public FakesDelegates.Action DrawMarks01;

        /// <summary>
        /// Sets the stub of ISeries.DrawMarks(Series s, ref Boolean drawLabels)
        /// </summary>
        public FakesDelegates.RefAction<Series, bool> DrawMarksSeriesSeriesBooleanRef;

        /// <summary>
        /// Sets the stub of ISeries.DrawSeriesForward(Int32 tmpZOrder)
        /// </summary>
        public FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;

        /// <summary>
        /// Sets the stub of ISeries.DrawValue(Int32 valueIndex)
        /// </summary>
        public FakesDelegates.Action<int> DrawValueInt32;

        /// <summary>
        /// Sets the stub of ISeries.DrawValuesForward()
        /// </summary>
        public FakesDelegates.Func<bool> DrawValuesForward01;

        /// <summary>
        /// Sets the stub of ISeries.GalleryChanged3D(Boolean s)
        /// </summary>
        public FakesDelegates.Action<bool> GalleryChanged3DBoolean;

        /// <summary>
        /// Sets the stub of ISeries.GetDataSource()
        /// </summary>
        public FakesDelegates.Func<object> GetDataSource01;

        /// <summary>
        /// Sets the stub of ISeries.GetSeriesColor()
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> GetSeriesColor01;

        /// <summary>
        /// Sets the stub of ISeries.InternalCalcMarkLength(Int32 valueIndex)
        /// </summary>
        public FakesDelegates.Func<int, int> InternalCalcMarkLengthInt32;

        /// <summary>
        /// Sets the stub of ISeries.InternalClicked(Int32 valueIndex, Point clickedPointOrigin)
        /// </summary>
        public FakesDelegates.Func<int, Point, bool> InternalClickedInt32Point;

        /// <summary>
        /// Sets the stub of ISeries.Invalidate()
        /// </summary>
        public FakesDelegates.Action Invalidate01;

        /// <summary>
        /// Sets the stub of ISeries.IsValidSourceOf(Series value)
        /// </summary>
        public FakesDelegates.Func<Series, bool> IsValidSourceOfSeries;

        /// <summary>
        /// Sets the stub of ISeries.LegendItemColor(Int32 valueIndex)
        /// </summary>
        public FakesDelegates.Func<int, System.Drawing.Color> LegendItemColorInt32;

        /// <summary>
        /// Sets the stub of ISeries.LegendString(Int32 itemIndex, LegendTextStyles textStyle)
        /// </summary>
        public FakesDelegates.Func<int, Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;

        /// <summary>
        /// Sets the stub of ISeries.LegendToValueIndex(Int32 legendItemIndex)
        /// </summary>
        public FakesDelegates.Func<int, int> LegendToValueIndexInt32;

        /// <summary>
        /// Sets the stub of ISeries.MaxXValue()
        /// </summary>
        public FakesDelegates.Func<double> MaxXValue01;

        /// <summary>
        /// Sets the stub of ISeries.MaxYValue()
        /// </summary>
        public FakesDelegates.Func<double> MaxYValue01;

        /// <summary>
        /// Sets the stub of ISeries.MaxZValue()
        /// </summary>
        public FakesDelegates.Func<double> MaxZValue01;

        /// <summary>
        /// Sets the stub of ISeries.MinXValue()
        /// </summary>
        public FakesDelegates.Func<double> MinXValue01;

        /// <summary>
        /// Sets the stub of ISeries.MinYValue()
        /// </summary>
        public FakesDelegates.Func<double> MinYValue01;

        /// <summary>
        /// Sets the stub of ISeries.MinZValue()
        /// </summary>
        public FakesDelegates.Func<double> MinZValue01;

        /// <summary>
        /// Sets the stub of ISeries.MoreSameZOrder()
        /// </summary>
        public FakesDelegates.Func<bool> MoreSameZOrder01;

        /// <summary>
        /// Sets the stub of ISeries.MouseEvent(MouseEventKinds ekind, MouseEventArgs e, ref Cursor cursor)
        /// </summary>
        public FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;

        /// <summary>
        /// Sets the stub of ISeries.NumSampleValues()
        /// </summary>
        public FakesDelegates.Func<int> NumSampleValues01;

        /// <summary>
        /// Sets the stub of ISeries.OnDisposing()
        /// </summary>
        public FakesDelegates.Action OnDisposing01;

        /// <summary>
        /// Sets the stub of ISeries.PrepareLegendCanvas(Drawing.Graphics3D g, Int32 itemIndex, Color defaultColor, ref Drawing.ChartBrush brush)
        /// </summary>
        public FakesDelegates.RefRefAction<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Color, Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;

        /// <summary>
        /// Sets the stub of ISeries.SetActive(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> SetActiveBoolean;

        /// <summary>
        /// Sets the stub of ISeries.SetChart(Chart value)
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;

        /// <summary>
        /// Sets the stub of ISeries.SetColorEach(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> SetColorEachBoolean;

        /// <summary>
        /// Sets the stub of ISeries.SetSeriesColor(Color color)
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> SetSeriesColorColor;

        /// <summary>
        /// Sets the stub of ISeries.SetSubGallery(Int32 index)
        /// </summary>
        public FakesDelegates.Action<int> SetSubGalleryInt32;

        /// <summary>
        /// Sets the stub of ISeries.ShouldSerializeColors()
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeColors01;

        /// <summary>
        /// Sets the stub of ISeries.ShouldSerializeLabels()
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeLabels01;

        /// <summary>
        /// Sets the stub of ISeries.SubGalleryStack()
        /// </summary>
        public FakesDelegates.Func<bool> SubGalleryStack01;

        /// <summary>
        /// Sets the stub of ISeries.ValueColor(Int32 valueIndex)
        /// </summary>
        public FakesDelegates.Func<int, System.Drawing.Color> ValueColorInt32;

        /// <summary>
        /// Sets the stub of Component.get_CanRaiseEvents()
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>
        /// Sets the stub of IComponent.Site()
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;

        /// <summary>
        /// Sets the stub of IComponent.Site(ISite value)
        /// </summary>
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;

        /// <summary>
        /// Sets the stub of Series.Dispose(Boolean disposing)
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// Sets the stub of Component.GetService(Type serviceType)
        /// </summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType;

        /// <summary>
        /// This defaults to false, so a new stub uses the behavior fallback until a test sets
        /// CallBase. It is consulted only when the matching delegate is null.
        /// </summary>
        private bool ___callBase;

        private IStubObserver ___instanceObserver;

        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubBarJoin()
        {
            // The parameterless base constructor also runs before this. Any override it reaches
            // sees no delegates and CallBase false.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubBarJoin(Steema.TeeChart.Chart c)
            : 
                base(c)
        {
            // InitializeStub runs only after base(c) has returned. If the base constructor calls
            // any overridden member, every delegate is still null and CallBase is still false at
            // that point. Such calls therefore go to the instance behavior whatever the test
            // configures later.
            this.InitializeStub();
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
                this.___callBase = value;
            }
        }

        protected override bool CanRaiseEvents
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer is told about the call before any delegate runs, so it also
                    // records calls that a test delegate handles. The true flag is used here and
                    // false in the setter, matching getter and setter.
                    FakesDelegates.Func<bool> val = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(Component), val);
                }
                // The precedence is the test delegate first, then the base member when CallBase is
                // true, and the instance behavior last.
                FakesDelegates.Func<bool> fh = this.CanRaiseEventsGet;
                if ((fh != null))
                {
                    return fh();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The behavior receives the accessor name "get_CanRaiseEvents" rather than the
                    // property name, so it must be keyed that way.
                    return behavior.Result<StubBarJoin, bool>(this, "get_CanRaiseEvents");
                }
            }
        }

        public override string Description
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The call is reported against BarJoin, the type that declares the overridden
                    // Description.
                    FakesDelegates.Func<string> val = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(BarJoin), "Description", true, typeof(string))));
                    observer.Enter(typeof(BarJoin), val);
                }
                FakesDelegates.Func<string> fh = this.DescriptionGet;
                if ((fh != null))
                {
                    return fh();
                }
                if (this.___callBase)
                {
                    return base.Description;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The accessor name "get_Description" is what the behavior sees for this
                    // property.
                    return behavior.Result<StubBarJoin, string>(this, "get_Description");
                }
            }
        }

        public override int NumGallerySeries
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // NumGallerySeries is reported against Series, where this override is
                    // declared.
                    FakesDelegates.Func<int> val = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Series), "NumGallerySeries", true, typeof(int))));
                    observer.Enter(typeof(Series), val);
                }
                FakesDelegates.Func<int> fh = this.NumGallerySeriesGet;
                if ((fh != null))
                {
                    return fh();
                }
                if (this.___callBase)
                {
                    return base.NumGallerySeries;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The key here is likewise "get_NumGallerySeries", not the property name.
                    return behavior.Result<StubBarJoin, int>(this, "get_NumGallerySeries");
                }
            }
        }

        public override System.ComponentModel.ISite Site
        {
            get
            {
                // This runs before the observer and delegate checks so that a Site value the
                // instance behavior stores for this stub becomes the SiteGet/SiteSetISite pair.
                // Without it, the get would fall through to the behavior's plain result instead of
                // a stored value.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.ComponentModel.ISite> val = ((FakesDelegates.Func<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(Component), val);
                }
                FakesDelegates.Func<System.ComponentModel.ISite> fh = this.SiteGet;
                if ((fh != null))
                {
                    return fh();
                }
                if (this.___callBase)
                {
                    // base.Site is used only when CallBase is true and no SiteGet delegate exists,
                    // either one set by the test or one attached from the behavior.
                    return base.Site;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubBarJoin, System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            set
            {
                // This is attached before the setter dispatch for the same reason as in the
                // getter, so a first write can land in the stored value rather than in the
                // behavior's void result.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Passing false selects the setter. The incoming value is handed to the
                    // observer together with it, so recorded sets keep their argument.
                    FakesDelegates.Action<System.ComponentModel.ISite> val = ((FakesDelegates.Action<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(Component), val, value);
                }
                FakesDelegates.Action<System.ComponentModel.ISite> fh = this.SiteSetISite;
                if ((fh != null))
                {
                    // A set delegate replaces the base setter entirely. base.Site is never
                    // assigned, so any base code reading its own site does not see this value.
                    fh(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.Site = value;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        // A void setter still goes through the behavior, so a behavior that reacts
                        // to unconfigured calls also reacts to this one.
                        behavior.VoidResult<StubBarJoin>(this, "set_Site");
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate wraps this override, not base.Dispose. If the observer invokes it,
                // the whole dispatch runs again, including the observer notification.
                FakesDelegates.Action<bool> val = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(Series), val, disposing);
            }
            FakesDelegates.Action<bool> fh = this.DisposeBoolean;
            if ((fh != null))
            {
                // When a delegate is set, base.Dispose is never called, so the series' own
                // disposal logic is skipped for this instance.
                fh(disposing);
            }
            else
            {
                if (this.___callBase)
                {
                    // This is reached only when no DisposeBoolean delegate is set and CallBase is
                    // true. The disposing flag is passed through unchanged.
                    base.Dispose(disposing);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubBarJoin>(this, "Dispose");
                }
            }
        }

        protected override object GetService(System.Type service)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Type, object> val = new FakesDelegates.Func<System.Type, object>(this.GetService);
                // The service type is passed to the observer so recorded calls keep the requested
                // type.
                observer.Enter(typeof(Component), val, service);
            }
            FakesDelegates.Func<System.Type, object> fh = this.GetServiceType;
            if ((fh != null))
            {
                // Whatever the delegate returns, null included, is returned as is. Neither the
                // base lookup nor the behavior is consulted.
                return fh(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubBarJoin, object>(this, "GetService");
            }
        }

        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> val = new FakesDelegates.Func<string>(this.ToString);
                // ToString is reported against Series, the declaring type of the override, not
                // against this stub.
                observer.Enter(typeof(Series), val);
            }
            FakesDelegates.Func<string> fh = this.ToString01;
            if ((fh != null))
            {
                return fh();
            }
            if (this.___callBase)
            {
                // This is reached only with no ToString01 delegate and CallBase true. The series'
                // own text is returned.
                return base.ToString();
            }
            else
            {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubBarJoin, string>(this, "ToString");
            }
        }

        /// <summary>
        /// Attaches the backing field to the Site stub
        /// </summary>
        /// <remarks>
        /// Used instead of fall-back behavior to avoid accessing backing fields on partial stubs
        /// </remarks>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite backingField;
            // A value is attached only when neither Site delegate is set and CallBase is false, so
            // a test's own delegates or the base property always take precedence. Once attached,
            // both delegates are non-null and this check fails on later calls. The holder is
            // therefore created at most once, unless a test clears both delegates.
            if ((((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && (this.___callBase == false)) 
                        && stubBehavior.TryGetValue(this, out backingField))))
            {
                // The getter and setter share this one holder, so a value written through Site is
                // what a later read of Site returns.
                StubValueHolder<System.ComponentModel.ISite> v = new StubValueHolder<System.ComponentModel.ISite>(backingField);
                this.SiteGet = v.GetGetter();
                this.SiteSetISite = v.GetSetter();
            }
        }

        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field means the stub uses the current shared observer. Assigning null
                // therefore restores that observer rather than switching observation off.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // As with the observer, a null field defers to the current shared behavior. This
                // is the object every fallback and AttachBackingFieldToSite consult.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        private void InitializeStub()
        {
        }
        #endregion
    }
}
