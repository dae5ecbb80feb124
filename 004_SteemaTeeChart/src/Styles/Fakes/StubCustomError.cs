using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Data;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;
using Steema.TeeChart.Drawing;
namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Styles.CustomError</summary>
    [DebuggerNonUserCode()]
    [StubClass(typeof(Steema.TeeChart.Styles.CustomError))]
    [DebuggerDisplay("Stub of CustomError")]
    public class StubCustomError : Steema.TeeChart.Styles.CustomError, IStub<Steema.TeeChart.Styles.CustomError>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType;
        /// <summary>Sets the stub of Series.Added()</summary>
        public FakesDelegates.Action Added01;
        /// <summary>Sets the stub of Series.AssignFormat(Series source)</summary>
        public FakesDelegates.Action<Series> AssignFormatSeries;
        /// <summary>Sets the stub of CustomError.AssociatedToAxis(Axis axis)</summary>
        public FakesDelegates.Func<Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        /// <summary>Sets the stub of Series.NumSampleValues()</summary>
        public FakesDelegates.Func<int> NumSampleValues01;
        /// <summary>Sets the stub of Series.DrawValuesForward()</summary>
        public FakesDelegates.Func<bool> DrawValuesForward01;
        /// <summary>Sets the stub of Series.MoreSameZOrder()</summary>
        public FakesDelegates.Func<bool> MoreSameZOrder01;
        /// <summary>Sets the stub of Series.InternalClicked(Int32 valueIndex, Point p)</summary>
        public FakesDelegates.Func<int, System.Drawing.Point, bool> InternalClickedInt32Point;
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
        /// <summary>Sets the stub of Series.Clear()</summary>
        public FakesDelegates.Action Clear01;
        /// <summary>Sets the stub of Series.ClearLists()</summary>
        public FakesDelegates.Action ClearLists01;
        /// <summary>Sets the stub of Series.Delete(Int32 f, Int32 l, Boolean isNull)</summary>
        public FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        /// <summary>Sets the stub of Series.Delete(Int32 f, Int32 l)</summary>
        public FakesDelegates.Action<int, int> DeleteInt32Int32;
        /// <summary>Sets the stub of Series.Delete(Int32 index)</summary>
        public FakesDelegates.Action<int> DeleteInt32;
        /// <summary>Sets the stub of Series.DoAfterDrawValues()</summary>
        public FakesDelegates.Action DoAfterDrawValues01;
        /// <summary>Sets the stub of Series.DoBeforeDrawChart()</summary>
        public FakesDelegates.Action DoBeforeDrawChart01;
        /// <summary>Sets the stub of Series.DoBeforeDrawValues()</summary>
        public FakesDelegates.Action DoBeforeDrawValues01;
        /// <summary>Sets the stub of Bar.Draw()</summary>
        public FakesDelegates.Action Draw01;
        /// <summary>Sets the stub of Series.DrawSeriesForward(Int32 numSeries)</summary>
        public FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        /// <summary>Sets the stub of Series.DrawMarks()</summary>
        public FakesDelegates.Action DrawMarks01;
        /// <summary>Sets the stub of Series.DrawMarks(Series S, ref Boolean isRightOrTop)</summary>
        public FakesDelegates.RefAction<Series, bool> DrawMarksSeriesSeriesBooleanRef;
        /// <summary>Sets the stub of Series.DrawTickLine(Int32 valueIndex, BarStyles stacked)</summary>
        public FakesDelegates.Action<int, BarStyles> DrawTickLineInt32BarStyles;
        /// <summary>Sets the stub of Series.DrawTickLines(Int32 FirstIndex, Int32 TickFactor, BarStyles Stacks)</summary>
        public FakesDelegates.Action<int, int, BarStyles> DrawTickLinesInt32Int32BarStyles;
        /// <summary>Sets the stub of Series.DrawValue(Int32 valueIndex)</summary>
        public FakesDelegates.Action<int> DrawValueInt32;
        /// <summary>Sets the stub of Bar.DrawBar(Int32 BarIndex, Int32 BarHeight, Int32 StartPos)</summary>
        public FakesDelegates.Action<int, int, int> DrawBarInt32Int32Int32;
        /// <summary>Sets the stub of Series.DrawMark(Int32 ValueIndex, String St, SeriesMarks.Position pos)</summary>
        public FakesDelegates.Action<int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        /// <summary>Sets the stub of RectangleSeries.CalcXPos(Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, int> CalcXPosInt32;
        /// <summary>Sets the stub of RectangleSeries.CalcYPos(Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, int> CalcYPosInt32;
        /// <summary>Sets the stub of RectangleSeries.CalcHorizMargins(Int32&amp; left, Int32&amp; right)</summary>
        public FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        /// <summary>Sets the stub of RectangleSeries.CalcVerticalMargins(Int32&amp; top, Int32&amp; bottom)</summary>
        public FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        /// <summary>Sets the stub of GetOriginValue(Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, double> GetOriginValueInt32;
        /// <summary>Sets the stub of Series.Add(DataTable t)</summary>
        public FakesDelegates.Action<System.Data.DataTable> AddDataTable;
        /// <summary>Sets the stub of Series.Add(DataView t)</summary>
        public FakesDelegates.Action<System.Data.DataView> AddDataView;
        /// <summary>Sets the stub of Series.AddSampleValues(Int32 numValues)</summary>
        public FakesDelegates.Action<int> AddSampleValuesInt32;
        /// <summary>Sets the stub of Bar.CalcDepthPositions()</summary>
        public FakesDelegates.Action CalcDepthPositions01;
        /// <summary>Sets the stub of Series.CalcZOrder()</summary>
        public FakesDelegates.Action CalcZOrder01;
        /// <summary>Sets the stub of Series.LegendItemColor(Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, System.Drawing.Color> LegendItemColorInt32;
        /// <summary>Sets the stub of Series.CountLegendItems()</summary>
        public FakesDelegates.Func<int> CountLegendItems01;
        /// <summary>Sets the stub of Series.CreateSubGallery(SubGalleryEventHandler)</summary>
        protected FakesDelegates.Action<Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        /// <summary>Sets the stub of Series.PointOrigin(Int32 valueIndex, Boolean vertical)</summary>
        public FakesDelegates.Func<int, bool, double> PointOriginInt32Boolean;
        /// <summary>Sets the stub of Series.GetSeriesColor()</summary>
        public FakesDelegates.Func<System.Drawing.Color> GetSeriesColor01;
        /// <summary>Sets the stub of Series.SetSeriesColor(Color c)</summary>
        public FakesDelegates.Action<System.Drawing.Color> SetSeriesColorColor;
        /// <summary>Sets the stub of Series.GetDataSource()</summary>
        public FakesDelegates.Func<object> GetDataSource01;
        /// <summary>Sets the stub of Series.GetMarkText(Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, string> GetMarkTextInt32;
        /// <summary>Sets the stub of CustomError.GetBounds(Int32 valueIndex, out PolygonStyle polyStyle)</summary>
        public FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        /// <summary>Sets the stub of Series.InternalCalcMarkLength(Int32 ValueIndex)</summary>
        public FakesDelegates.Func<int, int> InternalCalcMarkLengthInt32;
        /// <summary>Sets the stub of Series.Invalidate()</summary>
        public FakesDelegates.Action Invalidate01;
        /// <summary>Sets the stub of Series.IsValidSourceOf(Series value)</summary>
        public FakesDelegates.Func<Series, bool> IsValidSourceOfSeries;
        /// <summary>Sets the stub of Series.SetActive(Boolean value)</summary>
        public FakesDelegates.Action<bool> SetActiveBoolean;
        /// <summary>Sets the stub of Series.SetColorEach(Boolean value)</summary>
        public FakesDelegates.Action<bool> SetColorEachBoolean;
        /// <summary>Sets the stub of Series.LegendString(Int32 itemIndex, LegendTextStyles legendTextStyle)</summary>
        public FakesDelegates.Func<int, Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        /// <summary>Sets the stub of Series.LegendToValueIndex(Int32 legendIndex)</summary>
        public FakesDelegates.Func<int, int> LegendToValueIndexInt32;
        /// <summary>Sets the stub of Series.OnDisposing()</summary>
        public FakesDelegates.Action OnDisposing01;
        /// <summary>Sets the stub of Series.SetChart(Chart value)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        /// <summary>Sets the stub of Series.Clicked(Int32 x, Int32 y)</summary>
        public FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        /// <summary>Sets the stub of Series.PrepareLegendCanvas(Graphics3D g, Int32 valueIndex, ref Color c, ref ChartBrush customBrush)</summary>
        public FakesDelegates.RefRefAction<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Color, Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        /// <summary>Sets the stub of Series.DrawLegendShape(Graphics3D g, Int32 valueIndex, Rectangle rect)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        /// <summary>Sets the stub of Series.GalleryChanged3D(Boolean is3D)</summary>
        public FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        /// <summary>Sets the stub of Series.MouseEvent(MouseEventKinds Kind, MouseEventArgs e, ref Cursor Cursor)</summary>
        public FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        /// <summary>Sets the stub of Series.SetSubGallery(Int32 index)</summary>
        public FakesDelegates.Action<int> SetSubGalleryInt32;
        /// <summary>Sets the stub of Series.SubGalleryStack()</summary>
        public FakesDelegates.Func<bool> SubGalleryStack01;
        /// <summary>Sets the stub of Series.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of Series.ValueColor(Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, System.Drawing.Color> ValueColorInt32;
        /// <summary>Sets the stub of Series.ValueListOfAxis(Axis axis)</summary>
        public FakesDelegates.Func<Steema.TeeChart.Axis, ValueList> ValueListOfAxisAxis;
        /// <summary>Sets the stub of Series.ShouldSerializeColors()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeColors01;
        /// <summary>Sets the stub of Series.ShouldSerializeLabels()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeLabels01;
        /// <summary>Sets the stub of Series.ShouldSerializeYOrigin()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeYOrigin01;

        /// <summary>
        /// Null means no per-instance behavior. The InstanceBehavior getter then falls back to the
        /// current process-wide behavior, so a test can configure it once globally or override it
        /// for one stub.
        /// </summary>
        private IStubBehavior instanceBehavior;
        /// <summary>
        /// Null means no per-instance observer. InstanceObserver then falls back to the current
        /// observer, which may itself be null, so every member checks before calling Enter.
        /// </summary>
        private IStubObserver instanceObserver;

        [DebuggerNonUserCode()]
        public StubCustomError()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Any overridden member the base constructor calls runs before a test can assign delegates
        /// or set CallBase, which starts false. Such calls therefore go to InstanceBehavior.
        /// </summary>
        [DebuggerNonUserCode()]
        public StubCustomError(Steema.TeeChart.Chart c) : 
                base(c)
        {
            this.InitializeStub();
        }

        /// <summary>Gets or sets the behavior of the stub when a member is not stubbed.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // This is the per-instance behavior when one is set, otherwise the current one, so
                // callers never depend on the field being assigned.
                return StubBehaviors.GetValueOrCurrent(this.instanceBehavior);
            }
            set
            {
                this.instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the observer that is notified when a stubbed method gets called.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // This is the per-instance observer when one is set, otherwise the current one,
                // and it can still be null.
                return StubObservers.GetValueOrCurrent(this.instanceObserver);
            }
            set
            {
                this.instanceObserver = value;
            }
        }

        [DebuggerNonUserCode()]
        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer is told first, before the choice between delegate, base and
                // behavior. It therefore records the call even when a delegate answers it.
                if ((this.InstanceObserver != null))
                {
                    // BindProperty wraps the getter as a delegate so the observer can tell which
                    // member was entered. Component is reported as the declaring type.
                    this.InstanceObserver.Enter(typeof(global::System.ComponentModel.Component), ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool)))));
                }
                // The field is copied to a local so that clearing it from another thread between
                // the null test and the call cannot cause a NullReferenceException.
                FakesDelegates.Func<bool> shim = this.CanRaiseEventsGet;
                if ((shim != null))
                {
                    // An assigned delegate wins over CallBase, so the base getter is not consulted
                    // at all.
                    return shim();
                }
                if (this.CallBase)
                {
                    return base.CanRaiseEvents;
                }
                else
                {
                    // With neither a delegate nor CallBase, the value is whatever the configured
                    // behavior returns for the accessor name "get_CanRaiseEvents".
                    return ((IStub)this).InstanceBehavior.Result<StubCustomError, bool>(this, "get_CanRaiseEvents");
                }
            }
        }
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;

        [DebuggerNonUserCode()]
        public override string Description
        {
            get
            {
                if ((this.InstanceObserver != null))
                {
                    // Description is reported to the observer under Bar, the type named for
                    // DescriptionGet, not under CustomError.
                    this.InstanceObserver.Enter(typeof(global::Steema.TeeChart.Styles.Bar), ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Styles.Bar), "Description", true, typeof(string)))));
                }
                FakesDelegates.Func<string> shim = this.DescriptionGet;
                if ((shim != null))
                {
                    return shim();
                }
                if (this.CallBase)
                {
                    return base.Description;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubCustomError, string>(this, "get_Description");
                }
            }
        }
        /// <summary>Sets the stub of Bar.get_Description()</summary>
        public FakesDelegates.Func<string> DescriptionGet;

        /// <summary>
        /// When DisposeBoolean is assigned, base.Dispose never runs, even with CallBase true. Any
        /// base disposal happens only if the delegate performs it.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if ((this.InstanceObserver != null))
            {
                // The disposing flag is boxed and handed to the observer as the call's argument,
                // so observers can tell a dispose call from a finalizer-style call.
                this.InstanceObserver.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((FakesDelegates.Action<bool>)(this.Dispose)), ((object)(disposing)));
            }
            FakesDelegates.Action<bool> shim = this.DisposeBoolean;
            if ((shim != null))
            {
                shim(disposing);
            }
            else
            {
                // Without a delegate and with CallBase false, the behavior receives only the name
                // "Dispose", not the flag.
                if (this.CallBase)
                {
                    base.Dispose(disposing);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubCustomError>(this, "Dispose");
                }
            }
        }

        [DebuggerNonUserCode()]
        protected override object GetService(Type service)
        {
            if ((this.InstanceObserver != null))
            {
                this.InstanceObserver.Enter(typeof(global::System.ComponentModel.Component), ((FakesDelegates.Func<System.Type, object>)(this.GetService)), ((object)(service)));
            }
            FakesDelegates.Func<System.Type, object> shim = this.GetServiceType;
            if ((shim != null))
            {
                // The delegate does receive the requested type and can answer per service.
                return shim(service);
            }
            if (this.CallBase)
            {
                return base.GetService(service);
            }
            else
            {
                // Only the name "GetService" reaches the behavior, not the requested type. The
                // fallback result therefore cannot vary with the service asked for.
                return ((IStub)this).InstanceBehavior.Result<StubCustomError, object>(this, "GetService");
            }
        }

        private void InitializeStub()
        {
        }

        [DebuggerNonUserCode()]
        public override int NumGallerySeries
        {
            get
            {
                if ((this.InstanceObserver != null))
                {
                    this.InstanceObserver.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int)))));
                }
                // NumGallerySeries follows the same order: observer, NumGallerySeriesGet, base
                // when CallBase is true, then the behavior keyed "get_NumGallerySeries".
                FakesDelegates.Func<int> shim = this.NumGallerySeriesGet;
                if ((shim != null))
                {
                    return shim();
                }
                if (this.CallBase)
                {
                    return base.NumGallerySeries;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubCustomError, int>(this, "get_NumGallerySeries");
                }
            }
        }
        /// <summary>Sets the stub of Series.get_NumGallerySeries()</summary>
        public FakesDelegates.Func<int> NumGallerySeriesGet;

        [DebuggerNonUserCode()]
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // This runs before the observer and delegate checks. On first access, a behavior
                // that supplies a stored value can install the getter and setter pair. The checks
                // below then find SiteGet set and use it.
                this.AttachBackingFieldToSite();
                if ((this.InstanceObserver != null))
                {
                    this.InstanceObserver.Enter(typeof(global::System.ComponentModel.Component), ((FakesDelegates.Func<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite)))));
                }
                FakesDelegates.Func<System.ComponentModel.ISite> shim = this.SiteGet;
                if ((shim != null))
                {
                    return shim();
                }
                if (this.CallBase)
                {
                    return base.Site;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubCustomError, global::System.ComponentModel.ISite>(this, "get_Site");
                }
            }

            set
            {
                // The setter attaches too, so a value set before any get goes into the same holder
                // that later gets read from.
                this.AttachBackingFieldToSite();
                if ((this.InstanceObserver != null))
                {
                    this.InstanceObserver.Enter(typeof(global::System.ComponentModel.Component), ((FakesDelegates.Action<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite)))), value);
                }
                FakesDelegates.Action<System.ComponentModel.ISite> shim = this.SiteSetISite;
                if ((shim != null))
                {
                    shim(value);
                }
                else
                {
                    // This is reached only when SiteSetISite is null. Assigning a setter delegate
                    // therefore suppresses the base Site assignment.
                    if (this.CallBase)
                    {
                        base.Site = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubCustomError>(this, "set_Site");
                    }
                }
            }
        }
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Attaches delegates to emulate <see cref="Steema.TeeChart.Styles.CustomError.Site" /> as a property with a backing field.</summary>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToSite()
        {
            // The behavior is read once, through the same per-instance-or-current rule as every
            // other member.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite backingFieldValueOfSite;
            // Each condition has a reason. A delegate the test already assigned must not be
            // overwritten. CallBase true means the base property storage is wanted. The behavior
            // may also decline through TryGetValue, leaving Site on the normal fallback path. Once
            // installed, both delegates are non-null, so later calls skip this block and never
            // replace the holder.
            if (((((this.SiteGet == null) && (this.SiteSetISite == null)) 
                        && (this.CallBase == false)) 
                        && behavior.TryGetValue(this, out backingFieldValueOfSite)))
            {
                // Getter and setter come from one holder, so a value passed to SiteSetISite is the
                // value SiteGet returns. Its starting value is the one the behavior supplied.
                var stubValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(backingFieldValueOfSite);
                this.SiteGet = stubValueHolder.GetGetter();
                this.SiteSetISite = stubValueHolder.GetSetter();
            }
        }

        [DebuggerNonUserCode()]
        public override string ToString()
        {
            if ((this.InstanceObserver != null))
            {
                // The observer records this call under Series, the type whose ToString the base
                // call reaches.
                this.InstanceObserver.Enter(typeof(global::Steema.TeeChart.Styles.Series), ((FakesDelegates.Func<string>)(this.ToString)));
            }
            FakesDelegates.Func<string> shim = this.ToString01;
            if ((shim != null))
            {
                return shim();
            }
            if (this.CallBase)
            {
                return base.ToString();
            }
            else
            {
                // Without ToString01 or CallBase, even string conversion of the stub goes through
                // the behavior, so formatting it depends on which behavior is configured.
                return ((IStub)this).InstanceBehavior.Result<StubCustomError, string>(this, "ToString");
            }
        }
    }
}
