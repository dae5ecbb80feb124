namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    
    
    /// <summary>Stub type of Steema.TeeChart.Styles.Bar</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of Bar")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Steema.TeeChart.Styles.Bar))]
    public class StubBar : Steema.TeeChart.Styles.Bar, IStub<Steema.TeeChart.Styles.Bar>, IStubObservable, IPartialStub, IStub {
        /// <summary>Sets the stub of Series.AddDataTable(DataTable DataTable)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataTable> AddDataTable;
        /// <summary>Sets the stub of Series.AddDataView(DataView view1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataView> AddDataView;
        /// <summary>Sets the stub of Series.AddSampleValues(int numValues)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;
        /// <summary>Sets the stub of SeriesBase.Added()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;
        /// <summary>Sets the stub of Bar.AssignFormat(Series S)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> AssignFormatSeries;
        /// <summary>Sets the stub of Series.AssociatedToAxis(Axis x)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        /// <summary>Sets the stub of SeriesBase.CalcDepthPositions()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;
        /// <summary>Sets the stub of Bar.CalcHorizMargins(int leftMarg, int rightMarg)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        /// <summary>Sets the stub of Bar.CalcVerticalMargins(int topMarg, int bottomMarg)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        /// <summary>Sets the stub of SeriesBase.CalcXPos(System.Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;
        /// <summary>Sets the stub of SeriesBase.CalcYPos(System.Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;
        /// <summary>Sets the stub of SeriesBase.CalcZOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Sets the stub of Series.Clear()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        /// <summary>Sets the stub of SeriesBase.ClearLists()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
        /// <summary>Sets the stub of SeriesBase.Clicked(int x, int y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        /// <summary>Sets the stub of SeriesBase.CountLegendItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;
        /// <summary>Sets the stub of Series.CreateSubGallery(SubGalleryEventHandler addSub)</summary>
        protected Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        /// <summary>Sets the stub of Series.Delete(int index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
        /// <summary>Sets the stub of Series.Delete(int start, int quantity)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;
        /// <summary>Sets the stub of Series.Delete(int start, int quantity, bool removeGap)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        /// <summary>Sets the stub of Bar.get_Description()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        /// <summary>Sets the stub of Series.Dispose(bool disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of Series.DoAfterDrawValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;
        /// <summary>Sets the stub of Series.DoBeforeDrawChart()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;
        /// <summary>Sets the stub of Series.DoBeforeDrawValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;
        /// <summary>Sets the stub of SeriesBase.Draw()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;
        /// <summary>Sets the stub of Bar.DrawBar(int barIndex , int startPos , int endPos)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> DrawBarInt32Int32Int32;
        /// <summary>Sets the stub of SeriesBase.DrawLegendShape(Series.LegendStyles legendStyle, Graphics3D g, Rectangle r)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        /// <summary>Sets the stub of SeriesBase.DrawMark(int valueIndex, string s, SeriesMarks.Position pos)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        /// <summary>Sets the stub of Series.DrawMarks()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;
        /// <summary>Sets the stub of Series.DrawMarks(Series ss, bool bForeground)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;
        /// <summary>Sets the stub of SeriesBase.DrawSeriesForward(int valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        /// <summary>Sets the stub of Bar.DrawTickLine(int barIndex , Bar.BarStyles Bstyle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, Steema.TeeChart.Styles.BarStyles> DrawTickLineInt32BarStyles;
        /// <summary>Sets the stub of Bar.DrawTickLines(int x, int y, BarStyles Bstyle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, Steema.TeeChart.Styles.BarStyles> DrawTickLinesInt32Int32BarStyles;
        /// <summary>Sets the stub of SeriesBase.DrawValue(int valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;
        /// <summary>Sets the stub of Series.DrawValuesForward()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;
        /// <summary>Sets the stub of Series.GalleryChanged3D(bool value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        /// <summary>Sets the stub of Bar.GetBounds(int numPoints, PolygonStyle polyStyle, out int[] bounds)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        /// <summary>Sets the stub of SeriesBase.GetDataSource()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;
        /// <summary>Sets the stub of SeriesBase.GetMarkText(int valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;
        /// <summary>Sets the stub of Series.GetOriginValue(int index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;
        /// <summary>Sets the stub of Series.GetSeriesColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor01;
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>Sets the stub of SeriesBase.InternalCalcMarkLength(int numMarks)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> InternalCalcMarkLengthInt32;
        /// <summary>Sets the stub of SeriesBase.InternalClicked(int valueIndex, Point p)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Point, bool> InternalClickedInt32Point;
        /// <summary>Sets the stub of Series.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        /// <summary>Sets the stub of SeriesBase.IsValidSourceOfSeries(Steema.TeeChart.Styles.Series series)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;
        /// <summary>Sets the stub of Series.LegendItemColor(int i)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> LegendItemColorInt32;
        /// <summary>Sets the stub of Series.LegendString(int LegendIndex, LegendTextStyles st)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        /// <summary>Sets the stub of SeriesBase.LegendToValueIndex(int legendIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LegendToValueIndexInt32;
        /// <summary>Sets the stub of SeriesBase.MaxXValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue01;
        /// <summary>Sets the stub of SeriesBase.MaxYValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue01;
        /// <summary>Sets the stub of SeriesBase.MaxZValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue01;
        /// <summary>Sets the stub of SeriesBase.MinXValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue01;
        /// <summary>Sets the stub of SeriesBase.MinYValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue01;
        /// <summary>Sets the stub of SeriesBase.MinZValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue01;
        /// <summary>Sets the stub of SeriesBase.MoreSameZOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder01;
        /// <summary>Sets the stub of SeriesBase.MouseEvent(MouseEventKinds kind, MouseEventArgs sender, ref Cursor newCursor)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        /// <summary>Sets the stub of Series.get_NumGallerySeries()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;
        /// <summary>Sets the stub of Series.NumSampleValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;
        /// <summary>Sets the stub of Series.OnDisposing()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        /// <summary>Sets the stub of SeriesBase.PointOrigin(int valueIndex, bool doCheckInverted)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool, double> PointOriginInt32Boolean;
        /// <summary>Sets the stub of SeriesBase.PrepareLegendCanvas(Graphics3D g, int valueIndex, Color defaultColor, ChartBrush brush)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        /// <summary>Sets the stub of SeriesBase.SetActive(bool value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        /// <summary>Sets the stub of SeriesBase.SetChart(Chart value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        /// <summary>Sets the stub of SeriesBase.SetColorEach(bool val)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;
        /// <summary>Sets the stub of Series.SetSeriesColor(Color c)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor;
        /// <summary>Sets the stub of Bar.SetSubGallery(int index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;
        /// <summary>Sets the stub of Series.ShouldSerializeColors()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;
        /// <summary>Sets the stub of SeriesBase.ShouldSerializeLabels()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;
        /// <summary>Sets the stub of SeriesBase.ShouldSerializeYOrigin()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeYOrigin01;
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        /// <summary>Sets the stub of Component.set_Site(ISite)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Sets the stub of Series.SubGalleryStack()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SubGalleryStack01;
        /// <summary>Sets the stub of Series.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of Series.ValueColor(int value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> ValueColorInt32;
        /// <summary>Sets the stub of SeriesBase.ValueList(Axis x)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;
        /// <summary>
        /// This is false by default, so every member without a delegate goes to InstanceBehavior
        /// rather than to the Bar code until a test sets CallBase. A delegate always wins, because
        /// CallBase is checked only when the matching delegate field is null. For example, with
        /// DescriptionGet set and CallBase true, the delegate's string is returned and
        /// Bar.Description never runs.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubBar() {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubBar(Steema.TeeChart.Chart c) : 
                base(c) {
            // The Chart constructor runs base(c) before this body, and no test can have set a
            // delegate or CallBase by then. Any override reached during Bar's construction sees
            // null delegates and CallBase false, so the behavior answers it.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubBar.Site" /> as defined at the declaring type <see cref="Component" />.</summary>
        public void AttachBackingFieldToSite() {
            // Both Site accessors call this first. With no Site delegates and CallBase off, the
            // first read or write tries to give Site a backing field taken from the behavior. Once
            // that succeeds, SiteGet and SiteSetISite are non-null, and later calls skip this
            // block.
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite value;
            // All three conditions must hold, so a getter or setter supplied by a test, or
            // CallBase on, is never overwritten. Clearing only one delegate does not re-attach.
            // Clearing both later attaches a fresh holder seeded from the behavior, and the
            // previously stored site is dropped.
            if ((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.___callBase == false))) {
                // When the behavior offers no value, nothing is attached. The attempt then repeats
                // on every Site access, each time ending in the behavior fallback.
                if (stubBehavior.TryGetValue(this, out value)) {
                    // Getter and setter share this one holder, so a site written through Site is
                    // what the next read returns.
                    StubValueHolder<global::System.ComponentModel.ISite> storage = new StubValueHolder<global::System.ComponentModel.ISite>(value);
                    this.SiteGet = storage.GetGetter();
                    this.SiteSetISite = storage.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents {
            get {
                // Every override reports to the observer first, before choosing between delegate,
                // CallBase and behavior. The observer therefore records the call even when a test
                // delegate handles it, and whatever the later branch does.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate_109;
					// Passing true binds the getter of CanRaiseEvents. The Site setter below
					// passes false to bind the setter instead.
					enterDelegate_109 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), enterDelegate_109);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.CanRaiseEventsGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        return base.CanRaiseEvents;
                    }
                    else {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        // The name handed to the behavior is the accessor's metadata name,
                        // get_CanRaiseEvents, rather than the property name.
                        bool result = behavior.Result<StubBar, bool>(this, "get_CanRaiseEvents");
                        return result;
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Bar.get_Description()</summary>
        public override string Description {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate_110;
					enterDelegate_110 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Styles.Bar), "Description", true, typeof(string))));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Bar), enterDelegate_110);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.DescriptionGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        return base.Description;
                    }
                    else {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        // The behavior answers under get_Description. Bar.Description runs only
                        // when DescriptionGet is null and CallBase is on.
                        string result = behavior.Result<StubBar, string>(this, "get_Description");
                        return result;
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Series.Dispose(bool disposing)</summary>
        protected override void Dispose(bool disposing) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterDelegate_111;
				// The observer receives a delegate bound to this override, not to Series.Dispose.
				// Because Dispose is virtual, an observer that invokes the delegate re-enters this
				// stub's dispatch. That includes a second observer notification and the same
				// choice between delegate, CallBase and behavior.
				enterDelegate_111 = (new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose));
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), enterDelegate_111, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func = this.DisposeBoolean;
            if ((func != null)) {
                func(disposing);
            }
            else {
                if ((this.___callBase == true)) {
                    // This is the only place base.Dispose runs. With CallBase off and no
                    // DisposeBoolean delegate, the disposal logic of Series and Component is
                    // skipped entirely.
                    base.Dispose(disposing);
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The behavior gets only the name "Dispose", never the disposing flag. It
                    // therefore cannot tell a disposing call from a finalizer-style call by these
                    // arguments.
                    behavior.VoidResult<StubBar>(this, "Dispose");
                }
            }
        }
        
        /// <summary>Sets the stub of Bar.DrawBar(int barIndex , int startPos , int endPos)</summary>
        public override void DrawBar(int barIndex, int startPos, int endPos) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> enterDelegate_112;
				// As with Dispose, the observer gets a delegate bound to this override, so
				// invoking it from the observer re-enters this dispatch.
				enterDelegate_112 = (new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int>(this.DrawBar));
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Bar), enterDelegate_112, barIndex, startPos, endPos);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> func = this.DrawBarInt32Int32Int32;
            if ((func != null)) {
                // A test delegate replaces the drawing completely, and Bar.DrawBar never runs on
                // this branch. The three ints arrive exactly as the caller passed them, which
                // makes this delegate the place to capture bar index and positions.
                func(barIndex, startPos, endPos);
            }
            else {
                if ((this.___callBase == true)) {
                    base.DrawBar(barIndex, startPos, endPos);
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // Without a delegate or CallBase, nothing is drawn. The behavior is consulted
                    // by name only, without the bar index or positions.
                    behavior.VoidResult<StubBar>(this, "DrawBar");
                }
            }
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> enterDelegate_113;
				enterDelegate_113 = (new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService));
                observer.Enter(typeof(global::System.ComponentModel.Component), enterDelegate_113, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> func = this.GetServiceType;
            if ((func != null)) {
                // GetService is protected, so this public delegate lets a test supply services to
                // the series without giving it a site.
                return func(service);
            }
            else {
                if ((this.___callBase == true)) {
                    return base.GetService(service);
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The behavior is given only the member name, not the requested Type, so it
                    // cannot tell service types apart by these arguments.
                    object result = behavior.Result<StubBar, object>(this, "GetService");
                    return result;
                }
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the stub behavior.</summary>
        /// <value>The <see cref="IStubBehavior" /> instance; otherwise, <see langword="null" />.</value>
        public IStubBehavior InstanceBehavior {
            get {
                // Every fallback path reads this property at call time rather than caching it, so
                // assigning a new behavior affects the next call. The stored field passes through
                // StubBehaviors.GetValueOrCurrent instead of being returned directly.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the stub observer.</summary>
        /// <value>The <see cref="IStubObserver" /> instance; otherwise, <see langword="null" />.</value>
        public IStubObserver InstanceObserver {
            get {
                // Each override reads this at the start of every call. When it yields null, the
                // Enter notification is skipped and dispatch goes straight to delegate, CallBase
                // or behavior.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Series.get_NumGallerySeries()</summary>
        public override int NumGallerySeries {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enterDelegate_114;
					enterDelegate_114 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int))));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), enterDelegate_114);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.NumGallerySeriesGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        return base.NumGallerySeries;
                    }
                    else {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        // The behavior answers under the accessor name get_NumGallerySeries.
                        // CallBase alone routes this to Series.NumGallerySeries.
                        int result = behavior.Result<StubBar, int>(this, "get_NumGallerySeries");
                        return result;
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public override global::System.ComponentModel.ISite Site {
            get {
                // This runs before the observer is notified, so the first access can install the
                // backing delegates and the SiteGet check just below already sees them.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> enterDelegate_115;
					enterDelegate_115 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), enterDelegate_115);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> func = this.SiteGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Only CallBase reaches Component.Site here, because
                        // AttachBackingFieldToSite never attaches while CallBase is true.
                        return base.Site;
                    }
                    else {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        // Reached when no getter is attached. Either the behavior offered no
                        // value, or a test set only SiteSetISite, which blocks attaching.
                        global::System.ComponentModel.ISite result = behavior.Result<StubBar, global::System.ComponentModel.ISite>(this, "get_Site");
                        return result;
                    }
                }
            }
            set {
                // As in the getter, attaching happens before the observer and the delegate check,
                // so a first write can already go into the shared holder.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> enterDelegate_116;
					// Passing false binds the Site setter rather than the getter.
					enterDelegate_116 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), enterDelegate_116, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> func = this.SiteSetISite;
                if ((func != null)) {
                    func(value);
                }
                else {
                    if ((this.___callBase == true)) {
                        base.Site = value;
                    }
                    else {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        // On this path the assigned site is neither stored by the stub nor passed
                        // to the behavior.
                        behavior.VoidResult<StubBar>(this, "set_Site");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Series.ToString()</summary>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate_117;
				// The delegate is bound to this override, so an observer that calls it re-enters
				// the stub rather than Series.ToString.
				enterDelegate_117 = (new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), enterDelegate_117);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null)) {
                return func();
            }
            else {
                if ((this.___callBase == true)) {
                    return base.ToString();
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // Without ToString01 or CallBase, the string comes from the behavior under the
                    // name "ToString", not from Series.
                    string result = behavior.Result<StubBar, string>(this, "ToString");
                    return result;
                }
            }
        }
    }
}
