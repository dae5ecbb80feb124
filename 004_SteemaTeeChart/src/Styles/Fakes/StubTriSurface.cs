using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart;
using Steema.TeeChart.Styles;


namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Stub type for Steema.TeeChart.Styles.TriSurface</summary>
    [StubClass(typeof(TriSurface))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of TriSurface")]
    public class StubTriSurface : TriSurface, IStub<TriSurface>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of Series.AddDataTable(DataTable source)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataTable> AddDataTable;
        /// <summary>Sets the stub of Series.AddDataView(DataView view, Boolean applyFilters)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataView> AddDataView;
        /// <summary>Sets the stub of Series.AddSampleValues(Int32 numValues)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;
        /// <summary>Sets the stub of TeeBase.Added()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;
        /// <summary>Sets the stub of Series.AssignFormat(Series s)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series> AssignFormatSeries;
        /// <summary>Sets the stub of TeeBase.AssociatedToAxis(Axis a)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        /// <summary>Sets the stub of TriSurface.CalcDepthPositions()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;
        /// <summary>Sets the stub of TeeBase.CalcHorizMargins(Int32& left, Int32& right)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        /// <summary>Sets the stub of TeeBase.CalcVerticalMargins(Int32& top, Int32& bottom)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        /// <summary>Sets the stub of TeeBase.CalcXPos(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;
        /// <summary>Sets the stub of TeeBase.CalcYPos(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;
        /// <summary>Sets the stub of TeeBase.CalcZOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Sets the stub of Series.Clear()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        /// <summary>Sets the stub of Series.ClearLists()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
        /// <summary>Sets the stub of TeeBase.Clicked(Int32 x, Int32 y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        /// <summary>Sets the stub of Series.CountLegendItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;
        /// <summary>Sets the stub of Series.CreateSubGallery(SubGalleryEventHandler createEvent)</summary>
        protected Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        /// <summary>Sets the stub of Series.Delete(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
        /// <summary>Sets the stub of Series.Delete(Int32 firstValueIndex, Int32 numValues);</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;
        /// <summary>Sets the stub of Series.Delete(Int32 firstValueIndex, Int32 numValues, Boolean notify)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        /// <summary>Sets the stub of TeeBase.get_Description()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        /// <summary>Sets the stub of TeeBase.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of Series.DoAfterDrawValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;
        /// <summary>Sets the stub of Series.DoBeforeDrawChart()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;
        /// <summary>Sets the stub of Series.DoBeforeDrawValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;
        /// <summary>Sets the stub of Series.Draw()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;
        /// <summary>Sets the stub of Series.DrawLegendShape(Graphics3D g, Int32 i, Rectangle r)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        /// <summary>Sets the stub of Series.DrawMark(Int32 valueIndex, String s, SeriesMarks.Position pos)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        /// <summary>Sets the stub of Series.DrawMarks()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;
        /// <summary>Sets the stub of Series.DrawMarks(Series series, Series this, Boolean& forward)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;
        /// <summary>Sets the stub of TeeBase.DrawSeriesForward(Int32 z)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        /// <summary>Sets the stub of Series.DrawValue(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;
        /// <summary>Sets the stub of TeeBase.DrawValuesForward()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;
        /// <summary>Sets the stub of Series.GalleryChanged3D(Boolean is3D)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        /// <summary>Sets the stub of Series.GetBounds(Int32 valueCount, PolygonStyle& polygonStyle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        /// <summary>Sets the stub of Series.GetDataSource()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;
        /// <summary>Sets the stub of Series.GetMarkText(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;
        /// <summary>Sets the stub of Series.GetOriginValue(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;
        /// <summary>Sets the stub of Series.GetSeriesColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor01;
        /// <summary>Sets the stub of Series.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>Sets the stub of Series.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        /// <summary>Sets the stub of Series.IsValidSourceOf(Series s)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;
        /// <summary>Sets the stub of Series.LegendItemColor(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> LegendItemColorInt32;
        /// <summary>Sets the stub of Series.LegendString(Int32 legendItemIndex, LegendTextStyles legendTextStyle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        /// <summary>Sets the stub of Series.LegendToValueIndex(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LegendToValueIndexInt32;
        /// <summary>Sets the stub of TriSurface.MaxXValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue01;
        /// <summary>Sets the stub of TriSurface.MaxYValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue01;
        /// <summary>Sets the stub of TriSurface.MaxZValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue01;
        /// <summary>Sets the stub of TriSurface.MinXValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue01;
        /// <summary>Sets the stub of TriSurface.MinYValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue01;
        /// <summary>Sets the stub of TriSurface.MinZValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue01;
        /// <summary>Sets the stub of Series.MoreSameZOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder01;
        /// <summary>Sets the stub of TeeBase.MouseEvent(MouseEventKinds kind, MouseEventArgs mouseevent, Cursor& cursor)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        /// <summary>Sets the stub of TriSurface.get_NumGallerySeries()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;
        /// <summary>Sets the stub of Series.NumSampleValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;
        /// <summary>Sets the stub of Series.OnDisposing()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        /// <summary>Sets the stub of Series.PrepareLegendCanvas(Graphics3D g, Int32 valueIndex, Color& customColor, ChartBrush& brush)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        /// <summary>Sets the stub of Series.SetActive(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        /// <summary>Sets the stub of TeeBase.SetChart(Chart c)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        /// <summary>Sets the stub of Series.SetColorEach(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;
        /// <summary>Sets the stub of Series.SetSameBrush()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SetSameBrush01;
        /// <summary>Sets the stub of Series.SetSeriesColor(Color c)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor;
        /// <summary>Sets the stub of Series.SetSubGallery(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;
        /// <summary>Sets the stub of Series.ShouldSerializeColors()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;
        /// <summary>Sets the stub of Series.ShouldSerializeLabels()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;
        /// <summary>Sets the stub of TeeBase.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        /// <summary>Sets the stub of TeeBase.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Sets the stub of Series.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of Series.ValueColor(Int32 valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> ValueColorInt32;
        /// <summary>Sets the stub of Series.ValueList(Axis axis)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, ValueList> ValueListOfAxisAxis;

        /// <summary>
        /// Defaults to false, so until a test opts in, a member without a delegate never reaches
        /// the real series code.
        /// </summary>
        private bool ___callBase;
        /// <summary>Gets or sets the value indicating if the type should forward calls to base members when no delegate has been set</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        private IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance behavior</summary>
        public IStubBehavior InstanceBehavior
        {
            // An unset field falls back to the behavior current in StubBehaviors, so a test can
            // change the default for all stubs at once. Setting this property pins the behavior
            // for this one instance.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        private IStubObserver ___instanceObserver;
        /// <summary>Gets or sets the instance observer</summary>
        public IStubObserver InstanceObserver
        {
            // The same fallback applies to the observer. Whenever this yields null, the null
            // checks in each member skip the notification step.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }



        /// <summary>Initializes a new instance</summary>
        public StubTriSurface()
        {
            // This is called after the base constructor has finished. If the base constructor
            // calls an overridden member, that call runs while every delegate is null and CallBase
            // is false, so the instance behavior answers it.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubTriSurface(Steema.TeeChart.Chart c)
            :
                base(c)
        {
            // The same applies to the chart-taking base constructor: anything it calls through
            // these overrides is answered by the instance behavior.
            this.InitializeStub();
        }

        public void AttachBackingFieldToSite()
        {
            var ___ib = ((IStub)this).InstanceBehavior;
            ISite value;
            // The Site value holder is wired only when the test has set neither Site delegate,
            // CallBase is off, and the instance behavior can supply a starting value. Any one of
            // these blocks it, so a test's own handler or the real property keeps control. Once it
            // is wired, SiteGet is non-null, so later calls skip this block and the holder is
            // never replaced.
            if (SiteGet == null && SiteSetISite == null && !___callBase && ___ib.TryGetValue<ISite>(this, out value))
            {
                // One holder backs both delegates, so a value written through the setter is what
                // the getter returns next. For example, setting Site to s1 and then reading it
                // yields s1 rather than a new behavior result.
                var stubValueHolderSite = new StubValueHolder<ISite>(value);
                SiteGet = stubValueHolderSite.GetGetter();
                SiteSetISite = stubValueHolderSite.GetSetter();
            }
        }

        /// <summary>Calls the stub of Component.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // Every member here follows the same order: notify the observer, then call the
                // test's delegate, then the base member when CallBase is true, and finally the
                // instance behavior. The observer is notified before dispatch, so it records the
                // call even when a delegate or the base handles it, and even if that handler then
                // throws.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // A property has no method group to convert, so the runtime binds a delegate
                    // by declaring type and name, and true selects the getter. The observer
                    // receives the call under Component.
                    var ___del = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(System.Boolean));
                    ___observer.Enter(typeof(global::System.ComponentModel.Component), ___del);
                }

                // The delegate is read once into a local, so the null test and the call use the
                // same handler.
                var fh = this.CanRaiseEventsGet;
                if (fh != null)
                {
                    return fh();
                }
                else if (___callBase)
                {
                    return base.CanRaiseEvents;
                }
                // This is reached only when there is no delegate and CallBase is false, which is
                // the state of a new stub. The behavior then decides the value, for instance a
                // default or a throw.
                var ___ib = ((IStub)this).InstanceBehavior;
                return ___ib.Result<StubTriSurface, System.Boolean>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Calls the stub of TriSurface.get_Description()</summary>
        public override global::System.String Description
        {
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // The observer receives this getter under TriSurface as the declaring type.
                    var ___del = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::Steema.TeeChart.Styles.TriSurface), "Description", true, typeof(System.String));
                    ___observer.Enter(typeof(global::Steema.TeeChart.Styles.TriSurface), ___del);
                }

                var fh = this.DescriptionGet;
                if (fh != null)
                {
                    return fh();
                }
                else if (___callBase)
                {
                    return base.Description;
                }
                var ___ib = ((IStub)this).InstanceBehavior;
                // The behavior's result is keyed by the accessor name "get_Description", not by
                // the property name.
                return ___ib.Result<StubTriSurface, System.String>(this, "get_Description");
            }
        }

        /// <summary>Calls the stub of TeeBase.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // The method group conversion binds virtually, so invoking the recorded delegate
                // runs this override again, observer notification included, rather than the base
                // Dispose.
                var ___del = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)this.Dispose;
                ___observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ___del, disposing);
            }

            var fh = this.DisposeBoolean;
            if (fh != null)
            {
                fh(disposing);
                // The return stops a call the delegate has handled from also reaching the base or
                // the behavior.
                return;
            }
            else if (___callBase)
            {
                // Unless CallBase is on or a delegate does it itself, the real disposal never runs
                // for this instance.
                base.Dispose(disposing);
                return;
            }
            var ___ib = ((IStub)this).InstanceBehavior;
            // VoidResult lets the behavior decide what an unhandled Dispose does, for example
            // nothing or a throw.
            ___ib.VoidResult<StubTriSurface>(this, "Dispose");
        }

        /// <summary>Calls the stub of Series.GetService(Type service)</summary>
        protected override global::System.Object GetService(global::System.Type service)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // The conversion binds virtually to this override; the observer receives the call
                // under Component together with the requested type.
                var ___del = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>)this.GetService;
                ___observer.Enter(typeof(global::System.ComponentModel.Component), ___del, service);
            }

            var fh = this.GetServiceType;
            if (fh != null)
            {
                return fh(service);
            }
            else if (___callBase)
            {
                return base.GetService(service);
            }
            var ___ib = ((IStub)this).InstanceBehavior;
            return ___ib.Result<StubTriSurface, System.Object>(this, "GetService");
        }

        /// <summary>
        /// This is an empty hook shared by both constructors; it sets no delegates or flags.
        /// </summary>
        void InitializeStub()
        {
        }

        /// <summary>Calls the stub of TriSurface.get_NumGallerySeries()</summary>
        public override global::System.Int32 NumGallerySeries
        {
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // The observer receives this getter under Series as the declaring type.
                    var ___del = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(System.Int32));
                    ___observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ___del);
                }

                var fh = this.NumGallerySeriesGet;
                if (fh != null)
                {
                    return fh();
                }
                else if (___callBase)
                {
                    return base.NumGallerySeries;
                }
                var ___ib = ((IStub)this).InstanceBehavior;
                // With no delegate and CallBase off, the gallery count comes entirely from the
                // behavior, so a default behavior can report any count, including zero.
                return ___ib.Result<StubTriSurface, System.Int32>(this, "get_NumGallerySeries");
            }
        }

        /// <summary>Calls the stubs of TeeBase.get_Site() and TeeBase.set_Site(ISite value)</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // This runs before the observer and the dispatch so that the very first read can
                // already be served by the holder instead of the behavior's Result.
                this.AttachBackingFieldToSite();

                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___del = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    ___observer.Enter(typeof(global::System.ComponentModel.Component), ___del);
                }

                var fh = this.SiteGet;
                if (fh != null)
                {
                    return fh();
                }
                else if (___callBase)
                {
                    return base.Site;
                }
                var ___ib = ((IStub)this).InstanceBehavior;
                return ___ib.Result<StubTriSurface, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // This also runs on set, so a write made before any read still goes into the
                // holder and is seen by later reads.
                this.AttachBackingFieldToSite();

                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // False selects the setter, and the assigned value is passed to the observer
                    // as the single argument.
                    var ___del = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    ___observer.Enter(typeof(global::System.ComponentModel.Component), ___del, value);
                }

                // Unlike the getter, no return is needed here, because the else chain lets exactly
                // one of the delegate, the base, or the behavior handle the write.
                var fh = this.SiteSetISite;
                if (fh != null)
                {
                    fh(value);
                }
                else if (___callBase)
                {
                    // With CallBase on, the holder is never wired, so the write goes to the real
                    // component.
                    base.Site = value;
                }
                else
                {
                    var ___ib = ((IStub)this).InstanceBehavior;
                    // The behavior decides what an unhandled write does. This branch is not
                    // reached once the holder is wired, because SiteSetISite is then set.
                    ___ib.VoidResult<StubTriSurface>(this, "set_Site");
                }
            }
        }

        /// <summary>Calls the stub of Series.ToString()</summary>
        public override global::System.String ToString()
        {
            // String conversion of the stub, including concatenation and formatting, goes through
            // here, so the observer sees those calls as well.
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                var ___del = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)this.ToString;
                ___observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ___del);
            }

            var fh = this.ToString01;
            if (fh != null)
            {
                return fh();
            }
            else if (___callBase)
            {
                // The real series text is used only when CallBase is true; otherwise, with no
                // delegate set, the behavior supplies the string.
                return base.ToString();
            }
            var ___ib = ((IStub)this).InstanceBehavior;
            return ___ib.Result<StubTriSurface, System.String>(this, "ToString");
        }
    }
}
