namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>Stub type of Steema.TeeChart.Styles.FastLine </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Styles.FastLine))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of FastLine")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubFastLine : global::Steema.TeeChart.Styles.FastLine, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Styles.FastLine>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        /// <summary>Initializes the stub</summary>
        public StubFastLine() : 
                base()
        {
            // The base constructor runs before InitializeStub. If it calls any of these overrides,
            // they run with CallBase false and no delegates set, so the instance behavior answers
            // them.
            this.InitializeStub();
        }
        
        /// <summary>Initializes the stub with given arguments</summary>
        public StubFastLine(global::Steema.TeeChart.Chart c) : 
                base(c)
        {
            // The chart is handed to the base constructor first. The same early-call rule applies
            // as for the parameterless constructor.
            this.InitializeStub();
        }
        
        /// <summary>Initialize the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets a value indicating whether the base member should be called instead of the fallback behavior.</summary>
        public bool CallBase
        {
            get
            {
                // Only consulted after a member's delegate. Setting it true neither overrides an
                // installed delegate nor removes a Site backing field that is already attached.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Backing field for CallBase</summary>
        private bool ___callBase;
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When no behavior was set on this instance, the current default from
                // StubBehaviors is returned instead. Assigning null therefore brings back the
                // default, and callers always go through this getter rather than the field.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Backing field for InstanceBehavior</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // An unset observer resolves to the current one from StubObservers. Every override
                // checks the result for null, so it is valid for no observer to be in effect.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Backing field for InstanceObserver</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of FastLine.Add(Data.DataTable dataTable)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.DataTable> AddDataTable;
        
        /// <summary>Sets the stub of FastLine.Add(Data.DataView source)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.DataView> AddDataView;
        
        /// <summary>Sets the stub of FastLine.Add(int numValues)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;
        
        /// <summary>Sets the stub of FastLine.Added()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;
        
        /// <summary>Sets the stub of FastLine.AssignFormat(Series id)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> AssignFormatSeries;
        
        /// <summary>Sets the stub of FastLine.AssociatedToAxis(Axis axis)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        
        /// <summary>Sets the stub of FastLine.CalcDepthPositions()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;
        
        /// <summary>Sets the stub of FastLine.CalcHorizMargins(ref int left, ref int right)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        
        /// <summary>Sets the stub of FastLine.CalcVerticalMargins(ref int top, ref int bottom)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        
        /// <summary>Sets the stub of FastLine.CalcXPos(int index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;
        
        /// <summary>Sets the stub of FastLine.CalcYPos(int index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;
        
        /// <summary>Sets the stub of FastLine.CalcZOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;
        
        /// <summary>Sets the stub of FastLine.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Sets the stub of FastLine.Clear()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        
        /// <summary>Sets the stub of FastLine.ClearLists()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
        
        /// <summary>Sets the stub of FastLine.Clicked(int x, int y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        
        /// <summary>Sets the stub of FastLine.CountLegendItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;
        
        /// <summary>Sets the stub of FastLine.CreateSubGallery(Series.SubGalleryEventHandler sg)</summary>
        protected Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        
        /// <summary>Sets the stub of FastLine.Delete(int valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
        
        /// <summary>Sets the stub of FastLine.Delete(int valueIndex, int numDelete)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;
        
        /// <summary>Sets the stub of FastLine.Delete(int valueIndex, int numDelete, bool adjustIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        
        /// <summary>Sets the stub of FastLine.get_Description()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        
        /// <summary>Sets the stub of FastLine.Dispose(bool disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of FastLine.DoAfterDrawValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;
        
        /// <summary>Sets the stub of FastLine.DoBeforeDrawChart()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;
        
        /// <summary>Sets the stub of FastLine.DoBeforeDrawValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;
        
        /// <summary>Sets the stub of FastLine.Draw()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;
        
        /// <summary>Sets the stub of FastLine.DrawLegendShape(Drawing.Graphics3D g, int legendIndex, Rectangle r)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        
        /// <summary>Sets the stub of FastLine.DrawMark(int valueIndex, string s, Marks.Position position)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        
        /// <summary>Sets the stub of FastLine.DrawMarks()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;
        
        /// <summary>Sets the stub of FastLine.DrawMarks(Series s, ref bool disposeFormat)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;
        
        /// <summary>Sets the stub of FastLine.DrawSeriesForward(int seriesOrder)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        
        /// <summary>Sets the stub of FastLine.DrawValue(int index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;
        
        /// <summary>Sets the stub of FastLine.DrawValuesForward()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;
        
        /// <summary>Sets the stub of FastLine.GalleryChanged3D(bool is3D)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        
        /// <summary>Sets the stub of FastLine.GetBounds(int position, ref PolygonStyle pl)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        
        /// <summary>Sets the stub of FastLine.GetDataSource()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;
        
        /// <summary>Sets the stub of Series.GetMarkText(int index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;
        
        /// <summary>Sets the stub of FastLine.GetOriginValue(int itemIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;
        
        /// <summary>Sets the stub of FastLine.GetSeriesColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor01;
        
        /// <summary>Sets the stub of FastLine.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of FastLine.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        /// <summary>Sets the stub of Series.IsValidSourceOf(Series s)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;
        
        /// <summary>Sets the stub of FastLine.LegendItemColor(int index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> LegendItemColorInt32;
        
        /// <summary>Sets the stub of FastLine.LegendString(int legendIndex, LegendTextStyles textStyle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        
        /// <summary>Sets the stub of FastLine.LegendToValueIndex(int legendIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LegendToValueIndexInt32;
        
        /// <summary>Sets the stub of FastLine.MaxXValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue01;
        
        /// <summary>Sets the stub of FastLine.MaxYValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue01;
        
        /// <summary>Sets the stub of FastLine.MaxZValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue01;
        
        /// <summary>Sets the stub of FastLine.MinXValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue01;
        
        /// <summary>Sets the stub of FastLine.MinYValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue01;
        
        /// <summary>Sets the stub of FastLine.MinZValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue01;
        
        /// <summary>Sets the stub of FastLine.MoreSameZOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder01;
        
        /// <summary>Sets the stub of FastLine.MouseEvent(MouseEventKinds kind, MouseEventArgs e, ref Cursor cursor)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        /// <summary>Sets the stub of FastLine.get_NumGallerySeries()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;
        
        /// <summary>Sets the stub of FastLine.NumSampleValues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;
        
        /// <summary>Sets the stub of FastLine.OnDisposing()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        
        /// <summary>Sets the stub of FastLine.PrepareLegendCanvas(ref Graphics3D g, int pointerOffset, Color itemColor, ref ChartBrush brush)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        
        /// <summary>Sets the stub of FastLine.SetActive(bool value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        
        /// <summary>Sets the stub of FastLine.set_Chart(Chart value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>Sets the stub of FastLine.SetColorEach(bool value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;

        /// <summary>Sets the stub of FastLine.SetSeriesColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor;
        
        /// <summary>Sets the stub of FastLine.SetSubGallery(int index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;
        
        /// <summary>Sets the stub of FastLine.ShouldSerializeColors()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;

        /// <summary>Sets the stub of FastLine.ShouldSerializeLabels()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;
        
        /// <summary>Sets the stub of FastLine.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of FastLine.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of FastLine.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of FastLine.ValueColor(int valueIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> ValueColorInt32;
        
        /// <summary>Sets the stub of FastLine.ValueList(Axis axis)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;
        
        /// <summary>Sets the backing field to the stub, if required</summary>
        public void AttachBackingFieldToSite()
        {
            // Read through the property, so an unset instance behavior falls back to the current
            // default before TryGetValue is called.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior observer = this.InstanceBehavior;
            global::System.ComponentModel.ISite observed;
            // A backing field is attached only when Site has no getter or setter delegate,
            // CallBase is false, and the instance behavior offers a value for this stub. If any of
            // the first three conditions fails, Site is already answered another way.
            if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase && observer.TryGetValue(this, out observed))
            {
                // The holder keeps one value that the getter and setter below both use. A value
                // written through Site is the one read back later, and the first read returns the
                // value the behavior supplied.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> itemObserved = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(observed);
                // Once both delegates are filled, the null checks above fail on every later call.
                // So the field is attached at most once, and later changes to InstanceBehavior no
                // longer reach Site.
                this.SiteGet = itemObserved.GetGetter();
                this.SiteSetISite = itemObserved.GetSetter();
            }
        }
        
        /// <summary>Gets a value indicating whether unattached exposed events can be raised.</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // Every override here uses the same order. The call is reported to the observer,
                // then the member's delegate is used if set, then the real member if CallBase is
                // true, and only then the instance behavior. A delegate therefore wins even when
                // CallBase is true.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // A property cannot be passed as a method group, so BindProperty builds a
                    // delegate over the CanRaiseEvents getter declared on Component for this
                    // instance. The true argument selects the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaved = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    // The observer is told about the call before any handler below runs, so it
                    // records the call whichever path ends up answering.
                    observer.Enter(typeof(global::System.ComponentModel.Component), behaved);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> testValue = this.CanRaiseEventsGet;
                if ((testValue != null))
                {
                    // Returning here means neither CallBase nor the behavior is consulted once a
                    // delegate is installed.
                    return testValue();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // With no delegate and no pass-through, the behavior alone decides the result. The
                // accessor name tells it which member was hit.
                return behavior.Result<StubFastLine, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Gets the description of the series.</summary>
        public override string Description
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the Description getter declared on FastLine, so the observer sees
                    // the call under that type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Styles.FastLine), "Description", true, typeof(string))));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.FastLine), behaved);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> testValue = this.DescriptionGet;
                if ((testValue != null))
                {
                    // A delegate answers before CallBase is checked.
                    return testValue();
                }
                if (this.___callBase)
                {
                    return base.Description;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Reached only when no delegate is set and CallBase is false. The accessor name
                // identifies the member to the behavior.
                return behavior.Result<StubFastLine, string>(this, "get_Description");
            }
        }
        
        /// <summary>Sets the stub of FastLine.Dispose(bool disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The method group points at this override itself, which gives the observer a
                // delegate with the Dispose(bool) signature to record or invoke.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaved = this.Dispose;
                // Reported with Series as the declaring type, together with the disposing flag.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), behaved, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> testValue = this.DisposeBoolean;
            if ((testValue != null))
            {
                testValue(disposing);
                // Returning here keeps base.Dispose from also running. With a delegate installed,
                // the real series does no cleanup through this path.
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // Unless CallBase is true, base.Dispose never runs here, and the behavior alone
            // decides what happens on disposal.
            behavior.VoidResult<StubFastLine>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of FastLine.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The method group refers to this override, so the observer receives a delegate
                // with the GetService signature.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> behaved = this.GetService;
                observer.Enter(typeof(global::System.ComponentModel.Component), behaved, service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> testValue = this.GetServiceType;
            if ((testValue != null))
            {
                // The requested type is passed through unchanged, including null.
                return testValue(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // Without a delegate or CallBase, the behavior supplies the service object regardless
            // of which type was asked for.
            return behavior.Result<StubFastLine, object>(this, "GetService");
        }
        
        /// <summary>Gets the total number of gallery series.</summary>
        public override int NumGallerySeries
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the NumGallerySeries getter declared on Series, so the observer
                    // sees it under that type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> behaved = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int))));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), behaved);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> testValue = this.NumGallerySeriesGet;
                if ((testValue != null))
                {
                    return testValue();
                }
                if (this.___callBase)
                {
                    return base.NumGallerySeries;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Without a delegate or CallBase, the count comes from the behavior.
                return behavior.Result<StubFastLine, int>(this, "get_NumGallerySeries");
            }
        }
        
        /// <summary>Gets or sets the site.</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Attaching has to come before the delegate check below. Otherwise the first read
                // would find SiteGet null and fall through to CallBase or the behavior instead of
                // the backing field.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The true argument binds the Site getter on Component for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> behaved = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), behaved);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> testValue = this.SiteGet;
                if ((testValue != null))
                {
                    // Once a backing field is attached, this delegate is the holder's getter, so
                    // the stored value is returned here.
                    return testValue();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubFastLine, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Writes need the same order: the backing field must exist before SiteSetISite is
                // read. Otherwise the first value written would go to the behavior rather than
                // being stored.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The false argument binds the setter rather than the getter, and the new
                    // value is reported along with it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> behaved = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), behaved, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> testValue = this.SiteSetISite;
                if ((testValue != null))
                {
                    // Once a backing field is attached, this delegate is the holder's setter, so
                    // the value is stored and later reads return it.
                    testValue(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Reaching this point means no backing field was attached and CallBase is false,
                // so the behavior decides what a write does.
                behavior.VoidResult<StubFastLine>(this, "set_Site");
            }
        }
        
        /// <summary>Sets the stub of Series.ToString()</summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The method group refers to this override, so the observer gets a delegate with
                // the ToString signature.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.ToString;
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), behaved);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> testValue = this.ToString01;
            if ((testValue != null))
            {
                // A delegate answers before CallBase, so base.ToString is not used even when
                // CallBase is true.
                return testValue();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // Without a delegate or CallBase, the returned text comes from the behavior.
            return behavior.Result<StubFastLine, string>(this, "ToString");
        }
    }
}
