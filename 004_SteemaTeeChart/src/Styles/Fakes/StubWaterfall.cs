using Microsoft.QualityTools.Testing.Fakes;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Styles;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Styles.Waterfall </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Styles.Waterfall))]
    [DebuggerDisplay("Stub of Waterfall")]
    [DebuggerNonUserCode]
    public class StubWaterfall : global::Steema.TeeChart.Styles.Waterfall, IStub<global::Steema.TeeChart.Styles.Waterfall>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of Series.DrawLegendShape(Graphics3D g, Int32 index, Rectangle r)</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        /// <summary>Sets the stub of Series.PrepareLegendCanvas(Graphics3D g, Int32 valueIndex, ref Color backColor, ref ChartBrush brush)</summary>
        public FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        /// <summary>Sets the stub of Series.LegendString(Int32 itemIndex, LegendTextStyles legendTextStyle)</summary>
        public FakesDelegates.Func<int, global::Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        /// <summary>Sets the stub of Series.Invalidate()</summary>
        public FakesDelegates.Action Invalidate01;
        /// <summary>Sets the stub of Series.SetActive(Boolean value)</summary>
        public FakesDelegates.Action<bool> SetActiveBoolean;
        /// <summary>Sets the stub of Series.GetSeriesColor()</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor01;
        /// <summary>Sets the stub of Series.SetSeriesColor(Color c)</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor;
        /// <summary>Sets the stub of Series.GetMarkText(Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, string> GetMarkTextInt32;
        /// <summary>Sets the stub of Series.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of Series.Clear()</summary>
        public FakesDelegates.Action Clear01;
        /// <summary>Sets the stub of Series.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of Series.IsValidSourceOf(Series series)</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;
        /// <summary>Sets the stub of Series.ValueListOfAxis(Axis axis)</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;
        /// <summary>Sets the stub of Series.OnDisposing()</summary>
        public FakesDelegates.Action OnDisposing01;
        /// <summary>Sets the stub of Series.DrawMark(Int32 valueIndex, String text, Position position)</summary>
        public FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        /// <summary>Sets the stub of Series.DrawMarks(Series series, ref Boolean drawValues)</summary>
        public FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;
        /// <summary>Sets the stub of Series.Delete(Int32 valueIndex)</summary>
        public FakesDelegates.Action<int> DeleteInt32;
        /// <summary>Sets the stub of Series.Delete(Int32 firstIndex, Int32 numValues)</summary>
        public FakesDelegates.Action<int, int> DeleteInt32Int32;
        /// <summary>Sets the stub of Series.Delete(Int32 firstIndex, Int32 numValues, Boolean removeChartBounds)</summary>
        public FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        /// <summary>Sets the stub of Series.DrawValue(Int32 valueIndex)</summary>
        public FakesDelegates.Action<int> DrawValueInt32;
        /// <summary>Sets the stub of Series.DrawCell(Int32 valueIndex, Int32 color)</summary>
        public FakesDelegates.Action<int, int> DrawCellInt32Int32;
        /// <summary>Sets the stub of Series.CalcZOrder()</summary>
        public FakesDelegates.Action CalcZOrder01;
        /// <summary>Sets the stub of Series.CalcXPos(Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, int> CalcXPosInt32;
        /// <summary>Sets the stub of Series.CalcYPos(Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, int> CalcYPosInt32;
        /// <summary>Sets the stub of Series.CalcHorizMargins(ref Int32 usedLeft, ref Int32 usedRight)</summary>
        public FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        /// <summary>Sets the stub of Series.CalcVerticalMargins(ref Int32 usedTop, ref Int32 usedBottom)</summary>
        public FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        /// <summary>Sets the stub of Series.DrawSeriesForward(Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        /// <summary>Sets the stub of Series.DoBeforeDrawValues()</summary>
        public FakesDelegates.Action DoBeforeDrawValues01;
        /// <summary>Sets the stub of Series.DrawValuesForward()</summary>
        public FakesDelegates.Func<bool> DrawValuesForward01;
        /// <summary>Sets the stub of Series.DoAfterDrawValues()</summary>
        public FakesDelegates.Action DoAfterDrawValues01;
        /// <summary>Sets the stub of Series.MouseEvent(MouseEventKinds kind, MouseEventArgs e, ref Cursor cursor)</summary>
        public FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        /// <summary>Sets the stub of Series.GetBounds(Int32 i, ref PolygonStyle poly)</summary>
        public FakesDelegates.RefFunc<int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        /// <summary>Sets the stub of Series.DrawMarks()</summary>
        public FakesDelegates.Action DrawMarks01;
        /// <summary>Sets the stub of Series.ShouldSerializeLabels()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeLabels01;
        /// <summary>Sets the stub of Series.SetSubGallery(Int32 index)</summary>
        public FakesDelegates.Action<int> SetSubGalleryInt32;
        /// <summary>Sets the stub of Series.NumSampleValues()</summary>
        public FakesDelegates.Func<int> NumSampleValues01;
        /// <summary>Sets the stub of Series.AddSampleValues(Int32 numValues)</summary>
        public FakesDelegates.Action<int> AddSampleValuesInt32;
        /// <summary>Sets the stub of Series.CountLegendItems()</summary>
        public FakesDelegates.Func<int> CountLegendItems01;
        /// <summary>Sets the stub of Series.LegendToValueIndex(Int32 itemIndex)</summary>
        public FakesDelegates.Func<int, int> LegendToValueIndexInt32;
        /// <summary>Sets the stub of Series.ShouldSerializeColors()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeColors01;
        /// <summary>Sets the stub of Series.LegendItemColor(Int32 legendIndex)</summary>
        public FakesDelegates.Func<int, global::System.Drawing.Color> LegendItemColorInt32;
        /// <summary>Sets the stub of Series.SetColorEach(Boolean value)</summary>
        public FakesDelegates.Action<bool> SetColorEachBoolean;
        /// <summary>Sets the stub of Series.DoBeforeDrawChart()</summary>
        public FakesDelegates.Action DoBeforeDrawChart01;
        /// <summary>Sets the stub of Series.Draw()</summary>
        public FakesDelegates.Action Draw01;
        /// <summary>Sets the stub of Series.ClearLists()</summary>
        public FakesDelegates.Action ClearLists01;
        /// <summary>Sets the stub of Series.MinXValue()</summary>
        public FakesDelegates.Func<double> MinXValue01;
        /// <summary>Sets the stub of Series.MaxXValue()</summary>
        public FakesDelegates.Func<double> MaxXValue01;
        /// <summary>Sets the stub of Series.MinYValue()</summary>
        public FakesDelegates.Func<double> MinYValue01;
        /// <summary>Sets the stub of Series.MaxYValue()</summary>
        public FakesDelegates.Func<double> MaxYValue01;
        /// <summary>Sets the stub of Series.MinZValue()</summary>
        public FakesDelegates.Func<double> MinZValue01;
        /// <summary>Sets the stub of Series.MaxZValue()</summary>
        public FakesDelegates.Func<double> MaxZValue01;
        /// <summary>Sets the stub of Series.GetDataSource()</summary>
        public FakesDelegates.Func<object> GetDataSource01;
        /// <summary>Sets the stub of Series.GetOriginValue(Int32 position)</summary>
        public FakesDelegates.Func<int, double> GetOriginValueInt32;
        /// <summary>Sets the stub of Series.DrawSidePortion(Point[] vertices, Int32 firstIndex, Int32 lastIndex)</summary>
        public FakesDelegates.Action<global::System.Drawing.Point[], int, int> DrawSidePortionPointArrayInt32Int32;
        /// <summary>Sets the stub of Series.ShouldDrawFast()</summary>
        public FakesDelegates.Func<bool> ShouldDrawFast01;
        /// <summary>Sets the stub of Series.ShouldDrawSides()</summary>
        public FakesDelegates.Func<bool> ShouldDrawSides01;
        /// <summary>Sets the stub of Series.MoreSameZOrder()</summary>
        public FakesDelegates.Func<bool> MoreSameZOrder01;
        /// <summary>Sets the stub of Series.SetSameBrush()</summary>
        public FakesDelegates.Func<bool> SetSameBrush01;
        /// <summary>Sets the stub of Series.AssignFormat(Series source)</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> AssignFormatSeries;
        /// <summary>Sets the stub of Series.Added()</summary>
        public FakesDelegates.Action Added01;
        /// <summary>Sets the stub of Series.AssociatedToAxis(Axis axis)</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        /// <summary>Sets the stub of Series.CalcDepthPositions()</summary>
        public FakesDelegates.Action CalcDepthPositions01;
        /// <summary>Sets the stub of Series.Add(DataView view)</summary>
        public FakesDelegates.Action<global::System.Data.DataView> AddDataView;
        /// <summary>Sets the stub of Series.Add(DataTable table)</summary>
        public FakesDelegates.Action<global::System.Data.DataTable> AddDataTable;
        /// <summary>Sets the stub of Series.GalleryChanged3D(Boolean is3D)</summary>
        public FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        /// <summary>Sets the stub of Component.CanRaiseEvents</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Sets the stub of Series.Clicked(Int32 x, Int32 y)</summary>
        public FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        /// <summary>Sets the stub of Series.CreateSubGallery(SubGalleryEventHandler addSubChart)</summary>
        protected FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        /// <summary>Sets the stub of Waterfall.Description</summary>
        public FakesDelegates.Func<string> DescriptionGet;
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>Sets the stub of Series.NumGallerySeries</summary>
        public FakesDelegates.Func<int> NumGallerySeriesGet;
        /// <summary>Sets the stub of Series.SetChart(Chart c)</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Sets the stub of Series.ValueColor(Int32 index)</summary>
        public FakesDelegates.Func<int, global::System.Drawing.Color> ValueColorInt32;
        /// <summary>
        /// Off by default: a member with no delegate goes to the instance behavior, not to the
        /// Waterfall implementation, until a test sets CallBase to true.
        /// </summary>
        private bool ___callBase = false;
        /// <summary>
        /// Null means no behavior of its own; InstanceBehavior then falls back to the current
        /// behavior each time it is read.
        /// </summary>
        private IStubBehavior ___instanceBehavior = null;
        /// <summary>
        /// Null means no observer of its own. Calls are reported to the current observer, and none
        /// are reported if that is also null.
        /// </summary>
        private IStubObserver ___instanceObserver = null;
        /// <summary>Initializes a new instance</summary>
        public StubWaterfall()
        {
            // Both constructors end here, so any setup added to InitializeStub applies to either
            // way of building the stub.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubWaterfall(global::Steema.TeeChart.Chart c) :
                base(c)
        {
            // The base constructor runs before InitializeStub. Field initializers run before it,
            // so any overridden member it calls sees CallBase off and no delegates, and goes to
            // the behavior.
            this.InitializeStub();
        }
        /// <summary>Attaches delegates to emulate <see cref="StubWaterfall.Site"/> as a backing field.</summary>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite backingField;
            // The backing field is attached only when the test has set neither Site delegate,
            // CallBase is off, and the instance behavior supplies a value for this stub.
            // TryGetValue comes last, so the behavior is not consulted when a delegate or CallBase
            // already decides the outcome.
            if ((this.SiteGet == null) && (this.SiteSetISite == null) && (!this.___callBase) && behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out backingField)) {
                // The holder starts with the value the behavior supplied, so the first read of
                // Site returns that value until a set replaces it.
                StubValueHolder<global::System.ComponentModel.ISite> holder = new StubValueHolder<global::System.ComponentModel.ISite>(backingField);
                // Once both delegates are set, the null checks above fail on later calls, so the
                // holder is created at most once per instance unless a test clears both delegates.
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get {
                // Reads the field each time, so setting a behavior later changes the result of
                // members that have no delegate, even on calls already set up.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of Component.CanRaiseEvents</summary>
        protected override bool CanRaiseEvents
        {
            get {
                // Every overridden member follows the same order: report to the observer, then use
                // the test's delegate, then the base member if CallBase is on, and otherwise the
                // behavior. The observer sees the call whichever path answers it.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Component), (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(Component), "CanRaiseEvents", true, typeof(System.Boolean)));
                // Copying the field to a local means the delegate that passed the null check is
                // the one invoked, even if the field is reset in between.
                FakesDelegates.Func<bool> d = this.CanRaiseEventsGet;
                if (d != null)
                    return d();
                // CallBase is consulted only when no delegate is set, so a delegate always
                // overrides it.
                if (___callBase) return base.CanRaiseEvents;
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior is keyed by the accessor name "get_CanRaiseEvents", not by the
                // property name.
                return behavior.Result<StubWaterfall, bool>(this, "get_CanRaiseEvents");
            }
        }
        /// <summary>Sets the stub of Waterfall.Description</summary>
        public override string Description
        {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Waterfall), (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(global::Steema.TeeChart.Styles.Waterfall), "Description", true, typeof(System.String)));
                FakesDelegates.Func<string> d = this.DescriptionGet;
                if (d != null)
                    return d();
                // With CallBase on and no DescriptionGet, the text comes from the Waterfall
                // implementation itself.
                if (___callBase) return base.Description;
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without a delegate or CallBase, the string comes from the behavior and may be
                // null, depending on which behavior is in effect.
                return behavior.Result<StubWaterfall, string>(this, "get_Description");
            }
        }
        /// <summary>Sets the stub of Series.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((FakesDelegates.Action<System.Boolean>)this.Dispose), disposing);
            FakesDelegates.Action<bool> d = this.DisposeBoolean;
            if (d != null) {
                // The delegate replaces the base Dispose entirely, so the Waterfall's own cleanup
                // does not run on this path.
                d(disposing);
                return;
            }
            if (___callBase) {
                // Base disposal runs only when CallBase is on and DisposeBoolean is null.
                base.Dispose(disposing);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Only the name "Dispose" is passed, so the behavior cannot tell which disposing value
            // it was called with.
            behavior.VoidResult<StubWaterfall>(this, "Dispose");
        }
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Component), ((FakesDelegates.Func<System.Type, System.Object>)this.GetService), service);
            FakesDelegates.Func<global::System.Type, object> d = this.GetServiceType;
            // The delegate receives the requested type, so a test can return a different service
            // for each type.
            if (d != null)
                return d(service);
            if (___callBase) return base.GetService(service);
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The requested type is not passed to the behavior, so every service type gets the
            // same default result.
            return behavior.Result<StubWaterfall, object>(this, "GetService");
        }
        /// <summary>Sets the stub of Series.NumGallerySeries</summary>
        public override int NumGallerySeries
        {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), (FakesDelegates.Func<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(System.Int32)));
                FakesDelegates.Func<int> d = this.NumGallerySeriesGet;
                if (d != null)
                    return d();
                if (___callBase) return base.NumGallerySeries;
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without a delegate or CallBase, the count comes from the behavior, so a default
                // behavior may give a value the Waterfall itself would not.
                return behavior.Result<StubWaterfall, int>(this, "get_NumGallerySeries");
            }
        }
        /// <summary>Sets the stub of Component.Site</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get {
                // Runs before the observer and the delegate lookup, so a behavior-supplied backing
                // field is already in place when SiteGet is read below.
                AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Component), (FakesDelegates.Func<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite)));
                FakesDelegates.Func<global::System.ComponentModel.ISite> d = this.SiteGet;
                if (d != null)
                    return d();
                // With CallBase on and no holder attached, reads go to the base Site.
                if (___callBase) return base.Site;
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubWaterfall, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // The setter attaches too, so a set that happens before any get still goes into
                // the holder and is returned by the next get.
                AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Component), (FakesDelegates.Action<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite)), value);
                FakesDelegates.Action<global::System.ComponentModel.ISite> d = this.SiteSetISite;
                if (d != null) {
                    d(value);
                    return;
                }
                if (___callBase) {
                    // With CallBase on, AttachBackingFieldToSite never attaches a holder, so the
                    // value goes to the base Site.
                    base.Site = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without a delegate, CallBase or an attached holder, the value is only reported
                // to the behavior and nothing here stores it. A later get does not return it.
                behavior.VoidResult<StubWaterfall>(this, "set_Site");
            }
        }
        /// <summary>Sets the stub of Series.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), (FakesDelegates.Func<System.String>)this.ToString);
            FakesDelegates.Func<string> d = this.ToString01;
            if (d != null)
                return d();
            // Base ToString runs only when ToString01 is null and CallBase is on. Otherwise the
            // delegate or the behavior decides the text.
            if (___callBase) return base.ToString();
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubWaterfall, string>(this, "ToString");
        }
        /// <summary>
        /// Empty, so construction adds nothing beyond what the base constructor does.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
