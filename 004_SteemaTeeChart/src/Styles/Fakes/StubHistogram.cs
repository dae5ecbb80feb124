using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using System.Drawing;
using Steema.TeeChart;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.ComponentModel;
using System.Linq.Expressions;



namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Styles.Histogram </summary>
    [DebuggerDisplay("Stub of Histogram")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Steema.TeeChart.Styles.Histogram))]
    public class StubHistogram : global::Steema.TeeChart.Styles.Histogram, IStub<global::Steema.TeeChart.Styles.Histogram>, IStubObservable, IPartialStub, IStub
    {
        #region AddDataTable(DataTable)
        /// <summary>Sets the stub of SeriesBase.AddDataTable(DataTable dataSource)</summary>
        public FakesDelegates.Action<global::System.Data.DataTable> AddDataTable;
        #endregion
        #region AddDataView(DataView)
        /// <summary>Sets the stub of SeriesBase.AddDataView(DataView dataSource)</summary>
        public FakesDelegates.Action<global::System.Data.DataView> AddDataView;
        #endregion
        #region AddSampleValues(Int32)
        /// <summary>Sets the stub of Histogram.AddSampleValues(Int32 numValues)</summary>
        public FakesDelegates.Action<int> AddSampleValuesInt32;
        #endregion
        #region Added()
        /// <summary>Sets the stub of Component.Added()</summary>
        public FakesDelegates.Action Added01;
        #endregion
        #region AssignFormat(Series)
        /// <summary>Sets the stub of SeriesBase.AssignFormat(Series source)</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> AssignFormatSeries;
        #endregion
        #region AssociatedToAxis(Axis)
        /// <summary>Sets the stub of SeriesSingle.AssociatedToAxis(Axis axis)</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        #endregion
        #region CalcDepthPositions()
        /// <summary>Sets the stub of Series.CalcDepthPositions()</summary>
        public FakesDelegates.Action CalcDepthPositions01;
        #endregion
        #region CalcHorizMargins(Int32, Int32)
        /// <summary>Sets the stub of Series.CalcHorizMargins(Int32 leftMargin, Int32 rightMargin)</summary>
        public FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        #endregion
        #region CalcRectangle(Int32)
        /// <summary>Sets the stub of Histogram.CalcRectangle(Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, global::System.Drawing.RectangleF> CalcRectangleInt32;

        /// <summary>Executes the stub of the CalcRectangle(Int32) method.</summary>
        /// <param name="valueIndex">The value index.</param>
        /// <returns>A RectangleF.</returns>
        protected override global::System.Drawing.RectangleF CalcRectangle(int valueIndex)
        {
            // The observer is notified before any dispatch path runs, so the call and its argument
            // are recorded even when the delegate, the base code or the behavior throws.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Histogram), new FakesDelegates.Func<int, global::System.Drawing.RectangleF>(this.CalcRectangle), (object)valueIndex);
            // This is the dispatch order shared by every override in this class: a delegate set by
            // the test wins, then the real Histogram code when CallBase is true, then the instance
            // behavior. Setting a delegate therefore overrides CallBase for this one member.
            var baseStub = CalcRectangleInt32; if (baseStub != null) return baseStub(valueIndex);
            // base reaches the nearest ancestor implementation, not this override, so there is no
            // recursion back into the stub.
            if (___callBase) return base.CalcRectangle(valueIndex);
            IStubBehavior stub = ((IStub)this).InstanceBehavior;
            // This is reached only when no delegate is set and CallBase is false. The behavior
            // chooses the RectangleF, keyed by this stub type and the member name.
            return stub.Result<StubHistogram, global::System.Drawing.RectangleF>(this, "CalcRectangle");
        }
        #endregion
        #region CalcVerticalMargins(Int32, Int32)
        /// <summary>Sets the stub of Series.CalcVerticalMargins(Int32 topMargin, Int32 bottomMargin)</summary>
        public FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        #endregion
        #region CalcXPos(Int32)
        /// <summary>Sets the stub of Series.CalcXPos(Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, int> CalcXPosInt32;
        #endregion
        #region CalcYPos(Int32)
        /// <summary>Sets the stub of Series.CalcYPos(Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, int> CalcYPosInt32;
        #endregion
        #region CalcZOrder()
        /// <summary>Sets the stub of Series.CalcZOrder()</summary>
        public FakesDelegates.Action CalcZOrder01;
        #endregion
        #region CanRaiseEvents
        /// <summary>Gets or sets the stub of Component.CanRaiseEvents</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Gets the value of the CanRaiseEvents property.</summary>
        /// <value>The value of the CanRaiseEvents property.</value>
        /// <remarks>
        /// Calls to the ancestor class are executed if <see cref="CallBase"/> property is set to <c>true</c>.
        /// </remarks>
        protected override bool CanRaiseEvents
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // BindProperty builds a delegate for the property accessor so the observer
                // receives a callable target, in the same way that methods pass a method group.
                // true selects the getter.
                if (observer != null)
                    observer.Enter(typeof(global::System.ComponentModel.Component), (FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool)));
                // The delegate is copied into a local before the null test, so a delegate cleared
                // between the check and the call cannot cause a NullReferenceException.
                var baseStub = CanRaiseEventsGet; if (baseStub != null) return baseStub();
                if (___callBase) return base.CanRaiseEvents;
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                // The name passed is the accessor name with the get_ prefix, matching the runtime
                // name of the property getter.
                return stub.Result<StubHistogram, bool>(this, "get_CanRaiseEvents");
            }
        }
        #endregion
        #region Clear()
        /// <summary>Sets the stub of SeriesBase.Clear()</summary>
        public FakesDelegates.Action Clear01;
        #endregion
        #region ClearLists()
        /// <summary>Sets the stub of Series.ClearLists()</summary>
        public FakesDelegates.Action ClearLists01;
        #endregion
        #region Clicked(Int32, Int32)
        /// <summary>Sets the stub of Series.Clicked(Int32 x, Int32 y)</summary>
        public FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        #endregion
        #region CountLegendItems()
        /// <summary>Sets the stub of Series.CountLegendItems()</summary>
        public FakesDelegates.Func<int> CountLegendItems01;
        #endregion
        #region CreateSubGallerySeries(SubGalleryEventHandler)
        /// <summary>Sets the stub of Series.CreateSubGallerySeries(SubGalleryEventHandler onSubGallery)</summary>
        protected FakesDelegates.Action<Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        #endregion
        #region Delete(Int32)
        /// <summary>Sets the stub of SeriesSingle.Delete(Int32 valueIndex)</summary>
        public FakesDelegates.Action<int> DeleteInt32;
        #endregion
        #region Delete(Int32, Int32)
        /// <summary>Sets the stub of SeriesSingle.Delete(Int32 firstValueIndex, Int32 numValues)</summary>
        public FakesDelegates.Action<int, int> DeleteInt32Int32;
        #endregion
        #region Delete(Int32, Int32, Boolean)
        /// <summary>Sets the stub of SeriesSingle.Delete(Int32 firstValueIndex, Int32 numValues, Boolean stacked)</summary>
        public FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        #endregion
        #region Description
        /// <summary>Gets or sets the stub of Series.GetDescription()</summary>
        public FakesDelegates.Func<string> DescriptionGet;

        /// <summary>Gets the value of the Description property.</summary>
        /// <value>The value of the Description property.</value>
        /// <remarks>
        /// Calls to the ancestor class are executed if <see cref="CallBase"/> property is set to <c>true</c>.
        /// </remarks>
        public override string Description
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Histogram), (FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Styles.Histogram), "Description", true, typeof(string)));
                var baseStub = DescriptionGet; if (baseStub != null) return baseStub();
                if (___callBase) return base.Description;
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                return stub.Result<StubHistogram, string>(this, "get_Description");
            }
        }
        #endregion
        #region Dispose(Boolean)
        /// <summary>Sets the stub of SeriesBase.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Executes the stub of the Dispose(Boolean) method.</summary>
        /// <param name="disposing">if set to <c>true</c> [disposing].</param>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), new FakesDelegates.Action<bool>(this.Dispose), (object)disposing);
            // Dispose returns nothing, so each path returns right after its call and the fallback
            // uses VoidResult rather than Result.
            var baseStub = DisposeBoolean;
            if (baseStub != null)
            {
                baseStub(disposing);
                return;
            }
            // Unless CallBase is true or the delegate calls it itself, base.Dispose is never
            // reached, and cleanup in the ancestor chain does not run for this instance.
            if (___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior stub = ((IStub)this).InstanceBehavior;
            stub.VoidResult<StubHistogram>(this, "Dispose");
        }
        #endregion
        #region DoAfterDrawValues()
        /// <summary>Sets the stub of Series.DoAfterDrawValues()</summary>
        public FakesDelegates.Action DoAfterDrawValues01;
        #endregion
        #region DoBeforeDrawChart()
        /// <summary>Sets the stub of Series.DoBeforeDrawChart()</summary>
        public FakesDelegates.Action DoBeforeDrawChart01;
        #endregion
        #region DoBeforeDrawValues()
        /// <summary>Sets the stub of Series.DoBeforeDrawValues()</summary>
        public FakesDelegates.Action DoBeforeDrawValues01;
        #endregion
        #region Draw()
        /// <summary>Sets the stub of Series.Draw()</summary>
        public FakesDelegates.Action Draw01;
        #endregion
        #region DrawLegendShape(Graphics3D, Int32, Rectangle)
        /// <summary>Sets the stub of Series.DrawLegendShape(Graphics3D g, Int32 itemIndex, Rectangle r)</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        #endregion
        #region DrawMark(Int32, String, Position)
        /// <summary>Sets the stub of Series.DrawMark(Int32 valueIndex, String st, SeriesMarksPosition aPosition)</summary>
        public FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        #endregion
        #region DrawMarks()
        /// <summary>Sets the stub of Series.DrawMarks()</summary>
        public FakesDelegates.Action DrawMarks01;
        #endregion
        #region DrawMarks(Series, Boolean)
        /// <summary>Sets the stub of SeriesBase.DrawMarks(Series series, ref Boolean multiplePies)</summary>
        public FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;
        #endregion
        #region DrawSeriesForward(Int32)
        /// <summary>Sets the stub of Series.DrawSeriesForward(Int32 index)</summary>
        public FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        #endregion
        #region DrawValue(Int32)
        /// <summary>Sets the stub of Series.DrawValue(Int32 valueIndex)</summary>
        public FakesDelegates.Action<int> DrawValueInt32;
        #endregion
        #region DrawValuesForward()
        /// <summary>Sets the stub of Series.DrawValuesForward()</summary>
        public FakesDelegates.Func<bool> DrawValuesForward01;
        #endregion
        #region GalleryChanged3D(Boolean)
        /// <summary>Sets the stub of Series.GalleryChanged3D(Boolean is3D)</summary>
        public FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        #endregion
        #region GetBounds(Int32, PolygonStyle)
        /// <summary>Sets the stub of Series.GetBounds(Int32 attrIndex, out PolygonStyle style)</summary>
        public FakesDelegates.RefFunc<int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        #endregion
        #region GetDataSource()
        /// <summary>Sets the stub of SeriesBase.GetDataSource()</summary>
        public FakesDelegates.Func<object> GetDataSource01;
        #endregion
        #region GetMarkText(Int32)
        /// <summary>Sets the stub of Series.GetMarkText(Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, string> GetMarkTextInt32;
        #endregion
        #region GetOriginValue(Int32)
        /// <summary>Sets the stub of Series.GetOriginValue(Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, double> GetOriginValueInt32;
        #endregion
        #region GetSeriesColor()
        /// <summary>Sets the stub of SeriesMultiLine.GetSeriesColor()</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor01;
        #endregion
        #region GetService(Type)
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public FakesDelegates.Func<global::System.Type, object> GetServiceType;

        /// <summary>Executes the stub of the GetService(Type) method.</summary>
        /// <param name="service">The service.</param>
        /// <returns>A Object.</returns>
        protected override object GetService(global::System.Type service)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.ComponentModel.Component), new FakesDelegates.Func<global::System.Type, object>(this.GetService), (object)service);
            var baseStub = GetServiceType; if (baseStub != null) return baseStub(service);
            if (___callBase) return base.GetService(service);
            IStubBehavior stub = ((IStub)this).InstanceBehavior;
            // With CallBase false and no delegate, service lookups are answered by the behavior
            // instead of the component's site.
            return stub.Result<StubHistogram, object>(this, "GetService");
        }
        #endregion
        #region Invalidate()
        /// <summary>Sets the stub of Series.Invalidate()</summary>
        public FakesDelegates.Action Invalidate01;
        #endregion
        #region IsValidSourceOf(Series)
        /// <summary>Sets the stub of SeriesBase.IsValidSourceOf(Series s)</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;
        #endregion
        #region LegendItemColor(Int32)
        /// <summary>Sets the stub of SeriesMultiLine.LegendItemColor(Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, global::System.Drawing.Color> LegendItemColorInt32;
        #endregion
        #region LegendString(Int32, LegendTextStyle)
        /// <summary>Sets the stub of Series.LegendString(Int32 itemIndex, LegendTextStyle textStyle)</summary>
        public FakesDelegates.Func<int, global::Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        #endregion
        #region LegendToValueIndex(Int32)
        /// <summary>Sets the stub of SeriesMultiLine.LegendToValueIndex(Int32 itemIndex)</summary>
        public FakesDelegates.Func<int, int> LegendToValueIndexInt32;
        #endregion
        #region MaxXValue()
        /// <summary>Sets the stub of Series.MaxXValue()</summary>
        public FakesDelegates.Func<double> MaxXValue01;
        #endregion
        #region MaxYValue()
        /// <summary>Sets the stub of Series.MaxYValue()</summary>
        public FakesDelegates.Func<double> MaxYValue01;
        #endregion
        #region MaxZValue()
        /// <summary>Sets the stub of Series.MaxZValue()</summary>
        public FakesDelegates.Func<double> MaxZValue01;
        #endregion
        #region MinXValue()
        /// <summary>Sets the stub of Series.MinXValue()</summary>
        public FakesDelegates.Func<double> MinXValue01;
        #endregion
        #region MinYValue()
        /// <summary>Sets the stub of Series.MinYValue()</summary>
        public FakesDelegates.Func<double> MinYValue01;
        #endregion
        #region MinZValue()
        /// <summary>Sets the stub of Series.MinZValue()</summary>
        public FakesDelegates.Func<double> MinZValue01;
        #endregion
        #region MoreSameZOrder()
        /// <summary>Sets the stub of Series.MoreSameZOrder()</summary>
        public FakesDelegates.Func<bool> MoreSameZOrder01;
        #endregion
        #region MouseEvent(MouseEventKinds, MouseEventArgs, Cursor)
        /// <summary>Sets the stub of Series.MouseEvent(MouseEventKinds kind, MouseEventArgs e, ref Cursor cursor)</summary>
        public FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        #endregion
        #region NumGallerySeries
        /// <summary>Gets or sets the stub of SeriesMultiLine.GetNumGallerySeries()</summary>
        public FakesDelegates.Func<int> NumGallerySeriesGet;

        /// <summary>Gets the value of the NumGallerySeries property.</summary>
        /// <value>The value of the NumGallerySeries property.</value>
        /// <remarks>
        /// Calls to the ancestor class are executed if <see cref="CallBase"/> property is set to <c>true</c>.
        /// </remarks>
        public override int NumGallerySeries
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), (FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int)));
                var baseStub = NumGallerySeriesGet; if (baseStub != null) return baseStub();
                if (___callBase) return base.NumGallerySeries;
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                return stub.Result<StubHistogram, int>(this, "get_NumGallerySeries");
            }
        }
        #endregion
        #region NumSampleValues()
        /// <summary>Sets the stub of Histogram.NumSampleValues()</summary>
        public FakesDelegates.Func<int> NumSampleValues01;
        #endregion
        #region OnDisposing()
        /// <summary>Sets the stub of SeriesBase.OnDisposing()</summary>
        public FakesDelegates.Action OnDisposing01;
        #endregion
        #region PrepareLegendCanvas(Graphics3D, Int32, Color, ChartBrush)
        /// <summary>Sets the stub of Series.PrepareLegendCanvas(Graphics3D g, Int32 itemIndex, Color defaultColor, ref ChartBrush brush)</summary>
        public FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        #endregion
        #region SetActive(Boolean)
        /// <summary>Sets the stub of SeriesBase.SetActive(Boolean value)</summary>
        public FakesDelegates.Action<bool> SetActiveBoolean;
        #endregion
        #region SetChart(Chart)
        /// <summary>Sets the stub of SeriesBase.SetChart(Chart value)</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        #endregion
        #region SetColorEach(Boolean)
        /// <summary>Sets the stub of SeriesMultiLine.SetColorEach(Boolean value)</summary>
        public FakesDelegates.Action<bool> SetColorEachBoolean;
        #endregion
        #region SetSeriesColor(Color)
        /// <summary>Sets the stub of SeriesMultiLine.SetSeriesColor(Color color)</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor;
        #endregion
        #region SetSubGallery(Int32)
        /// <summary>Sets the stub of Series.SetSubGallery(Int32 index)</summary>
        public FakesDelegates.Action<int> SetSubGalleryInt32;
        #endregion
        #region ShouldSerializeColors()
        /// <summary>Sets the stub of SeriesMultiLine.ShouldSerializeColors()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeColors01;
        #endregion
        #region ShouldSerializeLabels()
        /// <summary>Sets the stub of SeriesMultiLine.ShouldSerializeLabels()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeLabels01;
        #endregion
        #region Site
        /// <summary>Gets or sets the stub of Component.Site</summary>
        public FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of Component.Site</summary>
        public FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Attaches delegates to emulate <see cref="StubHistogram"/> as defined in the class that defines the property <see cref="Site" />.</summary>
        public void AttachBackingFieldToSite()
        {
            // The behavior is read through the interface so a null per-instance field resolves to
            // the current shared behavior, the same one the Result and VoidResult calls use.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.ComponentModel.ISite obj0;
            // The backing field is installed only when neither Site delegate is set, CallBase is
            // false, and the instance behavior supplies a starting ISite through TryGetValue. Once
            // installed, SiteGet is no longer null, so later calls skip this block and the stored
            // value persists. If a test sets just one of the two delegates, no holder is created
            // and the other accessor falls through to CallBase or the behavior.
            if ((object)SiteGet == null && (object)SiteSetISite == null && !___callBase && behavior.TryGetValue<System.ComponentModel.ISite>(this, out obj0))
            {
                // Getter and setter come from one holder, so the value written through the Site
                // setter is the value the getter returns next. For example, setting s1 and then
                // reading Site yields s1.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> holder0 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(obj0);
                SiteGet = holder0.GetGetter();
                SiteSetISite = holder0.GetSetter();
            }
        }

        /// <summary>Gets or sets the value of the Site property.</summary>
        /// <value>The value of the Site property.</value>
        /// <remarks>
        /// Calls to the ancestor class are executed if <see cref="CallBase"/> property is set to <c>true</c>.
        /// </remarks>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // This runs before the observer and the dispatch on every read, so the first
                // access to Site can wire the backing field and be served by it in the same call.
                AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.ComponentModel.Component), (FakesDelegates.Func<global::System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite)));
                var baseStub = SiteGet; if (baseStub != null) return baseStub();
                if (___callBase) return base.Site;
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                // This is reached only with CallBase false and SiteGet still null after
                // AttachBackingFieldToSite. That happens when the behavior had no starting value
                // or when SiteSetISite was set alone.
                return stub.Result<StubHistogram, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The same wiring runs on write, so a set that comes before any get still lands in
                // the holder instead of going to the behavior's VoidResult.
                AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // false selects the setter, and the value being assigned is passed as the recorded
                // argument.
                if (observer != null)
                    observer.Enter(typeof(global::System.ComponentModel.Component), (FakesDelegates.Action<global::System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite)), value);
                var baseStub = SiteSetISite; if (baseStub != null) {baseStub(value); return;}
                if (___callBase) {base.Site = value; return;}
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                // This is reached only with CallBase false and SiteSetISite still null after the
                // wiring above.
                stub.VoidResult<StubHistogram>(this, "set_Site");
            }
        }
        #endregion
        #region ToString()
        /// <summary>Sets the stub of Series.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>Executes the stub of the ToString() method.</summary>
        /// <returns>A String.</returns>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), new FakesDelegates.Func<string>(this.ToString));
            var baseStub = ToString01; if (baseStub != null) return baseStub();
            if (___callBase) return base.ToString();
            IStubBehavior stub = ((IStub)this).InstanceBehavior;
            // String concatenation and formatting also call this override, so without CallBase or
            // ToString01 those calls go to the behavior too.
            return stub.Result<StubHistogram, string>(this, "ToString");
        }
        #endregion
        #region ValueColor(Int32)
        /// <summary>Sets the stub of Series.ValueColor(Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, global::System.Drawing.Color> ValueColorInt32;
        #endregion
        #region ValueList(Axis)
        /// <summary>Sets the stub of Series.ValueList(Axis axis)</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;
        #endregion
        /// <summary>Initializes a new instance of the <see cref="StubHistogram"/> class.</summary>
        public StubHistogram()
        {
            // An overridden member that the base constructor calls runs before the test can set a
            // delegate or CallBase. At that point every delegate is null and ___callBase is false,
            // so such calls go to InstanceBehavior.
            InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="StubHistogram"/> class.</summary>
        /// <param name="c">The c.</param>
        public StubHistogram(global::Steema.TeeChart.Chart c)
            : base(c)
        {
            // The chart is handed to the base constructor first, and InitializeStub runs only
            // after it returns.
            InitializeStub();
        }
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// This defaults to false, so an override with no delegate goes to InstanceBehavior rather
        /// than the real Histogram code.
        /// </summary>
        private bool ___callBase;

        /// <summary>Gets or sets a value indicating whether the members of <see cref="StubHistogram"/> call the ancestor class implementation.</summary>
        /// <value><c>true</c> if the ancestor class implementation is called; otherwise, <c>false</c>.</value>
        public bool CallBase
        {
            get { return ___callBase; }
            // AttachBackingFieldToSite checks this flag on each Site access. Turning CallBase on
            // stops new wiring, but a holder that is already installed stays in charge, because
            // its delegates are tried before CallBase.
            set { ___callBase = value; }
        }

        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            // A null field means no per-instance choice, so the current shared behavior is looked
            // up on each read. A change to it affects every instance that never set its own.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        private IStubObserver ___instanceObserver;
        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            // Observers fall back the same way. When this yields null, every Enter call in the
            // overrides is skipped.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
