using System;
using System.Drawing;
using Steema.TeeChart.Drawing;
using Steema.TeeChart;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
namespace Steema.TeeChart.Styles.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>A Stub object for Steema.TeeChart.Styles.Volume</summary>
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Styles.Volume))]
    [DebuggerDisplay("Stub of Volume")]
    public class StubVolume : global::Steema.TeeChart.Styles.Volume, IStub<global::Steema.TeeChart.Styles.Volume>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of StandardSeries.AddDataTable(DataTable table)</summary>
        public FakesDelegates.Action<global::System.Data.DataTable> AddDataTable;
        /// <summary>Sets the stub of StandardSeries.AddDataView(DataView view)</summary>
        public FakesDelegates.Action<global::System.Data.DataView> AddDataView;
        /// <summary>Sets the stub of StandardSeries.AddSampleValues(Int32 numValues)</summary>
        public FakesDelegates.Action<int> AddSampleValuesInt32;
        /// <summary>Sets the stub of Series.Added()</summary>
        public FakesDelegates.Action Added01;
        /// <summary>Sets the stub of Series.AssignFormat(Series series)</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> AssignFormatSeries;
        /// <summary>Sets the stub of SeriesWithAxes.AssociatedToAxis(Axis axis)</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        /// <summary>Sets the stub of Series.CalcDepthPositions()</summary>
        public FakesDelegates.Action CalcDepthPositions01;
        /// <summary>Sets the stub of Series.CalcHorizMargins(Int32& left, Int32& right)</summary>
        public FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        /// <summary>Sets the stub of Series.CalcVerticalMargins(Int32& top, Int32& bottom)</summary>
        public FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        /// <summary>Sets the stub of SeriesWithAxes.CalcXPos(Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, int> CalcXPosInt32;
        /// <summary>Sets the stub of SeriesWithAxes.CalcYPos(Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, int> CalcYPosInt32;
        /// <summary>Sets the stub of Series.CalcZOrder()</summary>
        public FakesDelegates.Action CalcZOrder01;
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Sets the stub of Volume.Clear()</summary>
        public FakesDelegates.Action Clear01;
        /// <summary>Sets the stub of Series.ClearLists()</summary>
        public FakesDelegates.Action ClearLists01;
        /// <summary>Sets the stub of Series.Clicked(Int32 x, Int32 y)</summary>
        public FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        /// <summary>Sets the stub of Series.Clicked(Int32 x, Int32 y, Int32 xValue, Int32 yValue, Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, int, int, int, int, bool> ClickedPointerInt32Int32Int32Int32Int32;
        /// <summary>Sets the stub of Series.CountLegendItems()</summary>
        public FakesDelegates.Func<int> CountLegendItems01;
        /// <summary>Sets the stub of Series.CreateSubGallery(SubGalleryEventHandler add)</summary>
        protected FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        /// <summary>Sets the stub of SeriesWithAxes.Delete(Int32 valueIndex)</summary>
        public FakesDelegates.Action<int> DeleteInt32;
        /// <summary>Sets the stub of Series.Delete(Int32 firstIndex, Int32 numValues)</summary>
        public FakesDelegates.Action<int, int> DeleteInt32Int32;
        /// <summary>Sets the stub of Series.Delete(Int32 firstIndex, Int32 numValues, Boolean deleteFromList)</summary>
        public FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        /// <summary>Sets the stub of Series.get_Description()</summary>
        public FakesDelegates.Func<string> DescriptionGet;
        /// <summary>Sets the stub of Series.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of Series.DoAfterDrawValues()</summary>
        public FakesDelegates.Action DoAfterDrawValues01;
        /// <summary>Sets the stub of Series.DoBeforeDrawChart()</summary>
        public FakesDelegates.Action DoBeforeDrawChart01;
        /// <summary>Sets the stub of Series.DoBeforeDrawValues()</summary>
        public FakesDelegates.Action DoBeforeDrawValues01;
        /// <summary>Sets the stub of Series.Draw()</summary>
        public FakesDelegates.Action Draw01;
        /// <summary>Sets the stub of Series.DrawLegendShape(Graphics3D g, Int32 valueIndex, Rectangle rect)</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        /// <summary>Sets the stub of Series.DrawMark(Int32 valueIndex, String s, SeriesMarks.Position pos)</summary>
        public FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        /// <summary>Sets the stub of Series.DrawMarks()</summary>
        public FakesDelegates.Action DrawMarks01;
        /// <summary>Sets the stub of Series.DrawMarks(Series series, Boolean& drawing)</summary>
        public FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;
        /// <summary>Sets the stub of Series.DrawSeriesForward(Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        /// <summary>Sets the stub of Series.DrawValue(Int32 valueIndex)</summary>
        public FakesDelegates.Action<int> DrawValueInt32;
        /// <summary>Sets the stub of Series.DrawValuesForward()</summary>
        public FakesDelegates.Func<bool> DrawValuesForward01;
        /// <summary>Sets the stub of Series.GalleryChanged3D(Boolean is3D)</summary>
        public FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        /// <summary>Sets the stub of SeriesWithAxes.GetBounds(Int32 valueIndex, PolygonStyle style, Int32[]& points)</summary>
        public FakesDelegates.RefFunc<int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        /// <summary>Sets the stub of Series.GetDataSource()</summary>
        public FakesDelegates.Func<object> GetDataSource01;
        /// <summary>Sets the stub of Series.GetMarkText(Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, string> GetMarkTextInt32;
        /// <summary>Sets the stub of Series.GetOriginPos(Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, int> GetOriginPosInt32;
        /// <summary>Sets the stub of Series.GetOriginValue(Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, double> GetOriginValueInt32;
        /// <summary>Sets the stub of Series.GetSeriesColor()</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor01;
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>Sets the stub of Series.Invalidate()</summary>
        public FakesDelegates.Action Invalidate01;
        /// <summary>Sets the stub of Series.IsValidSourceOfSeries(Series s)</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;
        /// <summary>Sets the stub of Series.LegendItemColor(Int32 legendTextIndex)</summary>
        public FakesDelegates.Func<int, global::System.Drawing.Color> LegendItemColorInt32;
        /// <summary>Sets the stub of Series.LegendString(Int32 itemIndex, LegendTextStyles textStyle)</summary>
        public FakesDelegates.Func<int, global::Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        /// <summary>Sets the stub of Series.LegendToValueIndex(Int32 itemIndex)</summary>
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
        /// <summary>Sets the stub of Series.MouseEvent(MouseEventKinds kind, MouseEventArgs e, Cursor& cursor)</summary>
        public FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        /// <summary>Sets the stub of Series.get_NumGallerySeries()</summary>
        public FakesDelegates.Func<int> NumGallerySeriesGet;
        /// <summary>Sets the stub of Series.NumSampleValues()</summary>
        public FakesDelegates.Func<int> NumSampleValues01;
        /// <summary>Sets the stub of Series.OnDisposing()</summary>
        public FakesDelegates.Action OnDisposing01;
        /// <summary>Sets the stub of Series.PrepareLegendCanvas(Graphics3D g, Int32 valueIndex, Color defaultColor, ChartBrush brush)</summary>
        public FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        /// <summary>Sets the stub of Series.SameClassOrigin(Series s)</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> SameClassOriginSeries;
        /// <summary>Sets the stub of Volume.SetActive(Boolean value)</summary>
        public FakesDelegates.Action<bool> SetActiveBoolean;
        /// <summary>Sets the stub of SeriesWithAxes.SetChart(Chart c)</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        /// <summary>Sets the stub of Series.SetColorEach(Boolean value)</summary>
        public FakesDelegates.Action<bool> SetColorEachBoolean;
        /// <summary>Sets the stub of Series.SetSeriesColor(Color c)</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor;
        /// <summary>Sets the stub of Series.SetSubGallery(Int32 index)</summary>
        public FakesDelegates.Action<int> SetSubGalleryInt32;
        /// <summary>Sets the stub of SeriesWithAxes.ShouldSerializeColors()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeColors01;
        /// <summary>Sets the stub of Series.ShouldSerializeLabels()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeLabels01;
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Sets the stub of Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of Series.ValueColor(Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, global::System.Drawing.Color> ValueColorInt32;
        /// <summary>Sets the stub of Volume.ValueList(Axis axis)</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;
        /// <summary>
        /// False by default, so members without a delegate go to the instance behavior rather than
        /// the real Volume code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means the shared current behavior is used; see InstanceBehavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null means the shared current observer is used; see InstanceObserver.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubVolume class</summary>
        public StubVolume()
            : 
                base()
        {
            // This runs after the base constructor. If that constructor calls an overridden
            // member, the call meets no delegates and CallBase false, so the behavior answers it.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubVolume class</summary>
        /// <param name="c">c</param>
        public StubVolume(global::Steema.TeeChart.Chart c)
            : 
                base(c)
        {
            // The chart goes to the base Volume constructor as given, and the same
            // construction-time rule applies.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate StubVolume.Site as backing field</summary>
        public void AttachBackingFieldToSite()
        {
            // Resolved on every call, so a behavior assigned after construction is the one
            // consulted.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // The holder is installed only when neither Site delegate is set, CallBase is false,
            // and the behavior supplies a starting value. Delegates a test has already assigned
            // are left untouched, and so is a stub that wants the base Site. Once installed, both
            // delegates are non-null, so later calls fail this test and the stored value persists.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                            && (!this.CallBase && behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out value))))) {
                // Getter and setter come from one holder, so a value written through Site is the
                // one read back. The holder starts with whatever the behavior returned.
                StubValueHolder<global::System.ComponentModel.ISite> holder = new StubValueHolder<global::System.ComponentModel.ISite>(value);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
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
        
        /// <summary>Gets a value indicating whether events can be raised on the component.</summary>
        /// <returns>true if events can be raised on the component; otherwise, false.</returns>
        protected override bool CanRaiseEvents {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                // Every overridden member keeps this order: notify the observer, then run a
                // test-supplied delegate, then the base member if CallBase is set, and last the
                // instance behavior. The observer is told of the call even when a delegate or the
                // base handles it.
                if ((observer != null)) {
                    // The bridge is bound to the property on Component, and true selects its
                    // getter. This lets the observer see the call against the type that declares
                    // it.
                    FakesDelegates.Func<bool> bridge = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), bridge);
                }
                if ((this.CanRaiseEventsGet != null)) {
                    return this.CanRaiseEventsGet();
                }
                // Reached only with no delegate set. CallBase lets a test keep the real behavior
                // for members it does not replace.
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // What an unhandled call yields is left to the behavior, keyed by the accessor
                // name "get_CanRaiseEvents".
                return behavior.Result<StubVolume, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Gets a string with a description about the series</summary>
        /// <returns>Description, for example: "Point series with 1 Y value"</returns>
        public override string Description {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> bridge = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Styles.Volume), "Description", true, typeof(string))));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Volume), bridge);
                }
                if ((this.DescriptionGet != null)) {
                    return this.DescriptionGet();
                }
                if (this.___callBase) {
                    return base.Description;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubVolume, string>(this, "get_Description");
            }
        }
        
        /// <summary>Calls the base implementation of Component.Dispose(Boolean disposing).</summary>
        /// <param name="disposing">disposing</param>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Dispose is a method, so the bridge is a plain delegate to this override rather
                // than a bound accessor. The observer receives disposing as the call's argument.
                FakesDelegates.Action<bool> bridge = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), bridge, disposing);
            }
            if ((this.DisposeBoolean != null)) {
                this.DisposeBoolean(disposing);
                // The return keeps a void member from falling through to the base call or the
                // behavior after the delegate has run.
                return;
            }
            // With CallBase false and no delegate, base.Dispose never runs, so the base series
            // does none of its disposal work through this stub.
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Whatever the behavior does with unhandled void calls applies here too, including
            // disposal triggered by a using block or a container.
            behavior.VoidResult<StubVolume>(this, "Dispose");
        }
        
        /// <summary>Gets the implementer of the service described by the specified service type.</summary>
        /// <returns>An {T:System.Object} implementing the requested service, or null if the component cannot supply the service.</returns>
        /// <param name="service">An {T:System.Object} that represents the type of service to retrieve.</param>
        protected override object GetService(global::System.Type service)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::System.Type, object> bridge = new FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), bridge, service);
            }
            if ((this.GetServiceType != null)) {
                // The delegate gets the requested service type as passed, null included. Returning
                // null is how a component reports that it cannot supply the service.
                return this.GetServiceType(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Only the member name reaches the behavior, not the service type, so the fallback
            // cannot answer differently per service.
            return behavior.Result<StubVolume, object>(this, "GetService");
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the behavior of the stub when unobserved calls are invoked</summary>
        /// <returns>The behavior object</returns>
        public IStubBehavior InstanceBehavior {
            get {
                // A null field is not returned as null. GetValueOrCurrent substitutes the shared
                // current behavior, so setting this back to null restores the default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the callback receiver for calls to this stub</summary>
        /// <returns>The callback receiver</returns>
        public IStubObserver InstanceObserver {
            get {
                // Same rule as the behavior. When this resolves to null, every member skips the
                // notification step and goes straight to its delegate.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Gets a count of series in Gallery.</summary>
        /// <returns>Numer of available series in the Series Gallery.</returns>
        /// <remarks>Some series share the same type of class, for example, lines, points, bar, horizontal bar and area series all are instances of the Steema.TeeChart.Styles.Line class ({LineSeries}). But they have a different appearance because when using Add() function the series is configured depending on this number. <para>This is done in internal TAddSeries method.</para> For example, when using: Chart1.Series.Add(new Steema.TeeChart.Line(Chart1)).IndexOfGallery = 1; you are creating a new instance of a LineSeries class, but with the properties set to display a Line. See also SeriesCollection.Add method and SubGallery property of each series.</remarks>
        public override int NumGallerySeries
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> bridge = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int))));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), bridge);
                }
                if ((this.NumGallerySeriesGet != null)) {
                    return this.NumGallerySeriesGet();
                }
                if (this.___callBase) {
                    return base.NumGallerySeries;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // An int comes back from the behavior here. A test that needs a real gallery count
                // must set NumGallerySeriesGet or CallBase.
                return behavior.Result<StubVolume, int>(this, "get_NumGallerySeries");
            }
        }
        
        /// <summary>Gets or sets the container of this component.</summary>
        /// <returns>An {T:System.ComponentModel.ISite} object representing the container of the component.</returns>
        /// <remarks>
        ///     Stubs automatically attach a backing field to this property.
        ///     To stop this behavior, call the <see cref="AttachBackingFieldToSite"/> method and assign your own delegates on <see cref="SiteGet"/> and <see cref="SiteSetISite"/> to the property.
        /// </remarks>
        public override global::System.ComponentModel.ISite Site {
            get {
                // This runs before the observer and delegate checks, so the first read already
                // goes through the stored value instead of the behavior fallback.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<global::System.ComponentModel.ISite> bridge = ((FakesDelegates.Func<global::System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), bridge);
                }
                if ((this.SiteGet != null)) {
                    return this.SiteGet();
                }
                if (this.___callBase) {
                    // Reached with CallBase true, where no holder is ever attached, so reads and
                    // writes go to the real component site.
                    return base.Site;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubVolume, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // Same order as the getter. The first assignment creates the holder and then lands
                // in it, so while the holder is in place base.Site is never written.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<global::System.ComponentModel.ISite> bridge = ((FakesDelegates.Action<global::System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), bridge, value);
                }
                if ((this.SiteSetISite != null)) {
                    this.SiteSetISite(value);
                    return;
                }
                if (this.___callBase) {
                    base.Site = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubVolume>(this, "set_Site");
            }
        }
        
        /// <summary>Returns a string that represents the current object.</summary>
        /// <returns>This text only identifies the Shadow Fakes Stub.</returns>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string> bridge = new FakesDelegates.Func<string>(this.ToString);
                // The observer sees ToString against Series, while the delegate and fallback below
                // are the same as for other members.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), bridge);
            }
            if ((this.ToString01 != null)) {
                return this.ToString01();
            }
            if (this.___callBase) {
                // With CallBase the base text is returned. Otherwise the behavior decides, so
                // converting the stub to a string follows the same fallback as any other member.
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubVolume, string>(this, "ToString");
        }
    }
}
