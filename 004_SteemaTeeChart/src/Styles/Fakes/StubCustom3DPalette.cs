using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Styles;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>
    /// Stub type of Steema.TeeChart.Styles.Custom3DPalette
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of Custom3DPalette")]
    [StubClass(typeof(Custom3DPalette))]
    public class StubCustom3DPalette : Custom3DPalette, IStub<Custom3DPalette>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Sets the stub of Custom3DPalette.Add(DataTable dt);
        /// </summary>
        public FakesDelegates.Action<DataTable> AddDataTable;

        /// <summary>
        /// Sets the stub of Custom3DPalette.Add(DataView dv);
        /// </summary>
        public FakesDelegates.Action<DataView> AddDataView;

        /// <summary>
        /// Sets the stub of Custom3DPalette.AddSampleValues(Int32 numValues);
        /// </summary>
        public FakesDelegates.Action<int> AddSampleValuesInt32;

        /// <summary>
        /// Sets the stub of Custom3DPalette.Add()
        /// </summary>
        public FakesDelegates.Action Added01;

        /// <summary>
        /// Sets the stub of Series.AssignFormat(Series s)
        /// </summary>
        public FakesDelegates.Action<Series> AssignFormatSeries;

        /// <summary>
        /// Sets the stub of Series.AssociatedToAxis(Axis ax)
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;

        /// <summary>
        /// Sets the stub of Series.CalcDepthPositions()
        /// </summary>
        public FakesDelegates.Action CalcDepthPositions01;

        /// <summary>
        /// Sets the stub of Series.CalcHorizMargins(Int32& left, Int32& right)
        /// </summary>
        public FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;

        /// <summary>
        /// Sets the stub of Series.CalcVerticalMargins(Int32& left, Int32& right)
        /// </summary>
        public FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;

        /// <summary>
        /// Sets the stub of Series.CalcXPos(Int32 valueIndex)
        /// </summary>
        public FakesDelegates.Func<int, int> CalcXPosInt32;

        /// <summary>
        /// Sets the stub of Series.CalcYPos(Int32 valueIndex)
        /// </summary>
        public FakesDelegates.Func<int, int> CalcYPosInt32;

        /// <summary>
        /// Sets the stub of Series.CalcZOrder()
        /// </summary>
        public FakesDelegates.Action CalcZOrder01;

        /// <summary>
        /// Sets the stub of CustomPalette.get_CanRaiseEvents()
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>
        /// Sets the stub of Custom3DPalette.Clear()
        /// </summary>
        public FakesDelegates.Action Clear01;

        /// <summary>
        /// Sets the stub of Custom3DPalette.ClearLists()
        /// </summary>
        public FakesDelegates.Action ClearLists01;

        /// <summary>
        /// Sets the stub of Custom3DPalette.Clicked(Int32 x, Int32 y)
        /// </summary>
        public FakesDelegates.Func<int, int, int> ClickedInt32Int32;

        /// <summary>
        /// Sets the stub of Series.CountLegendItems()
        /// </summary>
        public FakesDelegates.Func<int> CountLegendItems01;

        /// <summary>
        /// Sets the stub of Series.CreateSubGallery(Series.SubGalleryEventHandler handler)
        /// </summary>
        protected FakesDelegates.Action<Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;

        /// <summary>
        /// Sets the stub of Custom3DPalette.Delete(Int32 index)
        /// </summary>
        public FakesDelegates.Action<int> DeleteInt32;

        /// <summary>
        /// Sets the stub of Custom3DPalette.Delete(Int32 startIndex, Int32 numDeletions)
        /// </summary>
        public FakesDelegates.Action<int, int> DeleteInt32Int32;

        /// <summary>
        /// Sets the stub of Custom3DPalette.Delete(Int32 startIndex, Int32 numDeletions, Boolean sending)
        /// </summary>
        public FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;

        /// <summary>
        /// Sets the stub of Series.get_Description()
        /// </summary>
        public FakesDelegates.Func<string> DescriptionGet;

        /// <summary>
        /// Sets the stub of Series.Dispose(Boolean disposing)
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// Sets the stub of Series.DoAfterDrawValues()
        /// </summary>
        public FakesDelegates.Action DoAfterDrawValues01;

        /// <summary>
        /// Sets the stub of Series.DoBeforeDrawChart()
        /// </summary>
        public FakesDelegates.Action DoBeforeDrawChart01;

        /// <summary>
        /// Sets the stub of Series.DoBeforeDrawValues()
        /// </summary>
        public FakesDelegates.Action DoBeforeDrawValues01;

        /// <summary>
        /// Sets the stub of Custom3DPalette.Draw()
        /// </summary>
        public FakesDelegates.Action Draw01;

        /// <summary>
        /// Sets the stub of CustomPalette.DrawLegendShape(Graphics3D g, Int32 itemIndex, Rectangle rect)
        /// </summary>
        public FakesDelegates.Action<Graphics3D, int, Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;

        /// <summary>
        /// Sets the stub of Series.DrawMark(Int32 valueIndex, String s, SeriesMarks.Position pos)
        /// </summary>
        public FakesDelegates.Action<int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;

        /// <summary>
        /// Sets the stub of Series.DrawMarks()
        /// </summary>
        public FakesDelegates.Action DrawMarks01;

        /// <summary>
        /// Sets the stub of Series.DrawMarks(Series s, Boolean onlyAfter)
        /// </summary>
        public FakesDelegates.RefAction<Series, bool> DrawMarksSeriesSeriesBooleanRef;

        /// <summary>
        /// Sets the stub of Series.DrawSeriesForward(Int32 valueIndex)
        /// </summary>
        public FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;

        /// <summary>
        /// Sets the stub of Series.DrawValue(Int32 valueIndex)
        /// </summary>
        public FakesDelegates.Action<int> DrawValueInt32;

        /// <summary>
        /// Sets the stub of Series.DrawValuesForward()
        /// </summary>
        public FakesDelegates.Func<bool> DrawValuesForward01;

        /// <summary>
        /// Sets the stub of Series.GalleryChanged3D(Boolean is3D)
        /// </summary>
        public FakesDelegates.Action<bool> GalleryChanged3DBoolean;

        /// <summary>
        /// Sets the stub of Series.GetBoundsPolygonStyle(Int32 valueIndex, PolygonStyle style, Int32[] points)
        /// </summary>
        public FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;

        /// <summary>
        /// Sets the stub of Series.GetDataSource()
        /// </summary>
        public FakesDelegates.Func<object> GetDataSource01;

        /// <summary>
        /// Sets the stub of Series.GetMarkText(Int32 valueIndex)
        /// </summary>
        public FakesDelegates.Func<int, string> GetMarkTextInt32;

        /// <summary>
        /// Sets the stub of Custom3DPalette.GetOriginValue(Int32 index)
        /// </summary>
        public FakesDelegates.Func<int, double> GetOriginValueInt32;

        /// <summary>
        /// Sets the stub of Custom3DPalette.GetSeriesColor()
        /// </summary>
        public FakesDelegates.Func<Color> GetSeriesColor01;

        /// <summary>
        /// Sets the stub of Series.GetService(Type service)
        /// </summary>
        public FakesDelegates.Func<Type, object> GetServiceType;

        /// <summary>
        /// Sets the stub of Series.Invalidate()
        /// </summary>
        public FakesDelegates.Action Invalidate01;

        /// <summary>
        /// Sets the stub of Series.IsValidSourceOfSeries(Series series)
        /// </summary>
        public FakesDelegates.Func<Series, bool> IsValidSourceOfSeries;

        /// <summary>
        /// Sets the stub of Series.LegendItemColor(Int32 legendItemIndex)
        /// </summary>
        public FakesDelegates.Func<int, Color> LegendItemColorInt32;

        /// <summary>
        /// Sets the stub of Custom3DPalette.LegendString(Int32 itemIndex, LegendTextStyles textStyle)
        /// </summary>
        public FakesDelegates.Func<int, Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;

        /// <summary>
        /// Sets the stub of Series.LegendToValueIndex(Int32 LegendIndex)
        /// </summary>
        public FakesDelegates.Func<int, int> LegendToValueIndexInt32;

        /// <summary>
        /// Sets the stub of Series.MaxXValue()
        /// </summary>
        public FakesDelegates.Func<double> MaxXValue01;

        /// <summary>
        /// Sets the stub of Series.MaxYValue()
        /// </summary>
        public FakesDelegates.Func<double> MaxYValue01;

        /// <summary>
        /// Sets the stub of Series.MaxZValue()
        /// </summary>
        public FakesDelegates.Func<double> MaxZValue01;

        /// <summary>
        /// Sets the stub of Series.MinXValue()
        /// </summary>
        public FakesDelegates.Func<double> MinXValue01;

        /// <summary>
        /// Sets the stub of Series.MinYValue()
        /// </summary>
        public FakesDelegates.Func<double> MinYValue01;

        /// <summary>
        /// Sets the stub of Series.MinZValue()
        /// </summary>
        public FakesDelegates.Func<double> MinZValue01;

        /// <summary>
        /// Sets the stub of Series.MoreSameZOrder()
        /// </summary>
        public FakesDelegates.Func<bool> MoreSameZOrder01;

        /// <summary>
        /// Sets the stub of Series.MouseEvent(MouseEventKinds kind, MouseEventArgs e, Cursor cursor)
        /// </summary>
        public FakesDelegates.RefAction<MouseEventKinds, MouseEventArgs, Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;

        /// <summary>
        /// Sets the stub of Series.get_NumGallerySeries()
        /// </summary>
        public FakesDelegates.Func<int> NumGallerySeriesGet;

        /// <summary>
        /// Sets the stub of CustomPalette.NumSampleValues()
        /// </summary>
        public FakesDelegates.Func<int> NumSampleValues01;

        /// <summary>
        /// Sets the stub of Series.OnDisposing()
        /// </summary>
        public FakesDelegates.Action OnDisposing01;

        /// <summary>
        /// Sets the stub of CustomPalette.PrepareLegendCanvas(Graphics3D g, Int32 itemIndex, Color legendColor, ChartBrush brush)
        /// </summary>
        public FakesDelegates.RefRefAction<Graphics3D, int, Color, ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;

        /// <summary>
        /// Sets the stub of Custom3DPalette.SetActive(Boolean active)
        /// </summary>
        public FakesDelegates.Action<bool> SetActiveBoolean;

        /// <summary>
        /// Sets the stub of Series.SetChart(Chart.Chart c)
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;

        /// <summary>
        /// Sets the stub of Series.SetColorEach(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> SetColorEachBoolean;

        /// <summary>
        /// Sets the stub of Series.SetSameBrush()
        /// </summary>
        public FakesDelegates.Func<bool> SetSameBrush01;

        /// <summary>
        /// Sets the stub of Series.SetSeriesColor(Color value)
        /// </summary>
        public FakesDelegates.Action<Color> SetSeriesColorColor;

        /// <summary>
        /// Sets the stub of Series.SetSubGallery(Int32 index)
        /// </summary>
        public FakesDelegates.Action<int> SetSubGalleryInt32;

        /// <summary>
        /// Sets the stub of Series.ShouldSerializeColors()
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeColors01;

        /// <summary>
        /// Sets the stub of Series.ShouldSerializeLabels()
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeLabels01;

        /// <summary>
        /// Sets the stub of Series.get_Site()
        /// </summary>
        public FakesDelegates.Func<ISite> SiteGet;

        /// <summary>
        /// Sets the stub of Series.set_Site(ISite value)
        /// </summary>
        public FakesDelegates.Action<ISite> SiteSetISite;

        /// <summary>
        /// Sets the stub of Series.ToString()
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Sets the stub of Custom3DPalette.Value(Int32 index)
        /// </summary>
        public FakesDelegates.Func<int, System.Drawing.Color> ValueColorInt32;

        /// <summary>
        /// Sets the stub of Custom3DPalette.ValueList(Axis axis)
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Axis, ValueList> ValueListOfAxisAxis;

        /// <summary>
        /// Starts false, so a member with no delegate set goes to the instance behavior rather than
        /// the real implementation until a test sets CallBase.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of type StubCustom3DPalette
        /// </summary>
        public StubCustom3DPalette()
        {
            // Both constructors run the same setup after the base constructor has finished.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of type StubCustom3DPalette
        /// </summary>
        public StubCustom3DPalette(Steema.TeeChart.Chart c): 
                base(c)
        {
            // The base constructor receives the chart before stub setup runs.
            this.InitializeStub();
        }

        /// <summary>
        /// Attaches delegates to emulate StubCustom3DPalette.Site as backing field
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            // Read once, so the check and the value lookup use the same behavior.
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // Attaches only when no Site delegate is set, CallBase is off, and the behavior
            // supplies a value for this stub. A delegate the test set on either accessor, or a
            // request for the real implementation, is never replaced.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && (this.___callBase == false))) 
                        && stubBehavior.TryGetValue(this, out value))
            {
                // Getter and setter share one holder, so a value written through Site is what the
                // next read returns. It starts from the value the behavior supplied.
                StubValueHolder<global::System.ComponentModel.ISite> holder = new StubValueHolder<global::System.ComponentModel.ISite>(value);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }

        /// <summary>
        /// Gets or sets a value indicating if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            // Read by every stubbed member on each call, so changing it takes effect on the next
            // call, not only on members not yet used.
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Sets the stub of CustomPalette.get_CanRaiseEvents()
        /// </summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // Every stubbed member follows the same order. First the observer is told about
                // the call. Then a test delegate is used if set. Otherwise the real implementation
                // runs when CallBase is on. Otherwise the instance behavior decides. Reordering
                // these would change which of the three answers a call.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The callback passed to the observer is bound to the property getter ('true'
                    // selects get). The observer sees this call under Component.
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(Component), callback);
                }
                // Copied to a local so the null check and the call use the same delegate.
                FakesDelegates.Func<bool> sh = this.CanRaiseEventsGet;
                if ((sh != null))
                {
                    // A set delegate wins even when CallBase is on, and the real implementation is
                    // not run.
                    return sh();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
                // Property accessors are reported to the behavior by accessor name
                // ("get_CanRaiseEvents"), not by property name.
                return stub.Result<StubCustom3DPalette, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>
        /// Sets the stub of Series.get_Description()
        /// </summary>
        public override string Description
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer sees this call under Series, bound to the getter.
                    FakesDelegates.Func<string> callback = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Series), "Description", true, typeof(string))));
                    observer.Enter(typeof(Series), callback);
                }
                FakesDelegates.Func<string> sh = this.DescriptionGet;
                if ((sh != null))
                {
                    return sh();
                }
                if (this.___callBase)
                {
                    return base.Description;
                }
                IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
                // With no delegate and CallBase off, the behavior decides the description.
                // Depending on the behavior, this may be a default value or a failure.
                return stub.Result<StubCustom3DPalette, string>(this, "get_Description");
            }
        }

        /// <summary>
        /// Sets the stub of Series.Dispose(Boolean disposing)
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The observer is told before any branch runs. A call is therefore recorded even if
            // the delegate or base method that handles it later throws.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override, so an observer replaying the call goes back through the
                // stub's own dispatch.
                observer.Enter(typeof(Series), new FakesDelegates.Action<bool>(this.Dispose), disposing);
            }
            // The disposing flag is passed through unchanged to the test delegate.
            if ((this.DisposeBoolean != null))
            {
                this.DisposeBoolean(disposing);
                // Returning here keeps base.Dispose from also running when a delegate handles the
                // call.
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
            // Void members report only their name to the behavior. The disposing flag is not
            // passed on.
            stub.VoidResult<StubCustom3DPalette>(this, "Dispose");
        }

        /// <summary>
        /// Sets the stub of Series.GetService(Type service)
        /// </summary>
        protected override object GetService(global::System.Type service)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The requested service type is handed to the observer along with the call.
                observer.Enter(typeof(Component), new FakesDelegates.Func<Type, object>(this.GetService), service);
            }
            if ((this.GetServiceType != null))
            {
                // A null service type reaches the delegate unchanged. No check is made here.
                return this.GetServiceType(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
            // The behavior is given only the member name, not the service type asked for.
            return stub.Result<StubCustom3DPalette, object>(this, "GetService");
        }

        /// <summary>
        /// Initializes the Stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the IStubBehavior (see also IStub.InstanceBehavior)
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // When no behavior was set on this instance, the one StubBehaviors treats as
                // current is used instead.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Setting null returns this instance to the current behavior on the next read.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets the IStubObserver (see also IStubObservable.InstanceObserver)
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // When no observer was set on this instance, the one StubObservers treats as
                // current is used. Calls are only reported when this yields non-null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Sets the stub of Series.get_NumGallerySeries()
        /// </summary>
        public override int NumGallerySeries
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the getter and reported under Series.
                    FakesDelegates.Func<int> callback = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Series), "NumGallerySeries", true, typeof(int))));
                    observer.Enter(typeof(Series), callback);
                }
                FakesDelegates.Func<int> sh = this.NumGallerySeriesGet;
                if ((sh != null))
                {
                    return sh();
                }
                if (this.___callBase)
                {
                    return base.NumGallerySeries;
                }
                IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
                // Reported to the behavior as "get_NumGallerySeries".
                return stub.Result<StubCustom3DPalette, int>(this, "get_NumGallerySeries");
            }
        }

        /// <summary>
        /// Sets the stub of Series.SetSameBrush()
        /// </summary>
        protected override bool SetSameBrush()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer sees this call under Custom3DPalette.
                observer.Enter(typeof(Custom3DPalette), new FakesDelegates.Func<bool>(this.SetSameBrush));
            }
            if ((this.SetSameBrush01 != null))
            {
                // The delegate's result becomes the method's result, so a test controls the
                // returned flag directly.
                return this.SetSameBrush01();
            }
            if (this.___callBase)
            {
                return base.SetSameBrush();
            }
            IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
            // With no delegate and CallBase off, the flag comes from the behavior.
            return stub.Result<StubCustom3DPalette, bool>(this, "SetSameBrush");
        }

        /// <summary>
        /// Sets the stub of Series.get_Site()
        /// </summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Runs before every read and write. Once attached, both delegates are non-null, so
                // later calls skip the attach check and go straight through the holder.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the Site getter and reported under Component.
                    FakesDelegates.Func<ISite> callback = ((FakesDelegates.Func<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite))));
                    observer.Enter(typeof(Component), callback);
                }
                FakesDelegates.Func<global::System.ComponentModel.ISite> sh = this.SiteGet;
                if ((sh != null))
                {
                    // After the backing field is attached, reads land here and return the holder's
                    // value.
                    return sh();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
                // Reached only when no delegate was set and attaching did not happen, for example
                // when the behavior has no value for this stub.
                return stub.Result<StubCustom3DPalette, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter attaches too, so a write made before any read still lands in the
                // shared holder.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // 'false' binds the setter. The new value is passed to the observer with the
                    // call.
                    FakesDelegates.Action<ISite> callback = ((FakesDelegates.Action<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite))));
                    observer.Enter(typeof(Component), callback, value);
                }
                // With the backing field attached, this stores the value in the shared holder so
                // the getter returns it.
                if ((this.SiteSetISite != null))
                {
                    this.SiteSetISite(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only reached with CallBase on and no setter delegate. The write then goes to
                    // the real Series.Site.
                    base.Site = value;
                    return;
                }
                IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
                // Without a delegate or CallBase, a write is handed to the behavior and the value
                // is not kept.
                stub.VoidResult<StubCustom3DPalette>(this, "set_Site");
            }
        }

        /// <summary>
        /// Sets the stub of Series.ToString()
        /// </summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer sees this call under Series.
                observer.Enter(typeof(Series), new FakesDelegates.Func<string>(this.ToString));
            }
            if ((this.ToString01 != null))
            {
                return this.ToString01();
            }
            if (this.___callBase)
            {
                // Calls the Series override of ToString, not object.ToString.
                return base.ToString();
            }
            IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
            // Reported to the behavior as "ToString". What comes back then depends on the behavior
            // in force.
            return stub.Result<StubCustom3DPalette, string>(this, "ToString");
        }
    }
}
