using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Styles;

namespace Steema.TeeChart.Styles.Fakes {
    /// <summary>Stub type of Steema.TeeChart.Styles.IsoSurface </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Styles.IsoSurface))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IsoSurface")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIsoSurface : IsoSurface, IStub<IsoSurface>, IStubObservable, IPartialStub, IStub {
        
        #region Stub Constructors 
        
        /// <summary>Initializes a new instance of type Steema.TeeChart.Styles.Fakes.StubIsoSurface</summary>
        public StubIsoSurface() 
            : base() {
            // The base constructor has already run before this line. While it ran, every stub
            // delegate was null and CallBase was false, so any overridden member it called took
            // the behavior path.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type Steema.TeeChart.Styles.Fakes.StubIsoSurface</summary>
        public StubIsoSurface(Steema.TeeChart.Chart c) 
            : base(c) {
            // Same as the parameterless constructor. The base receives the chart before any stub
            // delegate or CallBase can be set, so overridden members called from it also fall to
            // the behavior.
            this.InitializeStub();
        }
        
        #endregion
        
        #region Fake Configuration 
        
        /// <summary>
        /// Turns a Site value held by the behavior into a getter and setter pair over one stored
        /// value. Both Site accessors call this before doing anything else.
        /// </summary>
        public void AttachBackingFieldToSite() {
            var holder = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // Attaches only when the test has set neither Site delegate, CallBase is off, and the
            // behavior yields a stored ISite. If any of these fails, Site keeps its normal path,
            // so a test's own delegates and the base property are never replaced. If TryGetValue
            // finds nothing, the same check runs again on every later Site access.
            if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase && holder.TryGetValue<global::System.ComponentModel.ISite>(this, out value))
            {
                // One holder backs both delegates, so a value given to the Site setter is what the
                // getter returns next. Once this runs, SiteGet is non-null and later calls to this
                // method do nothing, so the holder stays for the life of the stub.
                var stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                this.SiteGet = stubValueHolder.GetGetter();
                this.SiteSetISite = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the stub should call the base implementation of the method when one is not specified.</summary>
        public bool CallBase  {
            get {
                // CallBase starts as false. Members with no delegate therefore go to the behavior
                // rather than to the real series code until a test turns this on.
                return this.___callBase;
            }
            set {
                // Turning this on also stops AttachBackingFieldToSite from creating a stored Site,
                // because its condition requires CallBase to be off.
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Read directly by every member and by AttachBackingFieldToSite, rather than through the
        /// CallBase property.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Sets the stub of Component.AddDataTable(DataTable dataTable)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataTable> AddDataTable;
        
        /// <summary>Sets the stub of Component.AddDataView(DataView data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataView> AddDataView;
        
        /// <summary>Sets the stub of Series.AddSampleValues(int numValues)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;
        
        /// <summary>Sets the stub of Series.Added()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;
        
        /// <summary>Sets the stub of VolumeSeries.AssignFormat(Series source)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series> AssignFormatSeries;
        
        /// <summary>Sets the stub of Component.AssociatedToAxis(Axis axis)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Axis, bool> AssociatedToAxisAxis;
        
        /// <summary>Sets the stub of Component.CalcDepthPositions()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;
        
        /// <summary>Sets the stub of VolumeSeries.CalcHorizMargins(out int, out int)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        
        /// <summary>Sets the stub of Series.CalcVerticalMargins(out int marginTop, out int marginBottom)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        
        /// <summary>Sets the stub of VolumeSeries.CalcXPos(int valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;
        
        /// <summary>Sets the stub of Series.CalcYPos(int valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;
        
        /// <summary>Sets the stub of Component.CalcZOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;
        
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of Component.Clear()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        
        /// <summary>Sets the stub of Component.ClearLists()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
        
        /// <summary>Sets the stub of Series.Clicked(int x, int y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        
        /// <summary>Sets the stub of Series.CountLegendItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;
        
        /// <summary>Sets the stub of Series.CreateSubGallery(Series.SubGalleryEventHandler changeSeriesType)</summary>
        protected Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        
        /// <summary>Sets the stub of Series.Delete(int index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
        
        /// <summary>Sets the stub of Series.Delete(int index, int number)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;
        
        /// <summary>Sets the stub of Series.Delete(int index, int number, bool recalculate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        
        /// <summary>Sets the stub of IsoSurface.get_Description()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        
        /// <summary>Sets the stub of Series.Dispose(bool disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of Series.DoAfterDrawValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;
        
        /// <summary>Sets the stub of Series.DoBeforeDrawChart()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;
        
        /// <summary>Sets the stub of Series.DoBeforeDrawValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;
        
        /// <summary>Sets the stub of VolumeSeries.Draw()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;
        
        /// <summary>Sets the stub of Series.DrawCell(int valueIndex, int pos)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DrawCellInt32Int32;
        
        /// <summary>Sets the stub of Series.DrawLegendShape(Steema.TeeChart.Drawing.Graphics3D g, int valueIndex, Rectangle rect)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        
        /// <summary>Sets the stub of Series.DrawMark(int valueIndex, string s, Series.SeriesMarks.Position pos)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        
        /// <summary>Sets the stub of Series.DrawMarks()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;
        
        /// <summary>Sets the stub of Series.DrawMarks(Series series, out bool isMandatory)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Series, bool> DrawMarksSeriesSeriesBooleanRef;
        
        /// <summary>Sets the stub of Series.DrawSeriesForward(int position)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        
        /// <summary>Sets the stub of Series.DrawSidePortion(Point[] points, int middleStart, int middleFinish)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point[], int, int> DrawSidePortionPointArrayInt32Int32;
        
        /// <summary>Sets the stub of Series.DrawValue(int valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;
        
        /// <summary>Sets the stub of Series.DrawValuesForward()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;
        
        /// <summary>Sets the stub of Series.GalleryChanged3D(bool visible)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        
        /// <summary>Sets the stub of Series.GetBounds(int valueIndex, out PolygonStyle style)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        
        /// <summary>Sets the stub of Series.GetDataSource()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;
        
        /// <summary>Sets the stub of Series.GetMarkText(int valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;
        
        /// <summary>Sets the stub of Series.GetOriginValue(int index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;
        
        /// <summary>Sets the stub of Series.GetSeriesColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor01;
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of Component.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        /// <summary>Sets the stub of VolumeSeries.IsValidSourceOfSeries(Series s)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, bool> IsValidSourceOfSeries;
        
        /// <summary>Sets the stub of Component.LegendItemColor(int valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> LegendItemColorInt32;
        
        /// <summary>Sets the stub of Series.LegendString(int itemIndex, Steema.TeeChart.LegendTextStyles textStyle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        
        /// <summary>Sets the stub of Series.LegendToValueIndex(int itemIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LegendToValueIndexInt32;
        
        /// <summary>Sets the stub of Series.MaxXValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue01;
        
        /// <summary>Sets the stub of Series.MaxYValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue01;
        
        /// <summary>Sets the stub of Series.MaxZValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue01;
        
        /// <summary>Sets the stub of Series.MinXValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue01;
        
        /// <summary>Sets the stub of Series.MinYValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue01;
        
        /// <summary>Sets the stub of Series.MinZValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue01;
        
        /// <summary>Sets the stub of Series.MoreSameZOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder01;
        
        /// <summary>Sets the stub of Series.MouseEvent(MouseEventKinds kind, MouseEventArgs e, ref Cursor cursor)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<MouseEventKinds, MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        /// <summary>Sets the stub of Series.get_NumGallerySeries()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;
        
        /// <summary>Sets the stub of Series.NumSampleValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;
        
        /// <summary>Sets the stub of Component.OnDisposing()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        
        /// <summary>Sets the stub of Series.PrepareLegendCanvas(Steema.TeeChart.Drawing.Graphics3D gr, int valueIndex, Color itemColor, ref Steema.TeeChart.Drawing.ChartBrush brush)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Color, ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        
        /// <summary>Sets the stub of Component.SetActive(bool value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        
        /// <summary>Sets the stub of Component.SetChart(Steema.TeeChart.Chart c)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>Sets the stub of Series.SetColorEach(bool value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;
        
        /// <summary>Sets the stub of Series.SetSameBrush()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SetSameBrush01;
        
        /// <summary>Sets the stub of Series.SetSeriesColor(Color AValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor;
        
        /// <summary>Sets the stub of Series.SetSubGallery(int index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;
        
        /// <summary>Sets the stub of Series.ShouldDrawFast()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldDrawFast01;
        
        /// <summary>Sets the stub of Series.ShouldDrawSides()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldDrawSides01;
        
        /// <summary>Sets the stub of Series.ShouldSerializeColors()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;
        
        /// <summary>Sets the stub of Series.ShouldSerializeLabels()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of Series.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of Series.ValueColor(int valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> ValueColorInt32;
        
        /// <summary>Sets the stub of Series.ValueList(Axis axis)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Axis, ValueList> ValueListOfAxisAxis;
        
        /// <summary>Gets or sets the behavior of the stub.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // When no behavior has been assigned to this instance, the current behavior is
                // returned instead. The field can therefore stay null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null makes the getter fall back to the current behavior again.
                this.___instanceBehavior = value;
            }
        }
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the observer for the stub.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Same fallback as InstanceBehavior. Each member reports a call only when this
                // returns non-null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents {
            get {
                // Every overridden member keeps this order: tell the observer, then use a test
                // delegate, then the base member if CallBase is set, then the behavior. The
                // observer is told even when a delegate or the base answers the call.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDel;
                    // The true argument binds the property's getter. The Site setter passes false
                    // to bind the setter instead.
                    observedDel = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observedDel);
                }
                // A test delegate wins over CallBase. Setting CallBase changes nothing for this
                // property while CanRaiseEventsGet is non-null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hooks = this.CanRaiseEventsGet;
                if ((hooks != null))
                {
                    return hooks();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                // Reached only when there is no delegate and CallBase is off. The string is the
                // accessor's runtime name, so it must match the member being answered.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIsoSurface, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Sets the stub of IsoSurface.get_Description()</summary>
        public override string Description {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDel;
                    observedDel = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Styles.IsoSurface), "Description", true, typeof(string));
                    // The declaring type passed to the observer follows the member's origin:
                    // IsoSurface here, Series for NumGallerySeries, Dispose and ToString, and
                    // Component for CanRaiseEvents, GetService and Site.
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.IsoSurface), observedDel);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hooks = this.DescriptionGet;
                if ((hooks != null))
                {
                    return hooks();
                }
                if (this.___callBase)
                {
                    return base.Description;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIsoSurface, string>(this, "get_Description");
            }
        }
        
        /// <summary>Sets the stub of Series.Dispose(bool disposing)</summary>
        protected override void Dispose(bool disposing) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDel;
                // The observer gets a delegate bound to this override. Invoking it runs the stub
                // dispatch again rather than going straight to the base Dispose.
                observedDel = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag is passed on, so the observer records which kind of dispose
                // was asked for.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), observedDel, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hooks = this.DisposeBoolean;
            if ((hooks != null))
            {
                hooks(disposing);
                // This return keeps a Dispose handled by the delegate from also reaching the base
                // or the behavior.
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                // This return stops the behavior from running after the base has disposed. The
                // behavior's VoidResult is used only when neither a delegate nor CallBase handled
                // the call.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubIsoSurface>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> observedDel;
                // Bound to this override, like the Dispose observer delegate. The requested type,
                // null included, reaches the observer, the delegate or the base unchanged.
                observedDel = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), observedDel, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> hooks = this.GetServiceType;
            if ((hooks != null))
            {
                return hooks(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior is asked by method name only, so it cannot tell apart requests for
            // different service types.
            return behavior.Result<StubIsoSurface, object>(this, "GetService");
        }
        
        /// <summary>Sets the stub of Series.get_NumGallerySeries()</summary>
        public override int NumGallerySeries {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observedDel;
                    // Bound through the Series declaring type, because the property is overridden
                    // from Series.
                    observedDel = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), observedDel);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hooks = this.NumGallerySeriesGet;
                if ((hooks != null))
                {
                    return hooks();
                }
                if (this.___callBase)
                {
                    return base.NumGallerySeries;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIsoSurface, int>(this, "get_NumGallerySeries");
            }
        }
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public override global::System.ComponentModel.ISite Site {
            get {
                // This must run before SiteGet is read below. That way the very first read already
                // goes through the attached holder instead of asking the behavior for a fresh
                // result.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> observedDel;
                    observedDel = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observedDel);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> hooks = this.SiteGet;
                // After AttachBackingFieldToSite has run, this delegate is the holder's getter
                // unless the test set its own.
                if ((hooks != null))
                {
                    return hooks();
                }
                if (this.___callBase)
                {
                    // Used only when CallBase is on. In that case no holder was attached, so the
                    // base Component keeps the site.
                    return base.Site;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when the behavior had no stored ISite and the test set no getter.
                // The behavior then answers each read separately.
                return behavior.Result<StubIsoSurface, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // Same order as in the getter. Attaching first makes this assignment land in the
                // holder, where the next read of Site finds it.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> observedDel;
                    // The false argument selects the setter. The value being assigned goes to the
                    // observer along with the bound delegate.
                    observedDel = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observedDel, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> hooks = this.SiteSetISite;
                if ((hooks != null))
                {
                    // With the holder attached, this stores the value for later reads. With a
                    // delegate the test supplied, keeping the value is left to that delegate.
                    hooks(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a holder, delegate or CallBase, the assigned value is handed to the
                // behavior's VoidResult and is not stored by this stub.
                behavior.VoidResult<StubIsoSurface>(this, "set_Site");
            }
        }
        
        /// <summary>Sets the stub of Series.ToString()</summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDel;
                // Bound to this override, so an observer that invokes it goes through the stub
                // dispatch again.
                observedDel = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), observedDel);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hooks = this.ToString01;
            if ((hooks != null))
            {
                return hooks();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubIsoSurface, string>(this, "ToString");
        }
        
        /// <summary>Initializes all stub fields.</summary>
        private void InitializeStub() {
        }
        #endregion
    }
}
