using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Styles.PolarBar</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Steema.TeeChart.Styles.PolarBar))]
    [global::System.Diagnostics.DebuggerDisplay(@"Stub of PolarBar")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubPolarBar : global::Steema.TeeChart.Styles.PolarBar, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Styles.PolarBar>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of AddDataTable(DataTable dataTable)</summary>
        public FakesDelegates.Action<global::System.Data.DataTable> AddDataTable;

        /// <summary>Sets the stub of AddDataView(DataView view)</summary>
        public FakesDelegates.Action<global::System.Data.DataView> AddDataView;

        /// <summary>Sets the stub of AddSampleValues(int numValues)</summary>
        public FakesDelegates.Action<int> AddSampleValuesInt32;

        /// <summary>Sets the stub of Added(object sender, EventArgs e)</summary>
        public FakesDelegates.Action Added01;

        /// <summary>Sets the stub of Series.AssignFormat(Series s)</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> AssignFormatSeries;

        /// <summary>Sets the stub of Series.AssociatedToAxis(Axis axis)</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;

        /// <summary>Sets the stub of PolarSeries.CalcDepthPositions()</summary>
        public FakesDelegates.Action CalcDepthPositions01;

        /// <summary>Sets the stub of CalcHorizMargins(ref int leftMargin, ref int rightMargin)</summary>
        public FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;

        /// <summary>Sets the stub of CalcVerticalMargins(ref int topMargin, ref int BottomMargin)</summary>
        public FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;

        /// <summary>Sets the stub of CalcXPos(int valueIndex)</summary>
        public FakesDelegates.Func<int, int> CalcXPosInt32;

        /// <summary>Sets the stub of CalcYPos(int valueIndex)</summary>
        public FakesDelegates.Func<int, int> CalcYPosInt32;

        /// <summary>Sets the stub of PolarSeries.CalcZOrder()</summary>
        public FakesDelegates.Action CalcZOrder01;

        /// <summary>Sets the stub of Component.CanRaiseEvents()</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Sets the stub of Clear()</summary>
        public FakesDelegates.Action Clear01;

        /// <summary>Sets the stub of ClearLists()</summary>
        public FakesDelegates.Action ClearLists01;

        /// <summary>Sets the stub of Clicked(int valueIndex, int serieIndex)</summary>
        public FakesDelegates.Func<int, int, int> ClickedInt32Int32;

        /// <summary>Sets the stub of CountLegendItems()</summary>
        public FakesDelegates.Func<int> CountLegendItems01;

        /// <summary>Sets the stub of Series.CreateSubGallery(Series.SubGalleryEventHandler handler)</summary>
        protected FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;

        /// <summary>Sets the stub of PolarBar.Delete(int valueIndex)</summary>
        public FakesDelegates.Action<int> DeleteInt32;

        /// <summary>Sets the stub of Series.Delete(int firstValue, int numValues)</summary>
        public FakesDelegates.Action<int, int> DeleteInt32Int32;

        /// <summary>Sets the stub of Delete(int tmpIndex, int valuesCount, bool forceRepaint)</summary>
        public FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;

        /// <summary>Sets the stub of PolarBar.Description()</summary>
        public FakesDelegates.Func<string> DescriptionGet;

        /// <summary>Sets the stub of Series.Dispose(bool disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of DoAfterDrawValues()</summary>
        public FakesDelegates.Action DoAfterDrawValues01;

        /// <summary>Sets the stub of Series.DoBeforeDrawChart()</summary>
        public FakesDelegates.Action DoBeforeDrawChart01;

        /// <summary>Sets the stub of DoBeforeDrawValues()</summary>
        public FakesDelegates.Action DoBeforeDrawValues01;

        /// <summary>Sets the stub of Draw()</summary>
        public FakesDelegates.Action Draw01;

        /// <summary>Sets the stub of DrawLegendShape(Graphics3D g, int valueIndex, Rectangle rect)</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;

        /// <summary>Sets the stub of Series.DrawMark(int valueIndex, string st, SeriesMarks.Position pos)</summary>
        public FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;

        /// <summary>Sets the stub of Series.DrawMarks()</summary>
        public FakesDelegates.Action DrawMarks01;

        /// <summary>Sets the stub of Series.DrawMarks(Series source, bool faster)</summary>
        public FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;

        /// <summary>Sets the stub of PolarSeries.DrawSeriesForward(int valueIndex)</summary>
        public FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;

        /// <summary>Sets the stub of PolarSeries.DrawValue(int valueIndex)</summary>
        public FakesDelegates.Action<int> DrawValueInt32;

        /// <summary>Sets the stub of PolarSeries.DrawValuesForward()</summary>
        public FakesDelegates.Func<bool> DrawValuesForward01;

        /// <summary>Sets the stub of GalleryChanged3D(bool is3D)</summary>
        public FakesDelegates.Action<bool> GalleryChanged3DBoolean;

        /// <summary>Sets the stub of GetBounds(int valueIndex, out PolygonStyle ws)</summary>
        public FakesDelegates.RefFunc<int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;

        /// <summary>Sets the stub of Series.GetCircleLabel(double value, int index)</summary>
        public FakesDelegates.Func<double, int, string> GetCircleLabelDoubleInt32;

        /// <summary>Sets the stub of GetDataSource()</summary>
        public FakesDelegates.Func<object> GetDataSource01;

        /// <summary>Sets the stub of GetMarkText(int valueIndex)</summary>
        public FakesDelegates.Func<int, string> GetMarkTextInt32;

        /// <summary>Sets the stub of GetOriginValue(int row)</summary>
        public FakesDelegates.Func<int, double> GetOriginValueInt32;

        /// <summary>Sets the stub of Series.GetSeriesColor()</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor01;

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public FakesDelegates.Func<global::System.Type, object> GetServiceType;

        /// <summary>Sets the stub of PolarBar.GetXValue(int index)</summary>
        public FakesDelegates.Func<int, double> GetXValueInt32;

        /// <summary>Sets the stub of PolarBar.InternalDrawValue(int valueIndex, int xPos, int yPos)</summary>
        public FakesDelegates.Action<int, int, int> InternalDrawValueInt32Int32Int32;

        /// <summary>Sets the stub of Series.Invalidate()</summary>
        public FakesDelegates.Action Invalidate01;

        /// <summary>Sets the stub of Series.IsValidSourceOf(Series value)</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;

        /// <summary>Sets the stub of Series.LegendItemColor(int legendIndex)</summary>
        public FakesDelegates.Func<int, global::System.Drawing.Color> LegendItemColorInt32;

        /// <summary>Sets the stub of Series.LegendString(int legendIndex, LegendTextStyles legendTextStyle)</summary>
        public FakesDelegates.Func<int, global::Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;

        /// <summary>Sets the stub of LegendToValueIndex(int legendIndex)</summary>
        public FakesDelegates.Func<int, int> LegendToValueIndexInt32;

        /// <summary>Sets the stub of PolarSeries.MaxXValue()</summary>
        public FakesDelegates.Func<double> MaxXValue01;

        /// <summary>Sets the stub of PolarSeries.MaxYValue()</summary>
        public FakesDelegates.Func<double> MaxYValue01;

        /// <summary>Sets the stub of PolarSeries.MaxZValue()</summary>
        public FakesDelegates.Func<double> MaxZValue01;

        /// <summary>Sets the stub of PolarSeries.MinXValue()</summary>
        public FakesDelegates.Func<double> MinXValue01;

        /// <summary>Sets the stub of PolarSeries.MinYValue()</summary>
        public FakesDelegates.Func<double> MinYValue01;

        /// <summary>Sets the stub of PolarSeries.MinZValue()</summary>
        public FakesDelegates.Func<double> MinZValue01;

        /// <summary>Sets the stub of MoreSameZOrder()</summary>
        public FakesDelegates.Func<bool> MoreSameZOrder01;

        /// <summary>Sets the stub of Series.MouseEvent(MouseEventKinds kind, MouseEventArgs e, ref Cursor cursor)</summary>
        public FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;

        /// <summary>Sets the stub of Series.NumGallerySeries()</summary>
        public FakesDelegates.Func<int> NumGallerySeriesGet;

        /// <summary>Sets the stub of NumSampleValues()</summary>
        public FakesDelegates.Func<int> NumSampleValues01;

        /// <summary>Sets the stub of Series.OnDisposing()</summary>
        public FakesDelegates.Action OnDisposing01;

        /// <summary>Sets the stub of PolarSeries.OnGetPointerStyle(int valueIndex, ref PointerStyles style)</summary>
        public FakesDelegates.RefAction<int, global::Steema.TeeChart.Styles.PointerStyles> OnGetPointerStyleInt32PointerStylesRef;

        /// <summary>Sets the stub of PrepareLegendCanvas(Graphics3D g, int valueIndex, Color defaultColor, ref ChartBrush brush)</summary>
        public FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;

        /// <summary>Sets the stub of SetActive(bool value)</summary>
        public FakesDelegates.Action<bool> SetActiveBoolean;

        /// <summary>Sets the stub of Series.SetChart(Chart c)</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;

        /// <summary>Sets the stub of Series.SetColorEach(bool value)</summary>
        public FakesDelegates.Action<bool> SetColorEachBoolean;

        /// <summary>Sets the stub of Series.SetParentProperties(bool tmpChange)</summary>
        public FakesDelegates.Action<bool> SetParentPropertiesBoolean;

        /// <summary>Sets the stub of Series.SetSeriesColor(Color c)</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor;

        /// <summary>Sets the stub of Series.SetSubGallery(int index)</summary>
        public FakesDelegates.Action<int> SetSubGalleryInt32;

        /// <summary>Sets the stub of PolarSeries.ShouldSerializeCircleBackColor()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeCircleBackColor01;

        /// <summary>Sets the stub of PolarSeries.ShouldSerializeColors()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeColors01;

        /// <summary>Sets the stub of PolarSeries.ShouldSerializeLabels()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeLabels01;

        /// <summary>Sets the stub of Component.Site()</summary>
        public FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of Component.Site(ISite value)</summary>
        public FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Sets the stub of Series.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of PolarBar.ValueColor(int valueIndex)</summary>
        public FakesDelegates.Func<int, global::System.Drawing.Color> ValueColorInt32;

        /// <summary>Sets the stub of ValueList(Axis a)</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;

        /// <summary>
        /// Defaults to false, so a member with no delegate assigned goes to the instance behavior
        /// rather than to the PolarBar implementation.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means "use the current behavior"; the InstanceBehavior getter resolves it on every
        /// read, so a stub made before the current behavior is changed still follows the new one.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null means "use the current observer", resolved the same way as the behavior on every
        /// read.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubPolarBar"/> class.</summary>
        public StubPolarBar()
        {
            this.InitializeStub();
        }

        /// <summary>Attaches delegates to emulate <see cref="StubPolarBar" /> as <see cref="ISite" /> backing field</summary>
        public void AttachBackingFieldToSite()
        {
            // This may be the current behavior rather than one set on this instance, so whether a
            // backing field gets attached depends on what is current at the moment Site is first
            // used.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::System.ComponentModel.ISite ___site;
            // Attaches only when the test has set neither Site delegate and has not asked for the
            // base implementation, and only if the behavior supplies a value for this stub.
            // Otherwise Site keeps its normal order: delegate, then base, then behavior.
            if (this.SiteGet == null && this.SiteSetISite == null && !this.CallBase &&
                behavior.TryGetValue(this, out ___site))
            {
                // The getter and setter share one holder, so a value set through Site is what a
                // later get returns. This gives Site field-like round-tripping instead of sending
                // each access to the behavior separately.
                var site = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(___site);
                // Once these delegates are set, the null checks above fail on every later call, so
                // attaching happens at most once. From then on, setting CallBase to true no longer
                // reaches base.Site, because the delegates take priority.
                SiteGet = site.GetGetter();
                SiteSetISite = site.GetSetter();
            }
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            // Read directly from the field by each override below, so changing it takes effect on
            // the next call to any member.
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>Sets the stub of Component.CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents {
            get {
                // Every override follows the same order: notify the observer, then use the test's
                // delegate, then the base implementation if CallBase is set, then the behavior.
                // The observer therefore sees the call even when a delegate or the base handles
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Casting to object makes this a reference null check, whatever equality operators
                // the observer type may define.
                if ((object)observer != null)
                {
                    // The true argument binds the property getter; the Site setter further down
                    // passes false to bind the setter instead.
                    var enter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), @"CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(global::System.ComponentModel.Component), enter);
                }
                // The field is copied to a local, so the delegate that passes the null check is
                // the same one that gets invoked, even if a test reassigns the field meanwhile.
                var func = this.CanRaiseEventsGet;
                if ((object)func != null)
                    return func();
                // Reached only when no delegate is set, so an assigned delegate always wins over
                // CallBase.
                if (this.___callBase)
                    return base.CanRaiseEvents;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorValue = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior gets the stub type and the accessor name and decides the result; it
                // may return a default value or throw.
                return behaviorValue.Result<global::Steema.TeeChart.Styles.Fakes.StubPolarBar, bool>(this, @"get_CanRaiseEvents");
            }
        }

        /// <summary>Sets the stub of PolarBar.Description()</summary>
        public override string Description {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Bound to PolarBar as the declaring type, which is the type the observer is
                    // told about in the next line.
                    var enter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Styles.PolarBar), @"Description", true, typeof(string));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.PolarBar), enter);
                }
                var func = this.DescriptionGet;
                if ((object)func != null)
                    return func();
                if (this.___callBase)
                    return base.Description;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorValue = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behaviorValue.Result<global::Steema.TeeChart.Styles.Fakes.StubPolarBar, string>(this, @"get_Description");
            }
        }

        /// <summary>Sets the stub of Series.Dispose(bool disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Casting the method group to a one-argument delegate selects the Dispose(bool)
                // overload. The argument is passed to the observer separately, in the following
                // call.
                var enter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)this.Dispose;
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), enter, disposing);
            }
            var func = this.DisposeBoolean;
            if ((object)func != null)
            {
                func(disposing);
                // Returns straight away, so a test delegate replaces the base dispose completely.
                // Anything the base would release is not released unless the delegate calls it.
                return;
            }
            if (this.___callBase)
            {
                // Only on this path does the series' own disposal run, with the disposing flag
                // passed through unchanged.
                base.Dispose(disposing);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior receives the method name without parameter types, unlike the delegate
            // field names, which include the parameter types.
            behavior.VoidResult<global::Steema.TeeChart.Styles.Fakes.StubPolarBar>(this, @"Dispose");
        }

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The observer gets a delegate bound to this override, so invoking it runs this
                // same dispatch again, observer notification included.
                var enter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>)this.GetService;
                observer.Enter(typeof(global::System.ComponentModel.Component), enter, service);
            }
            var func = this.GetServiceType;
            // Whatever the delegate returns, including null, is passed back to the caller
            // unchanged.
            if ((object)func != null)
                return func(service);
            if (this.___callBase)
                return base.GetService(service);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorValue = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate and CallBase false, the service result comes entirely from the
            // behavior, not from the component's container.
            return behaviorValue.Result<global::Steema.TeeChart.Styles.Fakes.StubPolarBar, object>(this, @"GetService");
        }

        /// <summary>Initializes dynamic features of the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // Never stores the resolved value, so clearing the property back to null reverts this
            // instance to the current behavior.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // A null observer means calls are not recorded; each override checks for null before
            // notifying.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        /// <summary>Sets the stub of Series.NumGallerySeries()</summary>
        public override int NumGallerySeries {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Bound to Series, the type that declares NumGallerySeries, and reported to
                    // the observer under that type.
                    var enter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Steema.TeeChart.Styles.Series), @"NumGallerySeries", true, typeof(int));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), enter);
                }
                var func = this.NumGallerySeriesGet;
                if ((object)func != null)
                    return func();
                if (this.___callBase)
                    return base.NumGallerySeries;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorValue = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behaviorValue.Result<global::Steema.TeeChart.Styles.Fakes.StubPolarBar, int>(this, @"get_NumGallerySeries");
            }
        }

        /// <summary>Sets the stub of Component.Site()</summary>
        public override global::System.ComponentModel.ISite Site {
            get {
                // Runs before the observer and the delegate checks, so on the first access the
                // behavior's value can become the backing field. That decides which branch this
                // call takes.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var enter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), @"Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), enter);
                }
                // After attachment this is the holder's getter, so the value returned is the last
                // one set through Site, or the behavior's value if nothing has been set yet.
                var func = this.SiteGet;
                if ((object)func != null)
                    return func();
                if (this.___callBase)
                    return base.Site;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorValue = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only if attachment did not happen, for example because the behavior had
                // no value for this stub.
                return behaviorValue.Result<global::Steema.TeeChart.Styles.Fakes.StubPolarBar, global::System.ComponentModel.ISite>(this, @"get_Site");
            }
            set {
                // The setter attaches too, so a first set is stored in the holder rather than
                // going to the behavior, provided the behavior supplies a value.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // False selects the setter accessor of Site; the value being assigned is
                    // reported to the observer separately.
                    var enter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), @"Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), enter, value);
                }
                var func = this.SiteSetISite;
                if ((object)func != null)
                {
                    func(value);
                    // Returning here keeps base.Site unchanged, so the component's real site is
                    // only set on the CallBase path.
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reported under the accessor name set_Site, so the behavior can tell it apart
                // from get_Site.
                behavior.VoidResult<global::Steema.TeeChart.Styles.Fakes.StubPolarBar>(this, @"set_Site");
            }
        }

        /// <summary>Sets the stub of Series.ToString()</summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Binding the method group to this override means an observer that invokes the
                // delegate re-enters this dispatch.
                var enter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)this.ToString;
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), enter);
            }
            var func = this.ToString01;
            if ((object)func != null)
                return func();
            if (this.___callBase)
                return base.ToString();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorValue = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Even ToString goes to the behavior by default, so debugger output or string
            // formatting of the stub follows that behavior.
            return behaviorValue.Result<global::Steema.TeeChart.Styles.Fakes.StubPolarBar, string>(this, @"ToString");
        }

        /// <summary>Initializes a new instance of the <see cref="StubPolarBar"/> class.</summary>
        /// <param name="c">Parameter of the constructor Steema.TeeChart.Styles.PolarBar(Chart c).</param>
        public StubPolarBar(global::Steema.TeeChart.Chart c)
            : base(c)
        {
            // Both constructors end here, so each stub starts in the same state whether or not a
            // chart is passed to the base.
            this.InitializeStub();
        }
    }
}
