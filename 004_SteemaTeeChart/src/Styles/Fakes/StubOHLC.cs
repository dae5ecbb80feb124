#pragma warning disable 1591
namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>
    /// Stub type of Steema.TeeChart.Styles.OHLC
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of OHLC")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Styles.OHLC))]
    public class StubOHLC : global::Steema.TeeChart.Styles.OHLC, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Styles.OHLC>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Initializes an instance of type StubOHLC
        /// </summary>
        public StubOHLC()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes an instance of type StubOHLC
        /// </summary>
        public StubOHLC(global::Steema.TeeChart.Chart c)
            : base(c)
        {
            // The base constructor runs before this body and before a test can assign any delegate
            // or CallBase. Any overridden member it calls therefore goes straight to the instance
            // behavior.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }
        /// <summary>
        /// Defaults to false, so a new stub never runs base code until the test turns this on.
        /// </summary>
        private bool ___callBase;
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Attaches a backing field to stub the property Component.Site</summary>
        public void AttachBackingFieldToSite()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior defaultBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.ComponentModel.ISite value;
            // Attaches only when the test set no Site delegate, CallBase is off, and the instance
            // behavior supplies a starting value. Once attached, SiteGet is non-null, so this
            // branch is skipped on every later call and all gets and sets go through the holder.
            // Setting CallBase afterwards no longer reaches base.Site, because delegates win over
            // CallBase.
            if ((this.SiteGet == null) && (this.SiteSetISite == null) && (!this.CallBase) && defaultBehavior.TryGetValue(this, out value))
            {
                // The holder starts from the behavior's value, and its getter and setter share one
                // stored value, so a value written through Site is the one read back.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(value);
                this.SiteGet = valueHolder.GetGetter();
                this.SiteSetISite = valueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of Series.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of Series.get_Description()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;


        /// <summary>Gets a value that indicates whether the component can raise events</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer is told about every call, including calls a delegate or CallBase
                // then handles. Delegates and CallBase do not hide a call from it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool)));
                // The field is read once into a local, so the null check and the call always use
                // the same delegate even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet = this.CanRaiseEventsGet;
                // The resolution order is fixed: the test delegate first, then the base class when
                // CallBase is set, and only then the instance behavior. Changing the order changes
                // which one wins when several are set.
                if (CanRaiseEventsGet != null)
                    return CanRaiseEventsGet();
                if (this.CallBase)
                    return base.CanRaiseEvents;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior receives the accessor name, "get_CanRaiseEvents". With no delegate
                // and CallBase off, whatever it returns or throws is the result.
                return behavior.Result<StubOHLC, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Sets the stub of Series.get_Description()</summary>
        public override string Description
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Series), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Series), "Description", true, typeof(string)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet = this.DescriptionGet;
                // Only the delegate's result is returned; base.Description is not computed when a
                // delegate is set.
                if (DescriptionGet != null)
                    return DescriptionGet();
                if (this.CallBase)
                    return base.Description;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubOHLC, string>(this, "get_Description");
            }
        }
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        /// <summary>Sets the stub of Series.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of Series.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Series), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)this.Dispose, disposing);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> dispose = this.DisposeBoolean;
            // A set DisposeBoolean replaces base disposal entirely. base.Dispose runs only when no
            // delegate is set and CallBase is true.
            if (dispose != null)
            {
                dispose(disposing);
                return;
            }
            if (this.CallBase)
            {
                base.Dispose(disposing);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // For a void member the behavior supplies only an effect. The name "Dispose" is passed
            // without the disposing flag.
            behavior.VoidResult<StubOHLC>(this, "Dispose");
        }

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>)this.GetService, service);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> getService = this.GetServiceType;
            if (getService != null)
                return getService(service);
            // Reached only when GetServiceType is null; with CallBase off the behavior decides the
            // returned service, which may be null.
            if (this.CallBase)
                return base.GetService(service);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubOHLC, object>(this, "GetService");
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field means the shared current behavior is used. Assigning null therefore
                // restores the default instead of leaving the stub without a behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null field falls back to the current observer, which may itself be null; that
                // is why every member checks for null before calling Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Series.get_NumGallerySeries()</summary>
        public override int NumGallerySeries
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Series), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Series), "NumGallerySeries", true, typeof(int)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet = this.NumGallerySeriesGet;
                // Same order as the other members: NumGallerySeriesGet, then base when CallBase is
                // set, then the behavior under "get_NumGallerySeries".
                if (NumGallerySeriesGet != null)
                    return NumGallerySeriesGet();
                if (this.CallBase)
                    return base.NumGallerySeries;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubOHLC, int>(this, "get_NumGallerySeries");
            }
        }

        /// <summary>Sets the stub of Component.Site</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // The backing field is attached before anything else, so even the first read uses
                // the holder when the behavior offers a value.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet = this.SiteGet;
                if (SiteGet != null)
                    return SiteGet();
                if (this.CallBase)
                    return base.Site;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubOHLC, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // As in the getter, the first write may attach the holder, and the value is then
                // stored there rather than in base.Site or passed to the behavior.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite)), value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite = this.SiteSetISite;
                if (SiteSetISite != null)
                {
                    // The setter delegate receives the value in place of the base property.
                    // base.Site is not assigned and the behavior is not consulted.
                    SiteSetISite(value);
                    return;
                }
                if (this.CallBase)
                {
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The name "set_Site" is passed without the value, so with the default path the
                // written value is not stored anywhere here.
                behavior.VoidResult<StubOHLC>(this, "set_Site");
            }
        }
        /// <summary>Sets the stub of Series.AddDataView(DataView)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataView> AddDataView;
        /// <summary>Sets the stub of Added()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;
        /// <summary>Sets the stub of AssignFormat(Series series)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series> AssignFormatSeries;
        /// <summary>Sets the stub of Series.ClearLists()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
        /// <summary>Sets the stub of Series.CountLegendItems()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;
        /// <summary>Sets the stub of Series.CreateSubGallery(Series.SubGalleryEventHandler function)</summary>
        protected global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        /// <summary>Sets the stub of Series.Delete(Int32 index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
        /// <summary>Sets the stub of Series.Delete(Int32 index0, Int32 howMany)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;
        /// <summary>Sets the stub of Series.Delete(Int32 index0, Int32 howMany, Boolean removeMark)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        /// <summary>Sets the stub of Series.DrawLegendShape(Graphics3D g, Int32 pos, Rectangle rect)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        /// <summary>Sets the stub of Series.DrawMark(Int32 pointIndex, String textMark, SeriesMarks.Position position)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        /// <summary>Sets the stub of Series.DrawMarks(Series series, Series parent, Boolean forcePseudo)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Styles.Series,bool> DrawMarksSeriesSeriesBooleanRef;
        /// <summary>Sets the stub of Series.DrawSeriesForward(Int32 seriesIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        /// <summary>Sets the stub of Series.DrawValue(Int32 valueIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;
        /// <summary>Sets the stub of Series.GalleryChanged3D(Boolean is3D)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        /// <summary>Sets the stub of Series.GetBounds(Int32 z, PolygonStyle polyLinePen)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int,Steema.TeeChart.Styles.PolygonStyle,int[]> GetBoundsInt32PolygonStyleRef;
        /// <summary>Sets the stub of Series.GetMarkText(Int32 valueIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;
        /// <summary>Sets the stub of Series.GetOriginPos(Int32 valueIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetOriginPosInt32;
        /// <summary>Sets the stub of Series.GetOriginValue(Int32 valueIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;
        /// <summary>Sets the stub of Series.GetSeriesColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor01;
        /// <summary>Sets the stub of Series.IsValidSourceOf(Series series)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;
        /// <summary>Sets the stub of Series.LegendItemColor(Int32 legendItemIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> LegendItemColorInt32;
        /// <summary>Sets the stub of Series.LegendString(Int32 itemIndex, LegendTextStyles legendTextStyle)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        /// <summary>Sets the stub of Series.LegendToValueIndex(Int32 legendIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LegendToValueIndexInt32;
        /// <summary>Sets the stub of Series.MaxYValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue01;
        /// <summary>Sets the stub of Series.MinYValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue01;
        /// <summary>Sets the stub of Series.MouseEvent(MouseEventKinds kind, MouseEventArgs sender, Cursor& tempC)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds,System.Windows.Forms.MouseEventArgs,System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        /// <summary>Sets the stub of Series.get_NumGallerySeries()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;
        /// <summary>Sets the stub of Series.NumSampleValues()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;
        /// <summary>Sets the stub of Series.PrepareLegendCanvas(Graphics3D g, Int32 pos, Color pointColor, ChartBrush brush)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Steema.TeeChart.Drawing.Graphics3D,int,System.Drawing.Color,Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        /// <summary>
        /// Null until a test assigns InstanceBehavior; reads always go through the property so the
        /// shared fallback applies.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until a test assigns InstanceObserver; reads go through the property for the same
        /// fallback.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Sets the stub of Series.SetChart(Chart c)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        /// <summary>Sets the stub of Series.SetSubGallery(Int32 index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;
        /// <summary>Sets the stub of Series.SetSeriesColor(Color value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor;
        /// <summary>Sets the stub of Series.SetActive(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        /// <summary>Sets the stub of Series.SetColorEach(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;
        /// <summary>Sets the stub of OHLC.DoAfterDrawValues()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;
        /// <summary>Sets the stub of OHLC.Invalidate()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        /// <summary>Sets the stub of OHLC.Clicked(Int32 x, Int32 y)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        /// <summary>Sets the stub of OHLC.Clicked(Int32 pointIndex, Int32 x, Int32 y, Int32 xDelta, Int32 yDelta)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, int, bool> ClickedPointerInt32Int32Int32Int32Int32;
        /// <summary>Sets the stub of OHLC.GetDataSource()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;

        /// <summary>Sets the stub of Series.AddDataTable(DataTable dataTable)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataTable> AddDataTable;


        /// <summary>Sets the stub of Series.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Series), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)this.ToString);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01 = this.ToString01;
            if (ToString01 != null)
                return ToString01();
            if (this.CallBase)
                return base.ToString();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubOHLC, string>(this, "ToString");
        }
        /// <summary>Sets the stub of Series.AddSampleValues(Int32 numValues)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;

        /// <summary>Sets the stub of Series.AssociatedToAxis(Axis axis)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        /// <summary>Sets the stub of Series.SameClassOrigin(Series series)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, bool> SameClassOriginSeries;
        /// <summary>Sets the stub of Series.ShouldSerializeColors()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;
        /// <summary>Sets the stub of Series.ShouldSerializeLabels()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;
        /// <summary>Sets the stub of ValueColor(Int32 index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> ValueColorInt32;
        /// <summary>Sets the stub of Series.ValueListOfAxis(Axis axis)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;

        /// <summary>Sets the stub of Series.CalcDepthPositions()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;
        /// <summary>Sets the stub of Series.CalcHorizMargins(Int32& leftMargin, Int32& rightMargin)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int,int> CalcHorizMarginsInt32RefInt32Ref;
        /// <summary>Sets the stub of Series.CalcVerticalMargins(Int32& topMargin, Int32& bottomMargin)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int,int> CalcVerticalMarginsInt32RefInt32Ref;
        /// <summary>Sets the stub of Series.CalcXPos(Int32 index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;
        /// <summary>Sets the stub of Series.CalcYPos(Int32 index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;
        /// <summary>Sets the stub of Series.CalcZOrder()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;
        /// <summary>Sets the stub of Series.Clear()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        

        /// <summary>Sets the stub of Series.DoBeforeDrawChart()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;
        /// <summary>Sets the stub of Series.DoBeforeDrawValues()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;
        /// <summary>Sets the stub of Series.Draw()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;
        /// <summary>Sets the stub of Series.DrawMarks()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;
        /// <summary>Sets the stub of Series.DrawValuesForward()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;
        /// <summary>Sets the stub of Series.MaxXValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue01;
        /// <summary>Sets the stub of Series.MaxZValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue01;
        /// <summary>Sets the stub of Series.MinXValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue01;
        /// <summary>Sets the stub of Series.MinZValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue01;
        /// <summary>Sets the stub of Series.MoreSameZOrder()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder01;
        /// <summary>Sets the stub of Series.OnDisposing()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
    }
}
