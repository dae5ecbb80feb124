using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;
using System.ComponentModel;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>
    /// Stub type of Steema.TeeChart.Styles.HorizLine
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(HorizLine))]
    [System.Diagnostics.DebuggerDisplay("Stub of HorizLine")]
    public class StubHorizLine : Steema.TeeChart.Styles.HorizLine, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Steema.TeeChart.Styles.HorizLine>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {

        /// <summary>
        /// Sets the stub of
        /// Series.Add(DataTable dataTable)
        /// </summary>
        public FakesDelegates.Action<DataTable> AddDataTable;

        /// <summary>
        /// Sets the stub of
        /// Series.Add(DataView dataView)
        /// </summary>
        public FakesDelegates.Action<DataView> AddDataView;

        /// <summary>
        /// Sets the stub of
        /// Series.AddSampleValues(int numValues)
        /// </summary>
        public FakesDelegates.Action<int> AddSampleValuesInt32;

        /// <summary>
        /// Sets the stub of
        /// Series.Added()
        /// </summary>
        public FakesDelegates.Action Added01;

        /// <summary>
        /// Sets the stub of
        /// Series.AssignFormat(Steema.TeeChart.Styles.Series source)
        /// </summary>
        public FakesDelegates.Action<Series> AssignFormatSeries;

        /// <summary>
        /// Sets the stub of
        /// Series.AssociatedToAxis(Steema.TeeChart.Axis a)
        /// </summary>
        public FakesDelegates.Func<Axis, bool> AssociatedToAxisAxis;

        /// <summary>
        /// Sets the stub of
        /// Series.CalcDepthPositions()
        /// </summary>
        public FakesDelegates.Action CalcDepthPositions01;

        /// <summary>
        /// Sets the stub of
        /// Series.CalcHorizMargins(ref int left, ref int right)
        /// </summary>
        public FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;

        /// <summary>
        /// Sets the stub of
        /// Series.CalcVerticalMargins(ref int top, ref int bottom)
        /// </summary>
        public FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;

        /// <summary>
        /// Sets the stub of
        /// Series.CalcXPos(int index)
        /// </summary>
        public FakesDelegates.Func<int, int> CalcXPosInt32;

        /// <summary>
        /// Sets the stub of
        /// Series.CalcYPos(int index)
        /// </summary>
        public FakesDelegates.Func<int, int> CalcYPosInt32;

        /// <summary>
        /// Sets the stub of
        /// Series.CalcZOrder()
        /// </summary>
        public FakesDelegates.Action CalcZOrder01;

        /// <summary>
        /// Sets the stub of
        /// Component.get_CanRaiseEvents()
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>
        /// Sets the stub of
        /// Series.Clear()
        /// </summary>
        public FakesDelegates.Action Clear01;

        /// <summary>
        /// Sets the stub of
        /// Series.ClearLists()
        /// </summary>
        public FakesDelegates.Action ClearLists01;

        /// <summary>
        /// Sets the stub of
        /// Series.Clicked(int x, int y)
        /// </summary>
        public FakesDelegates.Func<int, int, int> ClickedInt32Int32;

        /// <summary>
        /// Sets the stub of
        /// Series.ClickedPointer(int x, int y, int xDelta, int yDelta, int margin)
        /// </summary>
        public FakesDelegates.Func<int, int, int, int, int, bool> ClickedPointerInt32Int32Int32Int32Int32;

        /// <summary>
        /// Sets the stub of
        /// Series.CountLegendItems()
        /// </summary>
        public FakesDelegates.Func<int> CountLegendItems01;

        /// <summary>
        /// Sets the stub of
        /// Series.CreateSubGallery(Series.SubGalleryEventHandler sender)
        /// </summary>
        protected FakesDelegates.Action<Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;

        /// <summary>
        /// Sets the stub of
        /// Series.Delete(int Index)
        /// </summary>
        public FakesDelegates.Action<int> DeleteInt32;

        /// <summary>
        /// Sets the stub of
        /// Series.Delete(int FromIndex, int NumValues)
        /// </summary>
        public FakesDelegates.Action<int, int> DeleteInt32Int32;

        /// <summary>
        /// Sets the stub of
        /// Series.Delete(int FromIndex, int NumValues, bool UpdateAxes)
        /// </summary>
        public FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;

        /// <summary>
        /// Sets the stub of
        /// HorizLine.get_Description()
        /// </summary>
        public FakesDelegates.Func<string> DescriptionGet;

        /// <summary>
        /// Sets the stub of
        /// Series.Dispose(bool disposing)
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// Sets the stub of
        /// Series.DoAfterDrawValues()
        /// </summary>
        public FakesDelegates.Action DoAfterDrawValues01;

        /// <summary>
        /// Sets the stub of
        /// Series.DoBeforeDrawChart()
        /// </summary>
        public FakesDelegates.Action DoBeforeDrawChart01;

        /// <summary>
        /// Sets the stub of
        /// Series.DoBeforeDrawValues()
        /// </summary>
        public FakesDelegates.Action DoBeforeDrawValues01;

        /// <summary>
        /// Sets the stub of
        /// Series.Draw()
        /// </summary>
        public FakesDelegates.Action Draw01;

        /// <summary>
        /// Sets the stub of
        /// Series.DrawLegendShape(Steema.TeeChart.Drawing.Graphics3D g, int pos, System.Drawing.Rectangle r)
        /// </summary>
        public FakesDelegates.Action<Graphics3D, int, Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;

        /// <summary>
        /// Sets the stub of
        /// Series.DrawMark(int ValueIndex, string st, SeriesMarks.Position pos)
        /// </summary>
        public FakesDelegates.Action<int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;

        /// <summary>
        /// Sets the stub of
        /// Series.DrawMarks()
        /// </summary>
        public FakesDelegates.Action DrawMarks01;

        /// <summary>
        /// Sets the stub of
        /// Series.DrawMarksSeries(Series s, ref bool children)
        /// </summary>
        public FakesDelegates.RefAction<Series, bool> DrawMarksSeriesSeriesBooleanRef;

        /// <summary>
        /// Sets the stub of
        /// Series.DrawSeriesForward(int seriesOrder)
        /// </summary>
        public FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;

        /// <summary>
        /// Sets the stub of
        /// Series.DrawValue(int valueIndex)
        /// </summary>
        public FakesDelegates.Action<int> DrawValueInt32;

        /// <summary>
        /// Sets the stub of
        /// Series.DrawValuesForward()
        /// </summary>
        public FakesDelegates.Func<bool> DrawValuesForward01;

        /// <summary>
        /// Sets the stub of
        /// Series.GalleryChanged3D(bool is3D)
        /// </summary>
        public FakesDelegates.Action<bool> GalleryChanged3DBoolean;

        /// <summary>
        /// Sets the stub of
        /// Series.GetBounds(int seriesOrder, ref Steema.TeeChart.Styles.PolygonStyle polyType)
        /// </summary>
        public FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;

        /// <summary>
        /// Sets the stub of
        /// Series.GetDataSource()
        /// </summary>
        public FakesDelegates.Func<object> GetDataSource01;

        /// <summary>
        /// Sets the stub of
        /// Series.GetMarkText(int valueIndex)
        /// </summary>
        public FakesDelegates.Func<int, string> GetMarkTextInt32;

        /// <summary>
        /// Sets the stub of
        /// Series.GetOriginPos(int valueIndex)
        /// </summary>
        public FakesDelegates.Func<int, int> GetOriginPosInt32;

        /// <summary>
        /// Sets the stub of
        /// Series.GetOriginValue(int valueIndex)
        /// </summary>
        public FakesDelegates.Func<int, double> GetOriginValueInt32;

        /// <summary>
        /// Sets the stub of
        /// Series.GetSeriesColor()
        /// </summary>
        public FakesDelegates.Func<Color> GetSeriesColor01;

        /// <summary>
        /// Sets the stub of
        /// Component.GetService(Type service)
        /// </summary>
        public FakesDelegates.Func<Type, object> GetServiceType;

        /// <summary>
        /// Sets the stub of
        /// Series.Invalidate()
        /// </summary>
        public FakesDelegates.Action Invalidate01;

        /// <summary>
        /// Sets the stub of
        /// Series.IsValidSourceOf(Steema.TeeChart.Styles.Series value)
        /// </summary>
        public FakesDelegates.Func<Series, bool> IsValidSourceOfSeries;

        /// <summary>
        /// Sets the stub of
        /// Series.LegendItemColor(int itemIndex)
        /// </summary>
        public FakesDelegates.Func<int, Color> LegendItemColorInt32;

        /// <summary>
        /// Sets the stub of
        /// Series.LegendString(int itemIndex, Steema.TeeChart.LegendTextStyles legendTextStyle)
        /// </summary>
        public FakesDelegates.Func<int, LegendTextStyles, string> LegendStringInt32LegendTextStyles;

        /// <summary>
        /// Sets the stub of
        /// Series.LegendToValueIndex(int itemIndex)
        /// </summary>
        public FakesDelegates.Func<int, int> LegendToValueIndexInt32;

        /// <summary>
        /// Sets the stub of
        /// Series.MaxXValue()
        /// </summary>
        public FakesDelegates.Func<double> MaxXValue01;

        /// <summary>
        /// Sets the stub of
        /// Series.MaxYValue()
        /// </summary>
        public FakesDelegates.Func<double> MaxYValue01;

        /// <summary>
        /// Sets the stub of
        /// Series.MaxZValue()
        /// </summary>
        public FakesDelegates.Func<double> MaxZValue01;

        /// <summary>
        /// Sets the stub of
        /// Series.MinXValue()
        /// </summary>
        public FakesDelegates.Func<double> MinXValue01;

        /// <summary>
        /// Sets the stub of
        /// Series.MinYValue()
        /// </summary>
        public FakesDelegates.Func<double> MinYValue01;

        /// <summary>
        /// Sets the stub of
        /// Series.MinZValue()
        /// </summary>
        public FakesDelegates.Func<double> MinZValue01;

        /// <summary>
        /// Sets the stub of
        /// Series.MoreSameZOrder()
        /// </summary>
        public FakesDelegates.Func<bool> MoreSameZOrder01;

        /// <summary>
        /// Sets the stub of
        /// Series.MouseEvent(Steema.TeeChart.MouseEventKinds e, System.Windows.Forms.MouseEventArgs args, ref System.Windows.Forms.Cursor ourCursor)
        /// </summary>
        public FakesDelegates.RefAction<MouseEventKinds, MouseEventArgs, Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;

        /// <summary>
        /// Sets the stub of
        /// Series.get_NumGallerySeries()
        /// </summary>
        public FakesDelegates.Func<int> NumGallerySeriesGet;

        /// <summary>
        /// Sets the stub of
        /// Series.NumSampleValues()
        /// </summary>
        public FakesDelegates.Func<int> NumSampleValues01;

        /// <summary>
        /// Sets the stub of
        /// Series.OnDisposing()
        /// </summary>
        public FakesDelegates.Action OnDisposing01;

        /// <summary>
        /// Sets the stub of
        /// Series.PrepareLegendCanvas(Steema.TeeChart.Drawing.Graphics3D g, int index, ref System.Drawing.Color color, ref Steema.TeeChart.Drawing.ChartBrush brush)
        /// </summary>
        public FakesDelegates.RefRefAction<Graphics3D, int, Color, ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;

        /// <summary>
        /// Sets the stub of
        /// Series.SameClassOrigin(Steema.TeeChart.Styles.Series value)
        /// </summary>
        public FakesDelegates.Func<Series, bool> SameClassOriginSeries;

        /// <summary>
        /// Sets the stub of
        /// Series.SetActive(bool value)
        /// </summary>
        public FakesDelegates.Action<bool> SetActiveBoolean;

        /// <summary>
        /// Sets the stub of
        /// Series.SetChart(Steema.TeeChart.Chart c)
        /// </summary>
        public FakesDelegates.Action<Chart> SetChartChart;

        /// <summary>
        /// Sets the stub of
        /// HorizLine.SetColorEach(bool value)
        /// </summary>
        public FakesDelegates.Action<bool> SetColorEachBoolean;

        /// <summary>
        /// Sets the stub of
        /// Series.SetSeriesColor(System.Drawing.Color c)
        /// </summary>
        public FakesDelegates.Action<Color> SetSeriesColorColor;

        /// <summary>
        /// Sets the stub of
        /// Series.SetSubGallery(int index)
        /// </summary>
        public FakesDelegates.Action<int> SetSubGalleryInt32;

        /// <summary>
        /// Sets the stub of
        /// Series.ShouldSerializeColors()
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeColors01;

        /// <summary>
        /// Sets the stub of
        /// Series.ShouldSerializeLabels()
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeLabels01;

        /// <summary>
        /// Sets the stub of
        /// Component.get_Site()
        /// </summary>
        public FakesDelegates.Func<ISite> SiteGet;

        /// <summary>
        /// Sets the stub of
        /// Component.set_Site(ISite value)
        /// </summary>
        public FakesDelegates.Action<ISite> SiteSetISite;

        /// <summary>
        /// Sets the stub of
        /// Series.ToString()
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Sets the stub of
        /// Series.ValueColor(int valueIndex)
        /// </summary>
        public FakesDelegates.Func<int, Color> ValueColorInt32;

        /// <summary>
        /// Sets the stub of
        /// Series.ValueListOfAxis(Steema.TeeChart.Axis axis)
        /// </summary>
        public FakesDelegates.Func<Axis, ValueList> ValueListOfAxisAxis;

        /// <summary>
        /// Defaults to false, so a member without a delegate goes to the instance behavior rather
        /// than to the real series.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null means the current behavior is used; see InstanceBehavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null means the current observer is used, and calls are reported only if that is non-null
        /// too.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubHorizLine"/> class.
        /// </summary>
        public StubHorizLine()
        {
            // The implicit base constructor runs first, so any override reached from it sees no
            // delegates and CallBase false.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubHorizLine"/> class.
        /// </summary>
        /// <param name="c">The c.</param>
        public StubHorizLine(Steema.TeeChart.Chart c)
            : base(c)
        {
            // base(c) runs first. Any override it reaches sees every delegate null and CallBase
            // false, so such calls go to the instance behavior.
            this.InitializeStub();
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="StubHorizLine.Site"/> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            // Read through InstanceBehavior, so when no behavior is set on this instance the
            // current one is consulted.
            IStubBehavior stubBehaviorFromTestContext = this.InstanceBehavior;
            ISite value;
            // The holder is installed only when the test has set neither Site delegate, CallBase
            // is off, and the behavior supplies a value. A test's own delegates or the real
            // Component.Site are never replaced here.
            if (SiteGet == null && SiteSetISite == null && !___callBase && stubBehaviorFromTestContext.TryGetValue<ISite>(this, out value))
            {
                // Getter and setter share one holder, so a value written through Site is what the
                // next read returns. For example, setting Site to s and then reading it yields s
                // without asking the behavior again.
                var stub = new StubValueHolder<ISite>(value);
                this.SiteGet = stub.GetGetter();
                this.SiteSetISite = stub.GetSetter();
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the corresponding base method should be called when the method is invoked and a behavior has not been set up.
        /// </summary>
        public bool CallBase
        {
            // Affects only members without a delegate; a member whose delegate is set never
            // consults this flag.
            get { return ___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>
        /// Gets a value indicating whether the <see cref="T:System.ComponentModel.Component" /> can raise events.
        /// </summary>
        /// <returns>
        /// Returns true if the <see cref="T:System.ComponentModel.Component" /> can raise events; otherwise false.
        /// </returns>
        protected override bool CanRaiseEvents
        {
            get
            {
                // Every member reports to the observer before anything else, so a call is recorded
                // even when a delegate or the base member then handles it.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> h;
                if (observer != null)
                {
                    h = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(Component), h);
                }
                // Priority is fixed: the test's delegate first, then the base member if CallBase
                // is true, then the instance behavior. Reordering these would let CallBase
                // override a delegate a test set explicitly. The field is read once into a local
                // so a reset to null between the check and the call cannot throw.
                FakesDelegates.Func<bool> f = this.CanRaiseEventsGet;
                // The cast to object makes this a plain reference test.
                if ((object)f != null)
                {
                    return f();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior stubBehaviorFromTestContext = this.InstanceBehavior;
                // The name passed here, with its get_ prefix, is the key the behavior receives for
                // this property.
                return stubBehaviorFromTestContext.Result<StubHorizLine, bool>(this, "get_CanRaiseEvents");
            }
        }
        /// <summary>
        /// Gets the description.
        /// </summary>
        /// <returns>The description.</returns>
        public override string Description
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> h;
                if (observer != null)
                {
                    // HorizLine is reported here because Description is overridden on that class,
                    // unlike the Series and Component members elsewhere in this stub.
                    h = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(HorizLine), "Description", true, typeof(string));
                    observer.Enter(typeof(HorizLine), h);
                }
                FakesDelegates.Func<string> f = this.DescriptionGet;
                if ((object)f != null)
                {
                    return f();
                }
                if (this.___callBase)
                {
                    return base.Description;
                }
                IStubBehavior stubBehaviorFromTestContext = this.InstanceBehavior;
                return stubBehaviorFromTestContext.Result<StubHorizLine, string>(this, "get_Description");
            }
        }
        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<bool> h;
            if (observer != null)
            {
                // The delegate binds virtually, so invoking it from the observer re-enters this
                // override and runs the same dispatch again, not Series.Dispose directly.
                h = new FakesDelegates.Action<bool>(this.Dispose);
                // The type reported is Series, where the stubbed member lives, not this stub.
                observer.Enter(typeof(Series), h, disposing);
            }
            FakesDelegates.Action<bool> f = this.DisposeBoolean;
            if ((object)f != null)
            {
                f(disposing);
                // Returning here keeps base.Dispose from running once a delegate has handled the
                // call. A test that needs the real disposal must set CallBase and leave
                // DisposeBoolean null.
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior stubBehaviorFromTestContext = this.InstanceBehavior;
            // With no delegate and CallBase false, none of the base cleanup runs, and the outcome
            // rests entirely on the behavior.
            stubBehaviorFromTestContext.VoidResult<StubHorizLine>(this, "Dispose");
        }
        /// <summary>
        /// Gets the service object of the specified type.
        /// </summary>
        /// <param name="service">An object that specifies the type of service object to get.</param>
        /// <returns>
        /// A service object of type <paramref name="service" />.
        /// -or-
        /// null if there is no service object of type <paramref name="service" />.
        /// </returns>
        protected override object GetService(Type service)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<Type, object> h;
            if (observer != null)
            {
                // As with Dispose, this delegate binds virtually and re-enters this override when
                // the observer invokes it.
                h = new FakesDelegates.Func<Type, object>(this.GetService);
                observer.Enter(typeof(Component), h, service);
            }
            FakesDelegates.Func<Type, object> f = this.GetServiceType;
            if ((object)f != null)
            {
                return f(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            IStubBehavior stubBehaviorFromTestContext = this.InstanceBehavior;
            return stubBehaviorFromTestContext.Result<StubHorizLine, object>(this, "GetService");
        }
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // Falls back to the current behavior whenever none is set on this instance, so
            // assigning null restores that default.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        /// <summary>
        /// Gets or sets the observer.
        /// </summary>
        /// <returns>The observer.</returns>
        public IStubObserver InstanceObserver
        {
            // Falls back to the current observer the same way, so assigning null stops
            // per-instance observation without disabling it altogether.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        /// <summary>
        /// Gets the number gallery series.
        /// </summary>
        /// <returns>The number gallery series.</returns>
        public override int NumGallerySeries
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> h;
                if (observer != null)
                {
                    // true selects the property getter, matching the Func<int> delegate type.
                    h = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Series), "NumGallerySeries", true, typeof(int));
                    observer.Enter(typeof(Series), h);
                }
                FakesDelegates.Func<int> f = this.NumGallerySeriesGet;
                if ((object)f != null)
                {
                    return f();
                }
                if (this.___callBase)
                {
                    return base.NumGallerySeries;
                }
                IStubBehavior stubBehaviorFromTestContext = this.InstanceBehavior;
                return stubBehaviorFromTestContext.Result<StubHorizLine, int>(this, "get_NumGallerySeries");
            }
        }
        /// <summary>
        /// Gets or sets the <see cref="T:System.ComponentModel.ISite" /> of the <see cref="T:System.ComponentModel.Component" />.
        /// </summary>
        /// <returns>
        /// The <see cref="T:System.ComponentModel.ISite" /> object used to bind the <see cref="T:System.ComponentModel.Component" /> to the container and communicate with the container, or null if the <see cref="T:System.ComponentModel.Component" /> is not associated with a container.
        /// </returns>
        public override ISite Site
        {
            get
            {
                // This runs before the observer and delegate checks, so the backing field exists
                // on the very first read. Once it is attached, SiteGet is non-null, and later
                // reads return the held value even if CallBase is switched on afterwards.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<ISite> h;
                if (observer != null)
                {
                    h = (FakesDelegates.Func<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite));
                    observer.Enter(typeof(Component), h);
                }
                FakesDelegates.Func<ISite> f = this.SiteGet;
                if ((object)f != null)
                {
                    return f();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                IStubBehavior stubBehaviorFromTestContext = this.InstanceBehavior;
                return stubBehaviorFromTestContext.Result<StubHorizLine, ISite>(this, "get_Site");
            }
            set
            {
                // As in the getter, a write that comes before any read still attaches the holder,
                // so the value set here is what later reads see.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<ISite> h;
                if (observer != null)
                {
                    // false selects the setter of Site, matching the Action<ISite> delegate type.
                    h = (FakesDelegates.Action<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite));
                    observer.Enter(typeof(Component), h, value);
                }
                FakesDelegates.Action<ISite> f = this.SiteSetISite;
                if ((object)f != null)
                {
                    f(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase on, the value goes to Component.Site and no holder is
                    // attached, because AttachBackingFieldToSite skips when CallBase is true.
                    base.Site = value;
                    return;
                }
                IStubBehavior stubBehaviorFromTestContext = this.InstanceBehavior;
                stubBehaviorFromTestContext.VoidResult<StubHorizLine>(this, "set_Site");
            }
        }
        /// <summary>
        /// Returns a <see cref="T:System.String" /> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.String" /> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string> h;
            if (observer != null)
            {
                // Binds virtually, so an observer invoking it runs this override and its dispatch,
                // not Series.ToString.
                h = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(Series), h);
            }
            FakesDelegates.Func<string> f = this.ToString01;
            if ((object)f != null)
            {
                return f();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior stubBehaviorFromTestContext = this.InstanceBehavior;
            return stubBehaviorFromTestContext.Result<StubHorizLine, string>(this, "ToString");
        }
    }
}
