namespace Steema.TeeChart.Styles.Fakes
{
    using Shape = Steema.TeeChart.Styles.Shape;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using Steema.TeeChart.Tools;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>Stub type of Steema.TeeChart.Styles.Shape</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of Shape")]
    [StubClassAttribute(typeof(Shape))]
    public class StubShape : Shape, IStub<Shape>, IStubObservable, IPartialStub, IStub
    {
        #region Stub

        /// <summary>Sets the stub of Add(DataTable)</summary>
        public FakesDelegates.Action<System.Data.DataTable> AddDataTable;

        /// <summary>Sets the stub of Add(DataView)</summary>
        public FakesDelegates.Action<System.Data.DataView> AddDataView;

        /// <summary>Sets the stub of AddSampleValues(int)</summary>
        public FakesDelegates.Action<int> AddSampleValuesInt32;

        /// <summary>Sets the stub of Added()</summary>
        public FakesDelegates.Action Added01;

        /// <summary>Sets the stub of AssignFormat(Series)</summary>
        public FakesDelegates.Action<Series> AssignFormatSeries;

        /// <summary>Sets the stub of AssociatedToAxis(Axis)</summary>
        public FakesDelegates.Func<Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;

        /// <summary>Sets the stub of CalcDepthPositions()</summary>
        public FakesDelegates.Action CalcDepthPositions01;

        /// <summary>Sets the stub of CalcHorizMargins(ref int, ref int)</summary>
        public FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;

        /// <summary>Sets the stub of CalcVerticalMargins(ref int, ref int)</summary>
        public FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;

        /// <summary>Sets the stub of CalcXPos(int)</summary>
        public FakesDelegates.Func<int, int> CalcXPosInt32;

        /// <summary>Sets the stub of CalcYPos(int)</summary>
        public FakesDelegates.Func<int, int> CalcYPosInt32;

        /// <summary>Sets the stub of CalcZOrder()</summary>
        public FakesDelegates.Action CalcZOrder01;

        /// <summary>Sets the stub of CanRaiseEvents()</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Sets the stub of Clear()</summary>
        public FakesDelegates.Action Clear01;

        /// <summary>Sets the stub of ClearLists()</summary>
        public FakesDelegates.Action ClearLists01;

        /// <summary>Sets the stub of Clicked(int, int)</summary>
        public FakesDelegates.Func<int, int, int> ClickedInt32Int32;

        /// <summary>Sets the stub of CountLegendItems()</summary>
        public FakesDelegates.Func<int> CountLegendItems01;

        /// <summary>Sets the stub of CreateSubGallery(SubGalleryEventHandler)</summary>
        protected FakesDelegates.Action<Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;

        /// <summary>Sets the stub of Delete(int)</summary>
        public FakesDelegates.Action<int> DeleteInt32;

        /// <summary>Sets the stub of Delete(int, int)</summary>
        public FakesDelegates.Action<int, int> DeleteInt32Int32;

        /// <summary>Sets the stub of Delete(int, int, bool)</summary>
        public FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;

        /// <summary>Sets the stub of Component.Description()</summary>
        public FakesDelegates.Func<string> DescriptionGet;

        /// <summary>Sets the stub of Series.Dispose()</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of DoAfterDrawValues()</summary>
        public FakesDelegates.Action DoAfterDrawValues01;

        /// <summary>Sets the stub of DoBeforeDrawChart()</summary>
        public FakesDelegates.Action DoBeforeDrawChart01;

        /// <summary>Sets the stub of DoBeforeDrawValues()</summary>
        public FakesDelegates.Action DoBeforeDrawValues01;

        /// <summary>Sets the stub of Draw()</summary>
        public FakesDelegates.Action Draw01;

        /// <summary>Sets the stub of DrawLegendShape(Graphics3D, int, Rectangle)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;

        /// <summary>Sets the stub of DrawMark(int, string, SeriesMarks.Position)</summary>
        public FakesDelegates.Action<int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;

        /// <summary>Sets the stub of DrawMarks()</summary>
        public FakesDelegates.Action DrawMarks01;

        /// <summary>Sets the stub of DrawMarksSeries(Series, ref bool)</summary>
        public FakesDelegates.RefAction<Series, bool> DrawMarksSeriesSeriesBooleanRef;

        /// <summary>Sets the stub of DrawSeriesForward(int)</summary>
        public FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;

        /// <summary>Sets the stub of DrawValue(int)</summary>
        public FakesDelegates.Action<int> DrawValueInt32;

        /// <summary>Sets the stub of DrawValuesForward()</summary>
        public FakesDelegates.Func<bool> DrawValuesForward01;

        /// <summary>Sets the stub of GalleryChanged3D(bool)</summary>
        public FakesDelegates.Action<bool> GalleryChanged3DBoolean;

        /// <summary>Sets the stub of GetBounds(int, ref PolygonStyle)</summary>
        public FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;

        /// <summary>Sets the stub of GetDataSource()</summary>
        public FakesDelegates.Func<object> GetDataSource01;

        /// <summary>Sets the stub of GetMarkText(int)</summary>
        public FakesDelegates.Func<int, string> GetMarkTextInt32;

        /// <summary>Sets the stub of GetOriginValue(int)</summary>
        public FakesDelegates.Func<int, double> GetOriginValueInt32;

        /// <summary>Sets the stub of GetSeriesColor()</summary>
        public FakesDelegates.Func<System.Drawing.Color> GetSeriesColor01;

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public FakesDelegates.Func<Type, object> GetServiceType;

        /// <summary>Sets the stub of Invalidate()</summary>
        public FakesDelegates.Action Invalidate01;

        /// <summary>Sets the stub of IsValidSourceOf(Series)</summary>
        public FakesDelegates.Func<Series, bool> IsValidSourceOfSeries;

        /// <summary>Sets the stub of LegendItemColor(int)</summary>
        public FakesDelegates.Func<int, System.Drawing.Color> LegendItemColorInt32;

        /// <summary>Sets the stub of LegendString(int, LegendTextStyles)</summary>
        public FakesDelegates.Func<int, Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;

        /// <summary>Sets the stub of LegendToValueIndex(int)</summary>
        public FakesDelegates.Func<int, int> LegendToValueIndexInt32;

        /// <summary>Sets the stub of MaxXValue()</summary>
        public FakesDelegates.Func<double> MaxXValue01;

        /// <summary>Sets the stub of MaxYValue()</summary>
        public FakesDelegates.Func<double> MaxYValue01;

        /// <summary>Sets the stub of MaxZValue()</summary>
        public FakesDelegates.Func<double> MaxZValue01;

        /// <summary>Sets the stub of MinXValue()</summary>
        public FakesDelegates.Func<double> MinXValue01;

        /// <summary>Sets the stub of MinYValue()</summary>
        public FakesDelegates.Func<double> MinYValue01;

        /// <summary>Sets the stub of MinZValue()</summary>
        public FakesDelegates.Func<double> MinZValue01;

        /// <summary>Sets the stub of MoreSameZOrder()</summary>
        public FakesDelegates.Func<bool> MoreSameZOrder01;

        /// <summary>Sets the stub of MouseEvent(MouseEventKinds, MouseEventArgs, ref Cursor)</summary>
        public FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;

        /// <summary>Sets the stub of Series.NumGallerySeries()</summary>
        public FakesDelegates.Func<int> NumGallerySeriesGet;

        /// <summary>Sets the stub of NumSampleValues()</summary>
        public FakesDelegates.Func<int> NumSampleValues01;

        /// <summary>Sets the stub of OnDisposing()</summary>
        public FakesDelegates.Action OnDisposing01;

        /// <summary>Sets the stub of PrepareLegendCanvas(Graphics3D, int, ref Color, ref ChartBrush)</summary>
        public FakesDelegates.RefRefAction<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Color, Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;

        /// <summary>Sets the stub of SetActive(bool)</summary>
        public FakesDelegates.Action<bool> SetActiveBoolean;

        /// <summary>Sets the stub of SetChart(Chart)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;

        /// <summary>Sets the stub of SetColorEach(bool)</summary>
        public FakesDelegates.Action<bool> SetColorEachBoolean;

        /// <summary>Sets the stub of SetSeriesColor(Color)</summary>
        public FakesDelegates.Action<System.Drawing.Color> SetSeriesColorColor;

        /// <summary>Sets the stub of SetSubGallery(int)</summary>
        public FakesDelegates.Action<int> SetSubGalleryInt32;

        /// <summary>Sets the stub of ShouldSerializeColors()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeColors01;

        /// <summary>Sets the stub of ShouldSerializeLabels()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeLabels01;

        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Sets the stub of Component.get_Site()</summary>
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of Series.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of ValueColor(int)</summary>
        public FakesDelegates.Func<int, System.Drawing.Color> ValueColorInt32;

        /// <summary>Sets the stub of ValueListOfAxis(Axis)</summary>
        public FakesDelegates.Func<Steema.TeeChart.Axis, ValueList> ValueListOfAxisAxis;

        /// <summary>
        /// Defaults to false. Unhandled calls go to the behavior, not to the real Shape code, until
        /// a test sets CallBase.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubShape"/> class.</summary>
        public StubShape()
        {
            // Both constructors end here. The parameterless one leaves the base Shape built
            // without a chart.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubShape"/> class.</summary>
        public StubShape(Steema.TeeChart.Chart c)
            : 
                base(c)
        {
            // The base(c) constructor runs before this line. Any override it calls sees every
            // delegate null and CallBase false, so it is answered by the instance behavior.
            this.InitializeStub();
        }

        /// <summary>Attaches delegates to route events to the backing field</summary>
        public void AttachBackingFieldToSite()
        {
            // Read once, so the check below and the value lookup use the same behavior even if the
            // current behavior changes meanwhile.
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite backingField;
            // Auto-wiring happens only when the test has set neither Site delegate and CallBase is
            // false. A delegate set by the test, or a request for the real Site, always wins over
            // the behavior-backed field.
            if (((this.SiteGet == null)
                        && ((this.SiteSetISite == null) && (this.___callBase == false))))
            {
                // The backing field exists only if the behavior supplies an initial ISite.
                // Otherwise both delegates stay null, and Site calls fall through to the behavior
                // on every access.
                if (stubBehavior.TryGetValue<System.ComponentModel.ISite>(this, out backingField))
                {
                    // Getter and setter share one holder, so a value written through Site is what
                    // the next read returns. Once attached, both delegates are non-null, so later
                    // calls skip this block and later CallBase changes no longer reach the real
                    // Site.
                    StubValueHolder<System.ComponentModel.ISite> backingFieldHolder = new StubValueHolder<System.ComponentModel.ISite>(backingField);
                    this.SiteGet = backingFieldHolder.GetGetter();
                    this.SiteSetISite = backingFieldHolder.GetSetter();
                }
            }
        }

        /// <summary>
        /// Applies to every overridden member at once. It is consulted only for members whose
        /// delegate is null.
        /// </summary>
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

        /// <summary>Sets the stub of Component.CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Properties are reported through a delegate bound by name. True selects the
                    // getter, as false selects the setter for the Site setter.
                    observer.Enter(typeof(System.ComponentModel.Component), ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool)))));
                }
                // The delegate is read once into a local, so a test clearing the field on another
                // thread between the null check and the call cannot cause a
                // NullReferenceException.
                FakesDelegates.Func<bool> handler = this.CanRaiseEventsGet;
                if ((handler != null))
                {
                    return handler();
                }
                // The real Component.CanRaiseEvents is reached only when no delegate is set. A
                // delegate always takes precedence over CallBase.
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // The behavior is asked by the accessor's name. What comes back, such as a default
                // value or an exception, is up to the configured behavior, not this class.
                return stubBehavior.Result<StubShape, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Sets the stub of Component.Description()</summary>
        public override string Description
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(Shape), ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Shape), "Description", true, typeof(string)))));
                }
                FakesDelegates.Func<string> handler = this.DescriptionGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Description;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubShape, string>(this, "get_Description");
            }
        }

        /// <summary>Sets the stub of Series.Dispose()</summary>
        protected override void Dispose(bool disposing)
        {
            // Every override follows one order: observer, then the test's delegate, then the real
            // member if CallBase is set, and only last the behavior. The observer is told even
            // when a delegate or the base member handles the call.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The method group binds to this Dispose(bool) override through the Action<bool>
                // signature, so the observer records which member was entered together with the
                // disposing argument.
                FakesDelegates.Action<bool> discovered0 = this.Dispose;
                observer.Enter(typeof(Series), ((Delegate)(discovered0)), disposing);
            }
            FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if ((handler != null))
            {
                // Returning here means base.Dispose never runs. The component is not really
                // disposed unless the test's delegate does it or calls through itself.
                handler(disposing);
                return;
            }
            // With no delegate and CallBase true, real Shape disposal runs, releasing whatever
            // Series and Component hold.
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            // With no delegate and CallBase false, the call is handed to the behavior under the
            // name "Dispose". Whether that does nothing or throws depends on the behavior in
            // force.
            stubBehavior.VoidResult<StubShape>(this, "Dispose");
        }

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(Type service)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Func<Type, object> selects the GetService(Type) override. The requested service
                // type is passed to the observer as the call's argument.
                FakesDelegates.Func<Type, object> discovered1 = this.GetService;
                observer.Enter(typeof(System.ComponentModel.Component), ((Delegate)(discovered1)), service);
            }
            FakesDelegates.Func<Type, object> handler = this.GetServiceType;
            if ((handler != null))
            {
                return handler(service);
            }
            if (this.___callBase)
            {
                // Real lookup goes through Component, which uses the current Site. Its result can
                // therefore depend on how Site is being stubbed.
                return base.GetService(service);
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<StubShape, object>(this, "GetService");
        }

        /// <summary>
        /// Kept as a common hook for both constructors. It currently sets nothing, so delegates,
        /// CallBase and the instance behavior and observer all start unset.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the <see cref="IStubBehavior"/> instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // If no behavior was assigned to this instance, the currently active Fakes
                // behavior is used. This means the fallback can differ between tests that change
                // the current behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the <see cref="IStubObserver"/> instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Likewise, a null instance observer defers to the current one. When neither is
                // set, the observer checks in every override are skipped.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Series.NumGallerySeries()</summary>
        public override int NumGallerySeries
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(Series), ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Series), "NumGallerySeries", true, typeof(int)))));
                }
                FakesDelegates.Func<int> handler = this.NumGallerySeriesGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.NumGallerySeries;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubShape, int>(this, "get_NumGallerySeries");
            }
        }

        /// <summary>Sets the stub of Component.get_Site()</summary>
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // Attaching before the observer and delegate checks lets the very first read
                // already use the backing field.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(System.ComponentModel.Component), ((FakesDelegates.Func<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite)))));
                }
                FakesDelegates.Func<System.ComponentModel.ISite> handler = this.SiteGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubShape, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Attaching in the setter too means a first write goes into the backing field, not
                // into the behavior's VoidResult.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(System.ComponentModel.Component), ((FakesDelegates.Action<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite)))), value);
                }
                // When the setter delegate came from AttachBackingFieldToSite, this stores the
                // value in the shared holder.
                FakesDelegates.Action<System.ComponentModel.ISite> handler = this.SiteSetISite;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // With no delegate and CallBase false, the assigned value is given to no field
                // here. It is kept only if the behavior itself stores it.
                stubBehavior.VoidResult<StubShape>(this, "set_Site");
            }
        }

        /// <summary>Sets the stub of Series.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Func<string> binds to this ToString override, so the observer sees the stubbed
                // member rather than object.ToString.
                FakesDelegates.Func<string> discovered2 = this.ToString;
                observer.Enter(typeof(Series), ((Delegate)(discovered2)));
            }
            FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<StubShape, string>(this, "ToString");
        }
        #endregion
    }
}
