/*
 * Stands in for the TeeChart HorizBox series in tests through Microsoft Fakes. StubHorizBox
 * derives from HorizBox, and its overrides of CanRaiseEvents, Description, Dispose, GetService,
 * NumGallerySeries, Site and ToString all route a call the same way. The instance observer, when
 * one exists, is told of the call first. Then a delegate field set by the test, if non-null,
 * supplies the result; otherwise CallBase chooses between the real inherited code and the instance
 * behavior, which answers from the stub and the member name alone. Site can also become a plain
 * stored property through AttachBackingFieldToSite, which both of its accessors run before
 * routing.
 */
namespace Steema.TeeChart.Styles.Fakes {
    using System.Data;
    using System.Windows.Forms;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using System;
    
    
    /// <summary>Stub type of Steema.TeeChart.Styles.HorizBox </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Styles.HorizBox))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of HorizBox")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubHorizBox : global::Steema.TeeChart.Styles.HorizBox, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Styles.HorizBox>, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable {
        
        /// <summary>
        /// Backs CallBase. It is false by default, so with no delegate set a call reaches the
        /// instance behavior rather than the inherited code. When true it also stops
        /// AttachBackingFieldToSite from installing a holder for Site.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior. When it is null, InstanceBehavior falls back to the current
        /// default from StubBehaviors. The overrides read it only through the IStub view of
        /// InstanceBehavior, never from this field directly, so that fallback always applies.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer. When it is null, InstanceObserver uses whatever StubObservers
        /// currently supplies, and if that is also null the overrides skip the notification step
        /// entirely.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of HorizBox.ClickedPointer(Int32 mouseX, Int32 mouseY, Int32 pointIndex, Int32 pointSerie, Int32 pointPen)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, int, bool> ClickedPointerInt32Int32Int32Int32Int32;
        
        /// <summary>Sets the stub of HorizBox.AddDataTable(DataTable ds)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataTable> AddDataTable;
        
        /// <summary>Sets the stub of HorizBox.Added()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;
        
        /// <summary>Sets the stub of HorizBox.AddDataView(DataView ds)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataView> AddDataView;
        
        /// <summary>Sets the stub of HorizBox.AddSampleValues(Int32 numValues)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;
        
        /// <summary>Sets the stub of HorizBox.AssignFormat(Series s)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> AssignFormatSeries;
        
        /// <summary>Sets the stub of HorizBox.AssociatedToAxis(Axis axis)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        
        /// <summary>Sets the stub of HorizBox.CalcDepthPositions()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;
        
        /// <summary>Sets the stub of HorizBox.CalcHorizMargins(Int32& leftMargin, Int32& rightMargin)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        
        /// <summary>Sets the stub of HorizBox.CalcVerticalMargins(Int32& topMargin, Int32& bottomMargin)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        
        /// <summary>Sets the stub of HorizBox.CalcXPos(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;
        
        /// <summary>Sets the stub of HorizBox.CalcYPos(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;
        
        /// <summary>Sets the stub of HorizBox.CalcZOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;
        
        /// <summary>Sets the stub of HorizBox.CanDoExtra()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanDoExtra01;
        
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of HorizBox.Clear()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        
        /// <summary>Sets the stub of HorizBox.ClearLists()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
        
        /// <summary>Sets the stub of HorizBox.Clicked(Int32 x, Int32 y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        
        /// <summary>Sets the stub of HorizBox.CountLegendItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;
        
        /// <summary>Sets the stub of HorizBox.CreateSubGallerySeries(SubGalleryEventHandler onCreateSubGallery)</summary>
        protected Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        
        /// <summary>Sets the stub of HorizBox.Delete(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
        
        /// <summary>Sets the stub of HorizBox.Delete(Int32 first, Int32 howMany)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;
        
        /// <summary>Sets the stub of HorizBox.Delete(Int32 first, Int32 howMany, Boolean fillGaps)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        
        /// <summary>Sets the stub of HorizBox.get_Description()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        
        /// <summary>Sets the stub of Series.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of HorizBox.DoAfterDrawValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;
        
        /// <summary>Sets the stub of HorizBox.DoBeforeDrawChart()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;
        
        /// <summary>Sets the stub of HorizBox.DoBeforeDrawValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;
        
        /// <summary>Sets the stub of HorizBox.Draw()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;
        
        /// <summary>Sets the stub of HorizBox.DrawLegendShape(Graphics3D g, Int32 itemIndex, Rectangle rect)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        
        /// <summary>Sets the stub of HorizBox.DrawMark(Int32 index, String s, SeriesMarks.Position pos)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        
        /// <summary>Sets the stub of HorizBox.DrawMarks()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;
        
        /// <summary>Sets the stub of HorizBox.DrawMarks(Series s, Boolean fromEnd)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;
        
        /// <summary>Sets the stub of HorizBox.DrawSeriesForward(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        
        /// <summary>Sets the stub of HorizBox.DrawValue(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;
        
        /// <summary>Sets the stub of HorizBox.DrawValuesForward()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;
        
        /// <summary>Sets the stub of HorizBox.GalleryChanged3D(Boolean is3D)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        
        /// <summary>Sets the stub of HorizBox.GetBounds(Int32 index, PolygonStyle& polygonStyle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        
        /// <summary>Sets the stub of HorizBox.GetDataSource()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;
        
        /// <summary>Sets the stub of HorizBox.GetMarkText(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;
        
        /// <summary>Sets the stub of HorizBox.GetOriginPos(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetOriginPosInt32;
        
        /// <summary>Sets the stub of HorizBox.GetOriginValue(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;
        
        /// <summary>Sets the stub of HorizBox.GetSeriesColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor01;
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of HorizBox.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        /// <summary>Sets the stub of HorizBox.IsValidSourceOf(Series s)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;
        
        /// <summary>Sets the stub of HorizBox.LegendItemColor(Int32 itemIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> LegendItemColorInt32;
        
        /// <summary>Sets the stub of HorizBox.LegendString(Int32 itemIndex, LegendTextStyles textStyle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        
        /// <summary>Sets the stub of HorizBox.LegendToValueIndex(Int32 itemIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LegendToValueIndexInt32;
        
        /// <summary>Sets the stub of HorizBox.MaxXValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue01;
        
        /// <summary>Sets the stub of HorizBox.MaxYValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue01;
        
        /// <summary>Sets the stub of HorizBox.MaxZValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue01;
        
        /// <summary>Sets the stub of HorizBox.MinXValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue01;
        
        /// <summary>Sets the stub of HorizBox.MinYValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue01;
        
        /// <summary>Sets the stub of HorizBox.MinZValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue01;
        
        /// <summary>Sets the stub of HorizBox.MoreSameZOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder01;
        
        /// <summary>Sets the stub of HorizBox.MouseEvent(MouseEventKinds kind, MouseEventArgs e, Cursor& cursor)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        /// <summary>Sets the stub of Series.get_NumGallerySeries()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;
        
        /// <summary>Sets the stub of HorizBox.NumSampleValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;
        
        /// <summary>Sets the stub of HorizBox.OnDisposing()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        
        /// <summary>Sets the stub of HorizBox.PrepareLegendCanvas(Graphics3D g, Int32 i, Color& defaultColor, ChartBrush& brush)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        
        /// <summary>Sets the stub of HorizBox.SameClassOrigin(Series s)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> SameClassOriginSeries;
        
        /// <summary>Sets the stub of HorizBox.SetActive(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        
        /// <summary>Sets the stub of HorizBox.SetChart(Chart value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>Sets the stub of HorizBox.SetColorEach(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;
        
        /// <summary>Sets the stub of HorizBox.SetSeriesColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor;
        
        /// <summary>Sets the stub of HorizBox.SetSubGallery(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;
        
        /// <summary>Sets the stub of HorizBox.ShouldSerializeColors()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;
        
        /// <summary>Sets the stub of HorizBox.ShouldSerializeLabels()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of Series.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of HorizBox.ValueColor(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> ValueColorInt32;
        
        /// <summary>Sets the stub of HorizBox.ValueListOfAxis(Axis axis)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;
        
        /// <summary>Initializes a new instance of the <see cref="StubHorizBox"/> class.</summary>
        public StubHorizBox() {
            // Stub setup runs only after the HorizBox base constructor has finished. If that
            // constructor calls any override here, no delegate is set yet and ___callBase is still
            // false, so such a call goes to the instance behavior.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubHorizBox"/> class.</summary>
        /// <param name="c">The c.</param>
        public StubHorizBox(global::Steema.TeeChart.Chart c) : 
                base(c) {
            // The chart is handed to the HorizBox constructor before InitializeStub runs, so any
            // override that constructor calls meets the same unset state as in the parameterless
            // constructor.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate StubHorizBox.Site as a property with a backing field.</summary>
        public void AttachBackingFieldToSite() {
            // The behavior is read through the IStub interface, so a null ___instanceBehavior
            // resolves to the current default behavior and not to null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite initialValue;
            // The holder is attached only when neither Site delegate is set, CallBase is off, and
            // the behavior can supply a starting value. A delegate set by a test, or routing to
            // the base, therefore always wins. Once attached, both delegates are non-null, so this
            // block is skipped on later calls and the holder is made at most once unless a test
            // clears both fields.
            if (((this.SiteGet == null) && (this.SiteSetISite == null) && !this.___callBase && behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out initialValue))) {
                // The holder starts with the value the behavior supplied, and its getter returns
                // whatever its setter last stored. Example: the behavior yields s0, a test assigns
                // Site = s1, and the next read of Site returns s1, not s0.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(initialValue);
                // Both delegates come from the same holder, which is what makes a later get see an
                // earlier set.
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Chooses between inherited code and the instance behavior for every override here whose
        /// delegate is null. A set delegate is still used first, whatever this flag says.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Turning this on after Site has been attached does not bring base.Site back,
                // because SiteGet and SiteSetISite are by then non-null and are checked first.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Overrides the Component property, so the observer is told Component as the declaring
        /// type rather than HorizBox.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                // The observer is fetched through IStubObservable so that the StubObservers
                // fallback applies. With no observer, the call is not recorded and goes straight
                // to routing.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> currentTypedDelegate;
                    // BindProperty builds a Func<bool> bound to the Component getter, where true
                    // selects the getter. The observer receives this delegate as the description
                    // of the call being entered.
                    currentTypedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), currentTypedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> shim;
                // The field is copied into a local once, so the null check and the call use the
                // same delegate even if the field is reassigned in between.
                shim = this.CanRaiseEventsGet;
                if ((shim != null)) {
                    return shim();
                }
                else {
                    // Reached only when no delegate is set. CallBase true runs Component's own
                    // getter.
                    if (this.___callBase) {
                        return base.CanRaiseEvents;
                    }
                    else {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                        behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // Otherwise the behavior produces the bool, keyed by this stub and the
                        // accessor name get_CanRaiseEvents.
                        return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubHorizBox, bool>(this, "get_CanRaiseEvents");
                    }
                }
            }
        }
        
        /// <summary>
        /// The property is declared on HorizBox, so the observer is given HorizBox as the declaring
        /// type, unlike the members inherited from Series or Component.
        /// </summary>
        public override string Description {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> currentTypedDelegate;
                    // BindProperty targets the HorizBox getter of Description, where true selects
                    // the getter, so the observer sees the same delegate shape that DescriptionGet
                    // has.
                    currentTypedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Styles.HorizBox), "Description", true, typeof(string))));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.HorizBox), currentTypedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> shim;
                // A non-null DescriptionGet takes priority over both CallBase and the behavior.
                shim = this.DescriptionGet;
                if ((shim != null)) {
                    return shim();
                }
                else {
                    if (this.___callBase) {
                        // With CallBase on, the text comes from the real HorizBox getter.
                        return base.Description;
                    }
                    else {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                        behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // Otherwise the behavior supplies the string under the name
                        // get_Description.
                        return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubHorizBox, string>(this, "get_Description");
                    }
                }
            }
        }
        
        /// <summary>
        /// Component's public Dispose() calls Dispose(true), so this routing also governs ordinary
        /// disposal of the stub, not only direct calls to this overload.
        /// </summary>
        protected override void Dispose(bool disposing) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> currentTypedDelegate;
                // The method group binds to this override through virtual dispatch. The observer
                // therefore receives a delegate for the stub's own Dispose, along with the
                // disposing flag, and Series is named as the declaring type.
                currentTypedDelegate = this.Dispose;
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), currentTypedDelegate, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> shim;
            // When DisposeBoolean is set, it alone handles the call and the Series cleanup does
            // not run unless the delegate itself causes it.
            shim = this.DisposeBoolean;
            if ((shim != null)) {
                shim(disposing);
            }
            else {
                if (this.___callBase) {
                    // With CallBase on, the Series implementation receives the same disposing
                    // flag.
                    base.Dispose(disposing);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                    behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With CallBase off and no delegate, the base cleanup is skipped. The behavior
                    // only learns the stub and the name Dispose, not the disposing flag.
                    behavior.VoidResult<global::Steema.TeeChart.Styles.Fakes.StubHorizBox>(this, "Dispose");
                }
            }
        }
        
        /// <summary>
        /// Overrides the Component member, so the observer is told Component as the declaring type.
        /// </summary>
        protected override object GetService(global::System.Type service) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> currentTypedDelegate;
                // The method group binds to this override and the requested type is passed along
                // to the observer.
                currentTypedDelegate = this.GetService;
                observer.Enter(typeof(global::System.ComponentModel.Component), currentTypedDelegate, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> shim;
            shim = this.GetServiceType;
            if ((shim != null)) {
                // Only the delegate branch and the base branch see which service type was
                // requested.
                return shim(service);
            }
            else {
                if (this.___callBase) {
                    // With CallBase on, Component's own lookup answers.
                    return base.GetService(service);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                    behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior is given just the stub and the name GetService. It cannot tell
                    // which service type was asked for, so it returns the same kind of answer for
                    // every request.
                    return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubHorizBox, object>(this, "GetService");
                }
            }
        }
        
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// The getter never returns the raw field when it is null. StubBehaviors.GetValueOrCurrent
        /// supplies the current default in that case.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null restores the fallback to the current default behavior on the next
                // read.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Like InstanceBehavior, a null field resolves to whatever StubObservers currently
        /// supplies, which may itself be null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning null makes the overrides use the current StubObservers value. When
                // that value is also null, calls stop being recorded.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Declared on Series, so the observer is given Series as the declaring type.
        /// </summary>
        public override int NumGallerySeries {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> currentTypedDelegate;
                    // BindProperty binds the Series getter, where true selects the getter, into a
                    // Func<int> for the observer.
                    currentTypedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int))));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), currentTypedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> shim;
                // A non-null NumGallerySeriesGet supplies the count directly.
                shim = this.NumGallerySeriesGet;
                if ((shim != null)) {
                    return shim();
                }
                else {
                    if (this.___callBase) {
                        // With CallBase on, the Series getter answers.
                        return base.NumGallerySeries;
                    }
                    else {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                        behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // Otherwise the behavior returns the int under the name
                        // get_NumGallerySeries.
                        return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubHorizBox, int>(this, "get_NumGallerySeries");
                    }
                }
            }
        }
        
        /// <summary>
        /// Site is the only member here that can be turned into a stored value, through
        /// AttachBackingFieldToSite. Its getter and setter each try that first.
        /// </summary>
        public override global::System.ComponentModel.ISite Site {
            get {
                // This runs before the observer and the delegate check. Once it has attached a
                // holder, SiteGet is non-null and the delegate branch below answers this and every
                // later read.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> currentTypedDelegate;
                    // BindProperty binds Component's Site getter, where true selects the getter,
                    // and the observer is told Component.
                    currentTypedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), currentTypedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> shim;
                shim = this.SiteGet;
                if ((shim != null)) {
                    // After attachment, this branch returns the holder's stored value.
                    return shim();
                }
                else {
                    if (this.___callBase) {
                        // Reached only when no delegate is set and CallBase is on, which is also a
                        // case where AttachBackingFieldToSite declined to attach.
                        return base.Site;
                    }
                    else {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                        behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // Reached when no delegate is set, CallBase is off, and the behavior had
                        // no starting value to offer, so it answers under get_Site.
                        return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubHorizBox, global::System.ComponentModel.ISite>(this, "get_Site");
                    }
                }
            }
            set {
                // The setter also attaches the holder, so a set made before any get still lands in
                // the holder instead of going to the behavior.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> currentTypedDelegate;
                    // Here false selects the setter, so the observer gets an Action<ISite> and the
                    // assigned value.
                    currentTypedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), currentTypedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> shim;
                shim = this.SiteSetISite;
                if ((shim != null)) {
                    // After attachment, this stores the value in the holder so that the getter
                    // returns it.
                    shim(value);
                }
                else {
                    if (this.___callBase) {
                        // With CallBase on, the value goes to Component's own Site setter.
                        base.Site = value;
                    }
                    else {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                        behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // The behavior receives only the stub and the name set_Site, not the
                        // assigned value, so a later get does not return it through this path.
                        behavior.VoidResult<global::Steema.TeeChart.Styles.Fakes.StubHorizBox>(this, "set_Site");
                    }
                }
            }
        }
        
        /// <summary>
        /// Declared on Series, so the observer is told Series as the declaring type.
        /// </summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> currentTypedDelegate;
                // The method group binds to this override, so the observer receives a delegate for
                // the stub's own ToString.
                currentTypedDelegate = this.ToString;
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), currentTypedDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> shim;
            // A non-null ToString01 fully replaces the text, whatever CallBase says.
            shim = this.ToString01;
            if ((shim != null)) {
                return shim();
            }
            else {
                if (this.___callBase) {
                    // With CallBase on, the Series text is returned.
                    return base.ToString();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                    behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Otherwise the behavior supplies the string under the name ToString.
                    return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubHorizBox, string>(this, "ToString");
                }
            }
        }
    }
}
