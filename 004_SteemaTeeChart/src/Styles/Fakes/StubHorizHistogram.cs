/*
 * Subclasses the chart library's horizontal histogram series so a test can replace individual
 * virtual members with delegates. Each overridden member resolves a call in the same order. First
 * it reports the call to an instance observer when one is present. Next it uses the matching
 * delegate field if that field is set. Otherwise it forwards to the real series when CallBase is
 * true, and if not, it asks an instance behavior for the result. Three private fields hold this
 * per-instance state, and the Site property can lazily install a shared value holder so that its
 * getter and setter act like a stored property. A test configures the delegate fields, CallBase,
 * InstanceBehavior or InstanceObserver after construction and before exercising the series.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Stub type of Steema.TeeChart.Styles.HorizHistogram </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Styles.HorizHistogram))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of HorizHistogram")]
    public class StubHorizHistogram : global::Steema.TeeChart.Styles.HorizHistogram, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Styles.HorizHistogram>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of Series.AddDataTable(DataTable dt)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataTable> AddDataTable;
        
        /// <summary>Sets the stub of Series.AddDataView(DataView dv)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataView> AddDataView;
        
        /// <summary>Sets the stub of Series.AddSampleValues(Int32 NumValues)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;
        
        /// <summary>Sets the stub of Series.Added()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;
        
        /// <summary>Sets the stub of Series.AssignFormat(Series s)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> AssignFormatSeries;
        
        /// <summary>Sets the stub of Series.AssociatedToAxis(Axis a)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        
        /// <summary>Sets the stub of Series.CalcDepthPositions()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;
        
        /// <summary>Sets the stub of Series.CalcHorizMargins(Int32&amp; left, Int32&amp; right)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        
        /// <summary>Sets the stub of Series.CalcRectangle(Int32 valuesIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.RectangleF> CalcRectangleInt32;
        
        /// <summary>Sets the stub of Series.CalcVerticalMargins(Int32&amp; top, Int32&amp; bottom)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        
        /// <summary>Sets the stub of Series.CalcXPos(Int32 valueIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;
        
        /// <summary>Sets the stub of Series.CalcYPos(Int32 valueIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;
        
        /// <summary>Sets the stub of Series.CalcZOrder()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;
        
        /// <summary>Sets the stub of Series.get_CanRaiseEvents()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of Series.Clear()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        
        /// <summary>Sets the stub of Series.ClearLists()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
        
        /// <summary>Sets the stub of Series.Clicked(Int32 x, Int32 y)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        
        /// <summary>Sets the stub of Series.CountLegendItems()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;
        
        /// <summary>Sets the stub of Series.CreateSubGallery(Series.SubGalleryEventHandler subHandler)</summary>
        protected global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        
        /// <summary>Sets the stub of Series.Delete(Int32 valueIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
        
        /// <summary>Sets the stub of Series.Delete(Int32 valueIndex1, Int32 valueIndex2)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;
        
        /// <summary>Sets the stub of Series.Delete(Int32 valueIndex1, Int32 valueIndex2, Boolean bDoCheck)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        
        /// <summary>Sets the stub of Series.get_Description()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        
        /// <summary>Sets the stub of HorizHistogram.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of Series.DoAfterDrawValues()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;
        
        /// <summary>Sets the stub of Series.DoBeforeDrawChart()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;
        
        /// <summary>Sets the stub of Series.DoBeforeDrawValues()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;
        
        /// <summary>Sets the stub of Series.Draw()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;
        
        /// <summary>Sets the stub of Series.DrawLegendShape(Graphics3D g, Int32 valueIndex, Rectangle rect)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        
        /// <summary>Sets the stub of Series.DrawMark(Int32 valueIndex, String s, Marks.Position pos)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        
        /// <summary>Sets the stub of Series.DrawMarks()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;
        
        /// <summary>Sets the stub of Series.DrawMarksSeries(Series s, ref Boolean useTop)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;
        
        /// <summary>Sets the stub of Series.DrawSeriesForward(Int32 valueIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        
        /// <summary>Sets the stub of Series.DrawValue(Int32 valueIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;
        
        /// <summary>Sets the stub of Series.DrawValuesForward()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;
        
        /// <summary>Sets the stub of Series.GalleryChanged3D(Boolean is3D)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        
        /// <summary>Sets the stub of Series.GetBounds(Int32 valueIndex, PolygonStyle style, [Out] Int32[] X)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        
        /// <summary>Sets the stub of Series.GetDataSource()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;
        
        /// <summary>Sets the stub of Series.GetMarkText(Int32 valueIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;
        
        /// <summary>Sets the stub of Series.GetOriginValue(Int32 valueIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;
        
        /// <summary>Sets the stub of Series.GetSeriesColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor01;
        
        /// <summary>Sets the stub of Series.GetService(Type service)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of Series.Invalidate()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        /// <summary>Sets the stub of Series.IsValidSourceOfSeries(Series s)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;
        
        /// <summary>Sets the stub of Series.LegendItemColor(Int32 legendIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> LegendItemColorInt32;
        
        /// <summary>Sets the stub of Series.LegendString(Int32 legendIndex, LegendTextStyles format)</summary>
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
        
        /// <summary>Sets the stub of Series.MouseEvent(MouseEventKinds kind, MouseEventArgs s, Cursor cursor)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        /// <summary>Sets the stub of Series.get_NumGallerySeries()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;
        
        /// <summary>Sets the stub of Series.NumSampleValues()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;
        
        /// <summary>Sets the stub of Series.OnDisposing()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        
        /// <summary>Sets the stub of Series.PrepareLegendCanvas(Graphics3D g, Int32 pos, Color defaultColor, [Out] ChartBrush customBrush)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        
        /// <summary>Sets the stub of Series.SetActive(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        
        /// <summary>Sets the stub of Series.SetChart(Chart c)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>Sets the stub of Series.SetColorEach(Boolean b)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;
        
        /// <summary>Sets the stub of Series.SetSeriesColor(Color c)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor;
        
        /// <summary>Sets the stub of Series.SetSubGallery(Int32 index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;
        
        /// <summary>Sets the stub of Series.ShouldSerializeColors()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;
        
        /// <summary>Sets the stub of Series.ShouldSerializeLabels()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;
        
        /// <summary>Sets the stub of Series.get_Site()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Series.set_Site(ISite value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of Series.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of Series.ValueColor(Int32 valueIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> ValueColorInt32;
        
        /// <summary>Sets the stub of Series.ValueList(Axis axis)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;
        
        /// <summary>
        /// Consulted only when the matching delegate field is null. True forwards the call to the
        /// inherited member; false hands it to InstanceBehavior. It starts as false, so an
        /// unconfigured stub does not run the real series code through these overrides.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test assigns a behavior. The InstanceBehavior getter then resolves
        /// the Fakes runtime's current behavior in its place, so the overrides still have something
        /// to ask.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null by default. The InstanceObserver getter falls back to the runtime's current
        /// observer, and when that is also null the overrides skip recording altogether.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="T:Steema.TeeChart.Styles.Fakes.StubHorizHistogram"/> class.</summary>
        public StubHorizHistogram()
        {
            // The base constructor runs before this line, so any virtual call it makes reaches
            // these overrides while every delegate field is null and CallBase is false. Such a
            // call therefore goes to the instance behavior.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="T:Steema.TeeChart.Styles.Fakes.StubHorizHistogram"/> class.</summary>
        public StubHorizHistogram(global::Steema.TeeChart.Chart c) : 
                base(c)
        {
            // Passes the chart to the HorizHistogram constructor, then runs the same setup as the
            // parameterless constructor. Both paths leave the stub configured identically apart
            // from the chart.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Has an empty body, so construction sets no delegate, behavior or observer. All
        /// configuration happens after the constructor returns.
        /// </summary>
        private void InitializeStub()
        {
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
                // Takes effect on the next call. It does not clear any delegate field already set,
                // and a non-null delegate still wins over it.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            // Resolves the value in the four steps that each override in this class repeats:
            // report to the observer, use CanRaiseEventsGet if set, read the Component property
            // when CallBase is true, or else ask the instance behavior.
            get
            {
                // Casting through IStubObservable reads the InstanceObserver property rather than
                // the field. An unset field therefore still yields the runtime's current observer.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a delegate bound to this property, and the true argument
                    // selects the getter. The observer thus receives a callable reference together
                    // with the declaring type and the property type bool.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> bindTest = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty<global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>>(this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    // Recording happens before the delegate check. The observer therefore sees the
                    // call even when a delegate or the base member supplies the value.
                    observer.Enter(typeof(global::System.ComponentModel.Component), bindTest);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.CanRaiseEventsGet;
                // A set delegate takes priority over CallBase. For example, with CallBase true and
                // CanRaiseEventsGet returning false, the property yields false and the Component
                // implementation never runs.
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    // Reached only when no delegate is set and CallBase is true.
                    return base.CanRaiseEvents;
                }
                else
                {
                    // Read through the IStub interface, so an unset instance field resolves to the
                    // current behavior. Whether the call returns a value or throws is up to that
                    // behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior receives the stub instance, the result type bool and the
                    // accessor name get_CanRaiseEvents.
                    return fallbackBehavior.Result<global::Steema.TeeChart.Styles.Fakes.StubHorizHistogram, bool>(this, "get_CanRaiseEvents");
                }
            }
        }
        
        /// <summary>Sets the stub of HorizHistogram.get_Description()</summary>
        public override string Description
        {
            // Same four-step resolution as CanRaiseEvents, keyed to DescriptionGet. Here the
            // observer is told the property is declared on HorizHistogram.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the Description getter (true flag) with string as the property type,
                    // for the observer only.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> bindTest = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty<global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>>(this, typeof(global::Steema.TeeChart.Styles.HorizHistogram), "Description", true, typeof(string))));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.HorizHistogram), bindTest);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.DescriptionGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    // With CallBase true, returns whatever text the inherited Description
                    // implementation produces.
                    return base.Description;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior is asked for a string under the accessor name get_Description.
                    return fallbackBehavior.Result<global::Steema.TeeChart.Styles.Fakes.StubHorizHistogram, string>(this, "get_Description");
                }
            }
        }
        
        /// <summary>Sets the stub of HorizHistogram.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // Void variant of the same order. Each branch that runs returns at once, so at most
            // one of the delegate, base disposal or behavior handles a call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // A method needs no binding helper, so a delegate to this very override is used.
                // Because Dispose is virtual, invoking that delegate would re-enter this override
                // rather than the base one.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> act = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // Recorded as a Series member, with the disposing flag as its single argument.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), act, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if ((hook != null))
            {
                // The return that follows means base.Dispose is not reached, so the series' own
                // cleanup runs only if the delegate performs it.
                hook(disposing);
                return;
            }
            if (this.___callBase)
            {
                // Forwards the disposing flag unchanged, so the base cleanup sees the same true or
                // false the caller passed.
                base.Dispose(disposing);
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // VoidResult lets the behavior act on a call that has no return value, identified
                // here by the name Dispose.
                fallbackBehavior.VoidResult<StubHorizHistogram>(this, "Dispose");
            }
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
            // Same order as Dispose, but returns a value. The requested Type goes to the observer,
            // the delegate and the base method alike.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // A delegate to this override itself, recorded together with the service argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), value, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> hook = this.GetServiceType;
            if ((hook != null))
            {
                // Whatever the delegate returns is passed straight back; nothing here compares it
                // with the requested type.
                return hook(service);
            }
            if (this.___callBase)
            {
                // Falls back to the Component service lookup with the same requested type.
                return base.GetService(service);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Only the method name reaches the behavior, not the service argument. The
                // behavior learns which method was called but not which type was requested.
                return fallbackBehavior.Result<global::Steema.TeeChart.Styles.Fakes.StubHorizHistogram, object>(this, "GetService");
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="P:Steema.TeeChart.Styles.Fakes.StubHorizHistogram.Site" /> as the type's backing field
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            // Reads the behavior once, up front. It is used only if the delegate and CallBase
            // checks below pass.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingBehaviorToSite = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite siteValueToSite;
            // Installs storage only while both Site delegates are null, CallBase is false and the
            // behavior offers a starting value. Because && short-circuits, TryGetValue is never
            // consulted once a delegate exists or CallBase is true.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && ((this.___callBase == false) 
                        && backingBehaviorToSite.TryGetValue<global::System.ComponentModel.ISite>(this, out siteValueToSite))))) {
                // The holder starts with the value the behavior supplied and keeps later writes,
                // so the getter and setter assigned next share one stored ISite.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> valueHolderToSite = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(siteValueToSite);
                // Once both delegates are assigned, later calls fail the null checks above. The
                // holder is therefore installed at most once, unless a test clears both fields
                // again.
                this.SiteGet = valueHolderToSite.GetGetter();
                this.SiteSetISite = valueHolderToSite.GetSetter();
            }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the stored behavior, or the runtime's current behavior when none has
                // been set. Assigning null therefore reverts the stub to that ambient behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same resolution for the observer: the stored value if set, otherwise the
                // runtime's current observer, which may be null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Series.get_NumGallerySeries()</summary>
        public override int NumGallerySeries
        {
            // Same resolution order. The observer sees a Series property, and the value comes from
            // NumGallerySeriesGet, then the real series count, then the behavior.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the getter (true flag) with int as the property type, so the observer
                    // gets a delegate it could invoke.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> bindTest = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty<global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>>(this, typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int))));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), bindTest);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.NumGallerySeriesGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.NumGallerySeries;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior is asked for an int under the accessor name
                    // get_NumGallerySeries.
                    return fallbackBehavior.Result<global::Steema.TeeChart.Styles.Fakes.StubHorizHistogram, int>(this, "get_NumGallerySeries");
                }
            }
        }
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        /// <remarks>Setting the stub causes <see cref="M:Steema.TeeChart.Styles.Fakes.StubHorizHistogram.AttachBackingFieldToSite" /> to be invoked, which emulates auto-property behavior</remarks>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Runs before the observer and delegate checks. On a first access with no
                // delegates and CallBase false, the holder may already be installed, and the
                // delegate branch below serves the read. For example, if the behavior yields v,
                // this read returns v; after a test sets Site = s, the next read returns s.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the Component.Site getter (true flag) for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> bindTest = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty<global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>>(this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), bindTest);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> hook = this.SiteGet;
                if ((hook != null))
                {
                    // Either a test-supplied getter or the holder's getter installed by
                    // AttachBackingFieldToSite.
                    return hook();
                }
                if (this.___callBase)
                {
                    // With CallBase true, reads go to Component's own site. The holder is never
                    // installed in this mode, because the attach condition requires CallBase to be
                    // false.
                    return base.Site;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Reached when no delegate exists, CallBase is false and the behavior offered
                    // no starting value. The behavior then decides the ISite returned.
                    return fallbackBehavior.Result<global::Steema.TeeChart.Styles.Fakes.StubHorizHistogram, global::System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            set
            {
                // The setter also attaches first, so a write made before any read still lands in
                // the holder when the behavior supplies a starting value.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The false flag selects the setter, so the bound delegate is an Action taking
                    // an ISite. The observer receives it together with the new value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> bindTest = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty<global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>>(this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), bindTest, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> hook = this.SiteSetISite;
                if ((hook != null))
                {
                    // With the holder installed this stores value for later reads; a test-supplied
                    // setter may do anything with it instead.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Hands the site to Component, whose stored value then backs base.Site reads
                    // when CallBase stays true.
                    base.Site = value;
                    return;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Reached only with no delegate, CallBase false and no starting value from the
                    // behavior. The written value is then kept in no field of this class, and only
                    // the behavior sees the set_Site call.
                    fallbackBehavior.VoidResult<StubHorizHistogram>(this, "set_Site");
                }
            }
        }
        
        /// <summary>Sets the stub of Series.ToString()</summary>
        public override string ToString()
        {
            // Same order again. Setting ToString01 controls the text returned wherever this object
            // is converted to a string, such as in concatenation or string.Format.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override and recorded under Series with no arguments. Invoking it
                // would re-enter this method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null))
            {
                return hook();
            }
            if (this.___callBase)
            {
                // With CallBase true, returns the text the inherited series implementation
                // produces.
                return base.ToString();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is asked for a string under the method name ToString.
                return fallbackBehavior.Result<global::Steema.TeeChart.Styles.Fakes.StubHorizHistogram, string>(this, "ToString");
            }
        }
    }
}
