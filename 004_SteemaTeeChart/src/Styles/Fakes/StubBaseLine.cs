using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Styles.BaseLine </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(BaseLine))]
    [DebuggerDisplay("Stub of BaseLine")]
    public class StubBaseLine : BaseLine, IStub<BaseLine>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Gets or sets a value indicating whether the base class implementation should be called for members that have no stub.</summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } } private bool ___callBase;
        /// <summary>Sets the stub of Series.AddDataTable(DataTable)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.DataTable> AddDataTable;
        /// <summary>Sets the stub of Series.AddDataView(DataView)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.DataView> AddDataView;
        /// <summary>Sets the stub of Series.AddSampleValues(System.Int32 numValues)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;
        /// <summary>Sets the stub of Series.Added()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;
        /// <summary>Sets the stub of Series.AssignFormat(Series source)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series> AssignFormatSeries;
        /// <summary>Sets the stub of Series.AssociatedToAxis(Axis axis)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        /// <summary>Sets the stub of Series.CalcDepthPositions()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;
        /// <summary>Sets the stub of Series.CalcHorizMargins(System.Int32& left, System.Int32& right)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        /// <summary>Sets the stub of Series.CalcVerticalMargins(System.Int32& top, System.Int32& bot)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        /// <summary>Sets the stub of Series.CalcXPos(System.Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;
        /// <summary>Sets the stub of Series.CalcYPos(System.Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;
        /// <summary>Sets the stub of Series.CalcZOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Sets the stub of Series.Clear()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        /// <summary>Sets the stub of Series.ClearLists()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
        /// <summary>Sets the stub of Series.Clicked(System.Int32 x, System.Int32 y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        /// <summary>Sets the stub of Series.CountLegendItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;
        /// <summary>Sets the stub of Series.CreateSubGallery(Series::SubGalleryEventHandler function)</summary>
        protected Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        /// <summary>Sets the stub of Series.Delete(System.Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
        /// <summary>Sets the stub of Series.Delete(System.Int32 valueIndex, System.Int32 numValues)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;
        /// <summary>Sets the stub of Series.Delete(System.Int32 valueIndex, System.Int32 numValues, System.Boolean informParent)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        /// <summary>Sets the stub of Series.get_Description()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of Series.DoAfterDrawValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;
        /// <summary>Sets the stub of Series.DoBeforeDrawChart()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;
        /// <summary>Sets the stub of Series.DoBeforeDrawValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;
        /// <summary>Sets the stub of Series.Draw()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;
        /// <summary>Sets the stub of Series.DrawLegendShape(Steema.TeeChart.Drawing.Graphics3D g, System.Int32 valueIndex, System.Drawing.Rectangle rect)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        /// <summary>Sets the stub of Series.DrawMark(System.Int32 valueIndex, System.String s, Series::SeriesMarks::Position pos)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        /// <summary>Sets the stub of Series.DrawMarks()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;
        /// <summary>Sets the stub of Series.DrawMarks(Steema.TeeChart.Styles.Series s, System.Boolean selected)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Series, bool> DrawMarksSeriesSeriesBooleanRef;
        /// <summary>Sets the stub of Series.DrawSeriesForward(System.Int32 seriesOrder)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        /// <summary>Sets the stub of Series.DrawValue(System.Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;
        /// <summary>Sets the stub of Series.DrawValuesForward()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;
        /// <summary>Sets the stub of Series.GalleryChanged3D(System.Boolean is3D)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        /// <summary>Sets the stub of Series.GetBounds(System.Int32 ind, Steema.TeeChart.Styles.PolygonStyle polStyle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        /// <summary>Sets the stub of Series.GetDataSource()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;
        /// <summary>Sets the stub of Series.GetMarkText(System.Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;
        /// <summary>Sets the stub of Series.GetOriginValue(System.Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;
        /// <summary>Sets the stub of Series.GetSeriesColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> GetSeriesColor01;
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> GetServiceType;
        /// <summary>Sets the stub of Series.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        /// <summary>Sets the stub of Series.IsValidSourceOf(Steema.TeeChart.Styles.Series value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, bool> IsValidSourceOfSeries;
        /// <summary>Sets the stub of Series.LegendItemColor(System.Int32 legendIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color> LegendItemColorInt32;
        /// <summary>Sets the stub of Series.LegendString(System.Int32 legendIndex, Steema.TeeChart.LegendTextStyles textStyle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        /// <summary>Sets the stub of Series.LegendToValueIndex(System.Int32 legendIndex)</summary>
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
        /// <summary>Sets the stub of Series.MouseEvent(Steema.TeeChart.MouseEventKinds kind, System.Windows.Forms.MouseEventArgs e, System.Windows.Forms.Cursor& cursor)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<MouseEventKinds, MouseEventArgs, Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        /// <summary>Sets the stub of Series.get_NumGallerySeries()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;
        /// <summary>Sets the stub of Series.NumSampleValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;
        /// <summary>Sets the stub of Series.OnDisposing()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        /// <summary>Sets the stub of Series.PrepareLegendCanvas(Steema.TeeChart.Drawing.Graphics3D g, System.Int32 valueIndex, System.Drawing.Color& color, Steema.TeeChart.Drawing.ChartBrush& abr)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Color, Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        /// <summary>Sets the stub of Series.SetActive(System.Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        /// <summary>Sets the stub of Series.SetChart(Steema.TeeChart.Chart c)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Chart> SetChartChart;
        /// <summary>Sets the stub of Series.SetColorEach(System.Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;
        /// <summary>Sets the stub of Series.SetSeriesColor(System.Drawing.Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SetSeriesColorColor;
        /// <summary>Sets the stub of Series.SetSubGallery(System.Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;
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
        /// <summary>Sets the stub of Series.ValueColor(System.Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color> ValueColorInt32;
        /// <summary>Sets the stub of Series.ValueList(Steema.TeeChart.Axis axis)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, ValueList> ValueListOfAxisAxis;

        /// <summary>Initializes a new instance of the <see cref="StubBaseLine" /> class.</summary>
        public StubBaseLine()
        {
            // Runs after the parameterless base constructor. Any overridden member the base
            // constructor calls runs before this, with every delegate null and CallBase false, so
            // the behavior answers it.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="StubBaseLine" /> class.</summary>
        /// <param name="c">The chart.</param>
        public StubBaseLine(Chart c)
            : base(c)
        {
            // base(c) runs first with the chart. Overridden members it reaches cannot see CallBase
            // or delegates set by the caller, so the behavior answers them, not the real series.
            this.InitializeStub();
        }

        /// <summary>Attaches delegates to emulate <see cref="StubBaseLine.Site" /> as a property with a private backing field.</summary>
        public void AttachBackingFieldToSite()
        {
            // Called at the start of both Site accessors. It turns Site into a plain stored
            // property, but only when neither Site delegate is set, CallBase is false and the
            // instance behavior yields a value. Once attached, both delegates are non-null, so
            // later calls skip this and a read returns the last value written. If a test sets only
            // one of the two Site delegates, nothing is attached and the other accessor falls
            // through to CallBase or the behavior.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;

            ISite Site;
            // The behavior is asked last because && stops at the first false check. When
            // TryGetValue fails, both delegates stay null and the whole check runs again on the
            // next Site access.
            if (this.SiteGet == null && this.SiteSetISite == null && !___callBase
                && behavior.TryGetValue<ISite>(this, out Site))
            {
                // Getter and setter share one holder, seeded with the value the behavior gave, so
                // a value set through Site is what the next get returns.
                var inner = new StubValueHolder<ISite>(Site);
                this.SiteGet = inner.GetGetter();
                // From here on Site ignores CallBase, even if it is turned on later, because a set
                // delegate always wins over CallBase.
                this.SiteSetISite = inner.GetSetter();
            }
        }

        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // Every overridden member uses the same order. First the observer is told, then a
                // delegate answers if set, then the real member if CallBase is true, and otherwise
                // the behavior answers. The observer is told even when a delegate or the base
                // handles the call.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // The true argument binds the getter, so the observer receives a delegate for
                    // the property accessor that was entered.
                    var self = ((FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool)));
                    observer.Enter(typeof(System.ComponentModel.Component), self);
                }
                // The field is read once into a local, so clearing the delegate between the null
                // check and the call cannot cause a null dereference.
                var d = this.CanRaiseEventsGet;
                if (d != null)
                    return d();
                // A delegate set by the test takes precedence, and CallBase only matters when no
                // delegate is set.
                if (___callBase)
                    return base.CanRaiseEvents;
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior receives the accessor name, not the property name, and no other
                // context.
                return behavior.Result<StubBaseLine, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Sets the stub of Series.get_Description()</summary>
        public override string Description
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    var self = ((FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Steema.TeeChart.Styles.Series), "Description", true, typeof(string)));
                    observer.Enter(typeof(Steema.TeeChart.Styles.Series), self);
                }
                var d = this.DescriptionGet;
                if (d != null)
                    return d();
                if (___callBase)
                    return base.Description;
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubBaseLine, string>(this, "get_Description");
            }
        }

        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                // Dispose is virtual, so this delegate points back at this override. Invoking it
                // from the observer would run the whole dispatch again, not the base disposal.
                var self = new FakesDelegates.Action<bool>(this.Dispose);
                // Reported with Series as the declaring type, while CanRaiseEvents, GetService and
                // Site report Component.
                observer.Enter(typeof(Steema.TeeChart.Styles.Series), self, disposing);
            }
            var d = this.DisposeBoolean;
            // When a delegate is set, base.Dispose is not run, so the component's own disposal
            // happens only if the delegate does it.
            if (d != null)
            {
                d(disposing);
                return;
            }
            if (___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // With no delegate and CallBase false, base disposal is skipped and the behavior
            // answers. If the behavior throws, Dispose throws, including when called from
            // Component.Dispose() or a using block.
            behavior.VoidResult<StubBaseLine>(this, "Dispose");
        }

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(Type service)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                // As with Dispose, this delegate re-enters this override when invoked.
                var self = new FakesDelegates.Func<Type, object>(this.GetService);
                observer.Enter(typeof(System.ComponentModel.Component), self, service);
            }
            var d = this.GetServiceType;
            if (d != null)
                return d(service);
            if (___callBase)
                return base.GetService(service);
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The requested type is not passed on, so the behavior gives one answer for every
            // service type.
            return behavior.Result<StubBaseLine, object>(this, "GetService");
        }

        /// <summary>
        /// Has no body, so a new stub starts with every delegate null and CallBase false.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }  private IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }  private IStubObserver ___instanceObserver;
        /// <summary>Sets the stub of Series.get_NumGallerySeries()</summary>
        public override int NumGallerySeries
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // Same binding as the other getters, reported against Series.
                    var self = ((FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int)));
                    observer.Enter(typeof(Steema.TeeChart.Styles.Series), self);
                }
                var d = this.NumGallerySeriesGet;
                if (d != null)
                    return d();
                if (___callBase)
                    return base.NumGallerySeries;
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior answers with the accessor name get_NumGallerySeries.
                return behavior.Result<StubBaseLine, int>(this, "get_NumGallerySeries");
            }
        }

        /// <summary>Sets the stub of Component.get_Site()</summary>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // Attaching happens before the observer report and the delegate check, so on the
                // very first read a newly attached getter already answers.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    var self = ((FakesDelegates.Func<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite)));
                    observer.Enter(typeof(System.ComponentModel.Component), self);
                }
                var d = this.SiteGet;
                if (d != null)
                    return d();
                if (___callBase)
                    return base.Site;
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Reached only when attaching did not happen, so the behavior is asked again on
                // every read.
                return behavior.Result<StubBaseLine, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // When this attaches, a first set with no delegates goes into the new holder
                // instead of to the behavior.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // The false argument binds the setter rather than the getter, and the value
                    // being set is passed to the observer.
                    var self = ((FakesDelegates.Action<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite)));
                    observer.Enter(typeof(System.ComponentModel.Component), self, value);
                }
                var d = this.SiteSetISite;
                if (d != null)
                {
                    d(value);
                    return;
                }
                // CallBase cannot be true when attaching happened, so base.Site is written only
                // while no holder is in use.
                if (___callBase)
                {
                    base.Site = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // With no holder, no delegate and CallBase false, the value is handed to the
                // behavior and nothing is stored, so a later get does not return it.
                behavior.VoidResult<StubBaseLine>(this, "set_Site");
            }
        }

        /// <summary>Sets the stub of Series.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                // The delegate points back at this override, and invoking it re-enters this
                // dispatch.
                var self = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(Steema.TeeChart.Styles.Series), self);
            }
            // A delegate here also changes what string concatenation and formatting of this series
            // produce, since they call ToString.
            var d = this.ToString01;
            if (d != null)
                return d();
            if (___callBase)
                return base.ToString();
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // With no delegate and CallBase false, the string comes from the behavior, not from
            // the series.
            return behavior.Result<StubBaseLine, string>(this, "ToString");
        }
    }
}
