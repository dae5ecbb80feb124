using System;

namespace Steema.TeeChart.Styles.Fakes {
    using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of Steema.TeeChart.Styles.Points </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [StubClassAttribute(typeof(Points))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of Points")]
    public class StubPoints : Points, IStub<Points>, IStubObservable, IPartialStub {
        
        /// <summary>Sets the stub of Series.Dispose(Boolean disposing)</summary>
        public Action<Boolean> DisposeBoolean;
        
        /// <summary>Sets the stub of Series.AddSampleValues(Int32 howMany)</summary>
        public Action<Int32> AddSampleValuesInt32;
        
        /// <summary>Sets the stub of Series.AddDataView(DataView dataview)</summary>
        public Action<DataView> AddDataView;
        
        /// <summary>Sets the stub of Series.AddDataTable(DataTable datatable)</summary>
        public Action<DataTable> AddDataTable;
        
        /// <summary>Sets the stub of Series.Added()</summary>
        public Action Added01;
        
        /// <summary>Sets the stub of Series.DoBeforeDrawValues()</summary>
        public Action DoBeforeDrawValues01;
        
        /// <summary>Sets the stub of Series.DoAfterDrawValues()</summary>
        public Action DoAfterDrawValues01;
        
        /// <summary>Sets the stub of Series.CanDoExtra()</summary>
        public Func<Boolean> CanDoExtra01;
        
        /// <summary>Sets the stub of Series.get_CanRaiseEvents()</summary>
        public Func<Boolean> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of Series.DoBeforeDrawChart()</summary>
        public Action DoBeforeDrawChart01;
        
        /// <summary>Sets the stub of Series.ClearLists()</summary>
        public Action ClearLists01;
        
        /// <summary>Sets the stub of Series.Invalidate()</summary>
        public Action Invalidate01;
        
        /// <summary>Sets the stub of Series.Clear()</summary>
        public Action Clear01;
        
        /// <summary>Sets the stub of Series.MaxYValue()</summary>
        public Func<Double> MaxYValue01;
        
        /// <summary>Sets the stub of Series.MinYValue()</summary>
        public Func<Double> MinYValue01;
        
        /// <summary>Sets the stub of Series.MaxXValue()</summary>
        public Func<Double> MaxXValue01;
        
        /// <summary>Sets the stub of Series.MinXValue()</summary>
        public Func<Double> MinXValue01;
        
        /// <summary>Sets the stub of Series.MaxZValue()</summary>
        public Func<Double> MaxZValue01;
        
        /// <summary>Sets the stub of Series.MinZValue()</summary>
        public Func<Double> MinZValue01;
        
        /// <summary>Sets the stub of Series.get_Description()</summary>
        public Func<String> DescriptionGet;
        
        /// <summary>Sets the stub of Series.get_Site()</summary>
        public Func<ISite> SiteGet;
        
        /// <summary>Sets the stub of Series.set_Site(ISite value)</summary>
        public Action<ISite> SiteSetISite;
        
        /// <summary>Sets the stub of Series.OnDisposing()</summary>
        public Action OnDisposing01;
        
        /// <summary>Sets the stub of Series.GetService(Type service)</summary>
        public Func<Type, Object> GetServiceType;
        
        /// <summary>Sets the stub of Series.ToString()</summary>
        public Func<String> ToString01;
        
        /// <summary>Sets the stub of Series.GetDataSource()</summary>
        public Func<Object> GetDataSource01;
        
        /// <summary>Sets the stub of Series.GalleryChanged3D(Boolean is3D)</summary>
        public Action<Boolean> GalleryChanged3DBoolean;
        
        /// <summary>Sets the stub of Series.ValueList(Axis axis)</summary>
        public Func<Axis, ValueList> ValueListOfAxisAxis;
        
        /// <summary>Sets the stub of Series.AssociatedToAxis(Axis axis)</summary>
        public Func<Axis, Boolean> AssociatedToAxisAxis;
        
        /// <summary>Sets the stub of Series.GetOriginValue(Int32 valueIndex)</summary>
        public Func<Int32, Double> GetOriginValueInt32;
        
        /// <summary>Sets the stub of Series.get_NumGallerySeries()</summary>
        public Func<Int32> NumGallerySeriesGet;
        
        /// <summary>Sets the stub of Series.Draw()</summary>
        public Action Draw01;
        
        /// <summary>Sets the stub of Series.DrawMark(Int32 valueIndex, String s, SeriesMarks.Position position)</summary>
        public Action<Int32, String, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        
        /// <summary>Sets the stub of Series.GetMarkText(Int32 valueIndex)</summary>
        public Func<Int32, String> GetMarkTextInt32;
        
        /// <summary>Sets the stub of Points.DrawValue(Int32 valueIndex)</summary>
        public Action<Int32> DrawValueInt32;
        
        /// <summary>Sets the stub of Series.DrawMarks()</summary>
        public Action DrawMarks01;
        
        /// <summary>Sets the stub of Series.DrawMarks(Series s, ref Boolean callDraw)</summary>
        public RefAction<Series, Boolean> DrawMarksSeriesSeriesBooleanRef;
        
        /// <summary>Sets the stub of Series.Delete(Int32 valueIndex)</summary>
        public Action<Int32> DeleteInt32;
        
        /// <summary>Sets the stub of Series.Delete(Int32 valueIndex, Int32 howMany)</summary>
        public Action<Int32, Int32> DeleteInt32Int32;
        
        /// <summary>Sets the stub of Series.Delete(Int32 valueIndex, Int32 howMany, Boolean removeSection)</summary>
        public Action<Int32, Int32, Boolean> DeleteInt32Int32Boolean;
        
        /// <summary>Sets the stub of Series.Clicked(Int32 x, Int32 y)</summary>
        public Func<Int32, Int32, Int32> ClickedInt32Int32;
        
        /// <summary>Sets the stub of Series.Clicked(Int32 x, Int32 y, Int32 valueIndex, Int32 xValue, Int32 yValue)</summary>
        public Func<Int32, Int32, Int32, Int32, Int32, Boolean> ClickedPointerInt32Int32Int32Int32Int32;
        
        /// <summary>Sets the stub of Points.CalcHorizMargins(Int32 left, Int32 right)</summary>
        public RefRefAction<Int32, Int32> CalcHorizMarginsInt32RefInt32Ref;
        
        /// <summary>Sets the stub of Points.CalcVerticalMargins(Int32 top, Int32 bottom)</summary>
        public RefRefAction<Int32, Int32> CalcVerticalMarginsInt32RefInt32Ref;
        
        /// <summary>Sets the stub of Points.ValueColor(Int32 valueIndex)</summary>
        public Func<Int32, Color> ValueColorInt32;
        
        /// <summary>Sets the stub of Series.GetSeriesColor()</summary>
        public Func<Color> GetSeriesColor01;
        
        /// <summary>Sets the stub of Series.LegendItemColor(Int32 valueIndex)</summary>
        public Func<Int32, Color> LegendItemColorInt32;
        
        /// <summary>Sets the stub of Series.PrepareLegendCanvas(Graphics3D g, Int32 valueIndex, Color legendColor, ref ChartBrush brush)</summary>
        public RefRefAction<Graphics3D, Int32, Color, ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        
        /// <summary>Sets the stub of Series.DrawLegendShape(Graphics3D g, Int32 valueIndex, Rectangle rect)</summary>
        public Action<Graphics3D, Int32, Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        
        /// <summary>Sets the stub of Series.DrawSeriesForward(Int32 valueIndex)</summary>
        public Func<Int32, Boolean> DrawSeriesForwardInt32;
        
        /// <summary>Sets the stub of Series.DrawValuesForward()</summary>
        public Func<Boolean> DrawValuesForward01;
        
        /// <summary>Sets the stub of Series.NumSampleValues()</summary>
        public Func<Int32> NumSampleValues01;
        
        /// <summary>Sets the stub of Points.GetOriginPos(Int32 valueIndex)</summary>
        public Func<Int32, Int32> GetOriginPosInt32;
        
        /// <summary>Sets the stub of Points.CalcXPos(Int32 valueIndex)</summary>
        public Func<Int32, Int32> CalcXPosInt32;
        
        /// <summary>Sets the stub of Points.CalcYPos(Int32 valueIndex)</summary>
        public Func<Int32, Int32> CalcYPosInt32;
        
        /// <summary>Sets the stub of Series.GetBounds(Int32 valueIndex, out PolygonStyle polygonStyle)</summary>
        public RefFunc<Int32, PolygonStyle, Int32[]> GetBoundsInt32PolygonStyleRef;
        
        /// <summary>Sets the stub of Points.ShouldSerializeLabels()</summary>
        public Func<Boolean> ShouldSerializeLabels01;
        
        /// <summary>Sets the stub of Series.LegendToValueIndex(Int32 legendIndex)</summary>
        public Func<Int32, Int32> LegendToValueIndexInt32;
        
        /// <summary>Sets the stub of Series.LegendString(Int32 valueIndex, LegendTextStyles textStyle)</summary>
        public Func<Int32, LegendTextStyles, String> LegendStringInt32LegendTextStyles;
        
        /// <summary>Sets the stub of Series.SetSeriesColor(Color c)</summary>
        public Action<Color> SetSeriesColorColor;
        
        /// <summary>Sets the stub of Series.CalcDepthPositions()</summary>
        public Action CalcDepthPositions01;
        
        /// <summary>Sets the stub of Series.CalcZOrder()</summary>
        public Action CalcZOrder01;
        
        /// <summary>Sets the stub of Series.MoreSameZOrder()</summary>
        public Func<Boolean> MoreSameZOrder01;
        
        /// <summary>Sets the stub of Series.ShouldSerializeColors()</summary>
        public Func<Boolean> ShouldSerializeColors01;
        
        /// <summary>Sets the stub of Series.CountLegendItems()</summary>
        public Func<Int32> CountLegendItems01;
        
        /// <summary>Sets the stub of Series.SameClassOrigin(Series compareSeries)</summary>
        public Func<Series, Boolean> SameClassOriginSeries;
        
        /// <summary>Sets the stub of Series.IsValidSourceOf(Series s)</summary>
        public Func<Series, Boolean> IsValidSourceOfSeries;
        
        /// <summary>Sets the stub of Series.MouseEvent(MouseEventKinds kind, MouseEventArgs e, ref Cursor cursor)</summary>
        public RefAction<MouseEventKinds, MouseEventArgs, Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        /// <summary>Sets the stub of Series.SetActive(Boolean value)</summary>
        public Action<Boolean> SetActiveBoolean;
        
        /// <summary>Sets the stub of Series.SetChart(Chart c)</summary>
        public Action<Chart> SetChartChart;
        
        /// <summary>Sets the stub of Series.AssignFormat(Series series)</summary>
        public Action<Series> AssignFormatSeries;
        
        /// <summary>Sets the stub of Series.SetSubGallery(Int32 index)</summary>
        public Action<Int32> SetSubGalleryInt32;
        
        /// <summary>Sets the stub of Series.SetColorEach(Boolean value)</summary>
        public Action<Boolean> SetColorEachBoolean;
        
        /// <summary>Sets the stub of Series.CreateSubGallery(SubGalleryEventHandler subGallery)</summary>
        protected Action<Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        
        /// <summary>
        /// Defaults to false, so unhandled calls go to the instance behavior instead of the real
        /// base member until a test opts in.
        /// </summary>
        private Boolean ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubPoints" /> class.</summary>
        public StubPoints() {
            // Any override the base constructor calls runs before a test can set a delegate or
            // CallBase. It therefore reaches the instance behavior.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubPoints" /> class.</summary>
        /// <param name="c">The c.</param>
        public StubPoints(Chart c) : 
                base(c) {
            // The base constructor taking the chart runs before this line, so the same rule holds
            // for any override it calls.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Points.Site" /> as defined in inherited type <see cref="Steema.TeeChart.Styles.Series" />.</summary>
        public void AttachBackingFieldToSite() {
            // Both Site accessors call this first, so the first get or set decides whether a
            // stored value backs the property. The holder is installed only when neither Site
            // delegate is set, CallBase is false, and the instance behavior supplies a starting
            // value. After that both delegates are non-null, so later calls change nothing, and
            // the holder wins even if CallBase is turned on afterwards.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                            && ((this.CallBase == false) 
                                && behavior.TryGetValue(this, out value))))) {
                // Getter and setter share this one holder, so a value assigned through Site is
                // what the next read returns.
                StubValueHolder<global::System.ComponentModel.ISite> reference = new StubValueHolder<global::System.ComponentModel.ISite>(value);
                this.SiteGet = reference.GetGetter();
                this.SiteSetISite = reference.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates if base method should be called instead of the fallback behavior</summary>
        public Boolean CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Every override below follows the same order: notify the observer, then use the test's
        /// delegate, then the base member if CallBase is true, and otherwise ask the instance
        /// behavior. The observer sees the call even when a delegate or the base handles it, and a
        /// set delegate always wins over CallBase.
        /// </summary>
        protected override Boolean CanDoExtra() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate binds to this override, not the base method, so invoking it runs
                // the full stub dispatch again, observer included.
                Func<Boolean> call = new Func<Boolean>(this.CanDoExtra);
                observer.Enter(typeof(Points), call);
            }
            Func<Boolean> sh = this.CanDoExtra01;
            if ((sh != null)) {
                return sh();
            }
            // Checked only after the delegate, so setting CallBase does not override a delegate
            // that is already set.
            if ((this.CallBase == true)) {
                return base.CanDoExtra();
            }
            IStubBehavior rb = ((IStub)(this)).InstanceBehavior;
            // The member name string identifies the call to the behavior and must stay in step
            // with the overridden member.
            return rb.Result<StubPoints, Boolean>(this, "CanDoExtra");
        }
        
        protected override Boolean CanRaiseEvents {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The observer is told the call belongs to Component, the type passed here,
                    // not to Points.
                    Func<Boolean> call = ((Func<Boolean>)(StubRuntime.BindProperty(typeof(Func<Boolean>), this, typeof(Component), "CanRaiseEvents", true, typeof(Boolean))));
                    observer.Enter(typeof(Component), call);
                }
                Func<Boolean> sh = this.CanRaiseEventsGet;
                if ((sh != null)) {
                    return sh();
                }
                if ((this.CallBase == true)) {
                    return base.CanRaiseEvents;
                }
                IStubBehavior rb = ((IStub)(this)).InstanceBehavior;
                return rb.Result<StubPoints, Boolean>(this, "get_CanRaiseEvents");
            }
        }
        
        public override string Description {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<String> call = ((Func<String>)(StubRuntime.BindProperty(typeof(Func<String>), this, typeof(Points), "Description", true, typeof(String))));
                    observer.Enter(typeof(Points), call);
                }
                Func<String> sh = this.DescriptionGet;
                if ((sh != null)) {
                    // Whatever the delegate returns is passed through, null included; CallBase and
                    // the behavior are not consulted.
                    return sh();
                }
                if ((this.CallBase == true)) {
                    return base.Description;
                }
                IStubBehavior rb = ((IStub)(this)).InstanceBehavior;
                return rb.Result<StubPoints, String>(this, "get_Description");
            }
        }

        /// <summary>
        /// With no delegate and CallBase false, base Dispose never runs, so the base class does
        /// none of its disposal work.
        /// </summary>
        protected override void Dispose(Boolean disposing) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Action<Boolean> call = new Action<Boolean>(this.Dispose);
                // The disposing flag goes to the observer as the recorded argument.
                observer.Enter(typeof(Series), call, disposing);
            }
            Action<Boolean> sh = this.DisposeBoolean;
            if ((sh != null)) {
                sh(disposing);
                return;
            }
            if ((this.CallBase == true)) {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior rb = ((IStub)(this)).InstanceBehavior;
            // Only the member name reaches the behavior; the disposing flag is not passed on.
            rb.VoidResult<StubPoints>(this, "Dispose");
        }
        
        protected override Object GetService(Type service) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Func<Type, Object> call = new Func<Type, Object>(this.GetService);
                observer.Enter(typeof(Component), call, service);
            }
            Func<Type, Object> sh = this.GetServiceType;
            if ((sh != null)) {
                return sh(service);
            }
            if ((this.CallBase == true)) {
                return base.GetService(service);
            }
            IStubBehavior rb = ((IStub)(this)).InstanceBehavior;
            // The requested service type is not passed to the behavior, so it gives one result for
            // every type asked for.
            return rb.Result<StubPoints, Object>(this, "GetService");
        }
        
        /// <summary>
        /// Runs at the end of both constructors, after the base class is built.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // A null field defers to the shared current behavior, so assigning null restores
                // the default rather than leaving the stub without one.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // As with the behavior, a null field falls back to the shared current observer,
                // which may itself be null; every override checks for null before calling Enter.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        public override Int32 NumGallerySeries {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The observer is told the call belongs to Series, the type passed here.
                    Func<Int32> call = ((Func<Int32>)(StubRuntime.BindProperty(typeof(Func<Int32>), this, typeof(Series), "NumGallerySeries", true, typeof(Int32))));
                    observer.Enter(typeof(Series), call);
                }
                Func<Int32> sh = this.NumGallerySeriesGet;
                if ((sh != null)) {
                    return sh();
                }
                if ((this.CallBase == true)) {
                    return base.NumGallerySeries;
                }
                IStubBehavior rb = ((IStub)(this)).InstanceBehavior;
                return rb.Result<StubPoints, Int32>(this, "get_NumGallerySeries");
            }
        }

        public override global::System.ComponentModel.ISite Site {
            get {
                // This may install stored-value delegates before the check below, so a stub with
                // no Site setup can still return a value that was set earlier.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The final true argument selects the getter of Site; the setter below passes
                    // false.
                    Func<System.ComponentModel.ISite> call = ((Func<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(Func<System.ComponentModel.ISite>), this, typeof(Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(Component), call);
                }
                Func<System.ComponentModel.ISite> sh = this.SiteGet;
                if ((sh != null)) {
                    return sh();
                }
                if ((this.CallBase == true)) {
                    return base.Site;
                }
                IStubBehavior rb = ((IStub)(this)).InstanceBehavior;
                return rb.Result<StubPoints, System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // Attaching here too means a set done before any get still lands in the shared
                // holder.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Action<System.ComponentModel.ISite> call = ((Action<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(Action<System.ComponentModel.ISite>), this, typeof(Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(Component), call, value);
                }
                Action<System.ComponentModel.ISite> sh = this.SiteSetISite;
                if ((sh != null)) {
                    sh(value);
                    return;
                }
                if ((this.CallBase == true)) {
                    base.Site = value;
                    return;
                }
                IStubBehavior rb = ((IStub)(this)).InstanceBehavior;
                // Without a delegate, holder or CallBase, the assigned site is kept only if the
                // behavior stores it.
                rb.VoidResult<StubPoints>(this, "set_Site");
            }
        }
        
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Binds to this override, so invoking the recorded call runs the stub's ToString,
                // not the base one.
                Func<String> call = new Func<String>(this.ToString);
                observer.Enter(typeof(Series), call);
            }
            Func<String> sh = this.ToString01;
            if ((sh != null)) {
                return sh();
            }
            if ((this.CallBase == true)) {
                return base.ToString();
            }
            IStubBehavior rb = ((IStub)(this)).InstanceBehavior;
            return rb.Result<StubPoints, String>(this, "ToString");
        }
    }
}
