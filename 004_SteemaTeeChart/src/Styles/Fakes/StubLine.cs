namespace Steema.TeeChart.Styles.Fakes
{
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

    /// <summary>Stub type of Steema.TeeChart.Styles.Line </summary>
    [DebuggerDisplay("Stub of Line")]
    [DebuggerNonUserCode]
    [StubClass(typeof(Line))]
    public class StubLine : Line, IStub<Line>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of Series.Add(DataTable dataTable)</summary>
        public FakesDelegates.Action<DataTable> AddDataTable;

        /// <summary>Sets the stub of Series.Add(DataView dataView)</summary>
        public FakesDelegates.Action<DataView> AddDataView;

        /// <summary>Sets the stub of Series.Add(System.Int32 val)</summary>
        public FakesDelegates.Action<int> AddSampleValuesInt32;

        /// <summary>Sets the stub of Series.Add()</summary>
        public FakesDelegates.Action Added01;

        /// <summary>Sets the stub of Series.AssignFormat(Steema.TeeChart.Styles.Series s)</summary>
        public FakesDelegates.Action<Series> AssignFormatSeries;

        /// <summary>Sets the stub of Series.AssociatedToAxis(Steema.TeeChart.Axis axis)</summary>
        public FakesDelegates.Func<Axis, bool> AssociatedToAxisAxis;

        /// <summary>Sets the stub of Series.CalcDepthPositions()</summary>
        public FakesDelegates.Action CalcDepthPositions01;

        /// <summary>Sets the stub of Series.CalcHorizMargins(out System.Int32 position, out System.Int32 size)</summary>
        public FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;

        /// <summary>Sets the stub of Series.CalcVerticalMargins(out System.Int32 position, out System.Int32 size)</summary>
        public FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;

        /// <summary>Sets the stub of Series.CalcXPos(System.Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, int> CalcXPosInt32;

        /// <summary>Sets the stub of Series.CalcYPos(System.Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, int> CalcYPosInt32;

        /// <summary>Sets the stub of Series.CalcZOrder()</summary>
        public FakesDelegates.Action CalcZOrder01;

        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Sets the stub of Series.Clear()</summary>
        public FakesDelegates.Action Clear01;

        /// <summary>Sets the stub of Series.ClearLists()</summary>
        public FakesDelegates.Action ClearLists01;

        /// <summary>Sets the stub of Series.Clicked(System.Int32 x, System.Int32 y)</summary>
        public FakesDelegates.Func<int, int, int> ClickedInt32Int32;

        /// <summary>Sets the stub of Line.ClickedPointer</summary>
        public FakesDelegates.Func<int, int, int, int, int, bool> ClickedPointerInt32Int32Int32Int32Int32;

        /// <summary>Sets the stub of Series.CountLegendItems()</summary>
        public FakesDelegates.Func<int> CountLegendItems01;

        /// <summary>Sets the stub of Series.CreateSubGallery(Steema.TeeChart.Styles.Series.SubGalleryEventHandler e)</summary>
        protected FakesDelegates.Action<Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;

        /// <summary>Sets the stub of Series.Delete(System.Int32 index)</summary>
        public FakesDelegates.Action<int> DeleteInt32;

        /// <summary>Sets the stub of Series.Delete(System.Int32 valueIndex, System.Int32 howMany)</summary>
        public FakesDelegates.Action<int, int> DeleteInt32Int32;

        /// <summary>Sets the stub of Series.Delete(System.Int32 valueIndex, System.Int32 howMany, System.Boolean unSelect)</summary>
        public FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;

        /// <summary>Sets the stub of Series.get_Description()</summary>
        public FakesDelegates.Func<string> DescriptionGet;

        /// <summary>Sets the stub of Series.Dispose(System.Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of Series.DoAfterDrawValues()</summary>
        public FakesDelegates.Action DoAfterDrawValues01;

        /// <summary>Sets the stub of Series.DoBeforeDrawChart()</summary>
        public FakesDelegates.Action DoBeforeDrawChart01;

        /// <summary>Sets the stub of Series.DoBeforeDrawValues()</summary>
        public FakesDelegates.Action DoBeforeDrawValues01;

        /// <summary>Sets the stub of Series.Draw()</summary>
        public FakesDelegates.Action Draw01;

        /// <summary>Sets the stub of Series.DrawLegendShape(Steema.TeeChart.Drawing.Graphics3D g, System.Int32 valueIndex, System.Drawing.Rectangle rect)</summary>
        public FakesDelegates.Action<Graphics3D, int, Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;

        /// <summary>Sets the stub of Series.DrawMark(System.Int32 valueIndex, System.String s, Steema.TeeChart.Styles.SeriesMarks.Position pos)</summary>
        public FakesDelegates.Action<int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;

        /// <summary>Sets the stub of Series.DrawMarks()</summary>
        public FakesDelegates.Action DrawMarks01;

        /// <summary>Sets the stub of Series.DrawMarks(Steema.TeeChart.Styles.Series ss, ref System.Boolean drawn)</summary>
        public FakesDelegates.RefAction<Series, bool> DrawMarksSeriesSeriesBooleanRef;

        /// <summary>Sets the stub of Series.DrawSeriesForward(System.Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;

        /// <summary>Sets the stub of Series.DrawValue(System.Int32 valueIndex)</summary>
        public FakesDelegates.Action<int> DrawValueInt32;

        /// <summary>Sets the stub of Series.DrawValuesForward()</summary>
        public FakesDelegates.Func<bool> DrawValuesForward01;

        /// <summary>Sets the stub of Series.GalleryChanged3D(System.Boolean is3D)</summary>
        public FakesDelegates.Action<bool> GalleryChanged3DBoolean;

        /// <summary>Sets the stub of Series.GetBounds(System.Int32 axisIndex, out Steema.TeeChart.Drawing.PolygonStyle style)</summary>
        public FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;

        /// <summary>Sets the stub of Series.GetDataSource()</summary>
        public FakesDelegates.Func<object> GetDataSource01;

        /// <summary>Sets the stub of Series.GetMarkText(System.Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, string> GetMarkTextInt32;

        /// <summary>Sets the stub of Series.GetOriginPos(System.Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, int> GetOriginPosInt32;

        /// <summary>Sets the stub of Series.GetOriginValue(System.Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, double> GetOriginValueInt32;

        /// <summary>Sets the stub of Series.GetSeriesColor()</summary>
        public FakesDelegates.Func<Color> GetSeriesColor01;

        /// <summary>Sets the stub of Component.GetService(System.Type service)</summary>
        public FakesDelegates.Func<Type, object> GetServiceType;

        /// <summary>Sets the stub of Series.Invalidate()</summary>
        public FakesDelegates.Action Invalidate01;

        /// <summary>Sets the stub of Series.IsValidSourceOf(Steema.TeeChart.Styles.Series series)</summary>
        public FakesDelegates.Func<Series, bool> IsValidSourceOfSeries;

        /// <summary>Sets the stub of Series.LegendItemColor(System.Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, Color> LegendItemColorInt32;

        /// <summary>Sets the stub of Series.LegendString(System.Int32 legendIndex, Steema.TeeChart.LegendTextStyles legendTextStyle)</summary>
        public FakesDelegates.Func<int, LegendTextStyles, string> LegendStringInt32LegendTextStyles;

        /// <summary>Sets the stub of Series.LegendToValueIndex(System.Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, int> LegendToValueIndexInt32;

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

        /// <summary>Sets the stub of Series.MoreSameZOrder()</summary>
        public FakesDelegates.Func<bool> MoreSameZOrder01;

        /// <summary>Sets the stub of Series.MouseEvent(Steema.TeeChart.MouseEventKinds kind, System.Windows.Forms.MouseEventArgs e, out System.Windows.Forms.Cursor tempCursor)</summary>
        public FakesDelegates.RefAction<MouseEventKinds, MouseEventArgs, Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;

        /// <summary>Sets the stub of Series.get_NumGallerySeries()</summary>
        public FakesDelegates.Func<int> NumGallerySeriesGet;

        /// <summary>Sets the stub of Series.NumSampleValues()</summary>
        public FakesDelegates.Func<int> NumSampleValues01;

        /// <summary>Sets the stub of Series.OnDisposing()</summary>
        public FakesDelegates.Action OnDisposing01;

        /// <summary>Sets the stub of Series.PrepareLegendCanvas(Steema.TeeChart.Drawing.Graphics3D g, System.Int32 valueIndex, out System.Drawing.Color seriesColor, out Steema.TeeChart.Drawing.ChartBrush brush)</summary>
        public FakesDelegates.RefRefAction<Graphics3D, int, Color, ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;

        /// <summary>Sets the stub of Series.SameClassOrigin(Steema.TeeChart.Styles.Series series)</summary>
        public FakesDelegates.Func<Series, bool> SameClassOriginSeries;

        /// <summary>Sets the stub of Series.SetActive(System.Boolean value)</summary>
        public FakesDelegates.Action<bool> SetActiveBoolean;

        /// <summary>Sets the stub of Series.SetChart(Steema.TeeChart.Chart c)</summary>
        public FakesDelegates.Action<Chart> SetChartChart;

        /// <summary>Sets the stub of Series.SetColorEach(System.Boolean value)</summary>
        public FakesDelegates.Action<bool> SetColorEachBoolean;

        /// <summary>Sets the stub of Series.SetSeriesColor(System.Drawing.Color color)</summary>
        public FakesDelegates.Action<Color> SetSeriesColorColor;

        /// <summary>Sets the stub of Series.SetSubGallery(System.Int32 index)</summary>
        public FakesDelegates.Action<int> SetSubGalleryInt32;

        /// <summary>Sets the stub of Series.ShouldSerializeColors()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeColors01;

        /// <summary>Sets the stub of Series.ShouldSerializeLabels()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeLabels01;

        /// <summary>Sets the stub of Component.get_Site()</summary>
        public FakesDelegates.Func<ISite> SiteGet;

        /// <summary>Sets the stub of Component.set_Site(System.ComponentModel.ISite value)</summary>
        public FakesDelegates.Action<ISite> SiteSetISite;

        /// <summary>Sets the stub of Series.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of Series.ValueColor(System.Int32 valueIndex)</summary>
        public FakesDelegates.Func<int, Color> ValueColorInt32;

        /// <summary>Sets the stub of Series.ValueListOfAxis(Steema.TeeChart.Axis axis)</summary>
        public FakesDelegates.Func<Axis, ValueList> ValueListOfAxisAxis;

        /// <summary>
        /// Defaults to false, so until a test sets CallBase an overridden member with no delegate
        /// is answered by the instance behaviour and never by the real Line code.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Holds only a per-instance choice; null leaves the decision to the InstanceBehavior
        /// getter.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Holds only a per-instance choice; null leaves the decision to the InstanceObserver
        /// getter.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the StubLine type</summary>
        public StubLine()
        {
            // InitializeStub has an empty body, so construction adds nothing beyond the base
            // constructor.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the StubLine type</summary>
        public StubLine(Chart c)
            : base(c)
        {
            // The base constructor runs before this body and before any test can assign delegates
            // or CallBase. Any overridden member it calls therefore goes to the instance
            // behaviour.
            this.InitializeStub();
        }

        /// <summary>Attaches backing field to Site as a property</summary>
        public void AttachBackingFieldToSite()
        {
            // This is read before the condition is tested, so the behaviour is resolved even when
            // a Site delegate is already set.
            IStubBehavior instance = ((IStub)this).InstanceBehavior;
            ISite value;
            // A value holder is attached only if the test set neither Site delegate, CallBase is
            // off, and the behaviour supplies an ISite. Once attached, both delegates are
            // non-null, so later calls never pass this test again.
            if ((object)this.SiteGet == null && (object)this.SiteSetISite == null && !this.___callBase && instance.TryGetValue(this, out value))
            {
                // The getter and setter share one holder. A value assigned through Site is then
                // read back by the next get, starting from the value the behaviour supplied.
                StubValueHolder<ISite> holder = new StubValueHolder<ISite>(value);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }

        /// <summary>
        /// This is checked only after the matching delegate is found null. A delegate set by the
        /// test always wins over CallBase.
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

        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer is told of every call before anything else runs, even when a
                // delegate or the base member will handle it.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // The true flag binds the property's getter. The Component type passed here is
                    // what the observer records as the declaring type.
                    FakesDelegates.Func<bool> enterCookie = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(Component), (Delegate)enterCookie);
                }

                // The field is copied to a local so the null check and the call use the same
                // delegate even if the field is reassigned between them.
                FakesDelegates.Func<bool> stub = this.CanRaiseEventsGet;
                if ((object)stub != null)
                    return stub();
                // The real getter runs only when no delegate is set and CallBase is on.
                if (this.___callBase)
                    return base.CanRaiseEvents;
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The member name string must match the getter's metadata name, because the
                // behaviour is keyed by it.
                return behavior.Result<StubLine, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Sets the stub of Series.get_Description()</summary>
        public override string Description
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Here the observer is given Line as the declaring type.
                    FakesDelegates.Func<string> enterCookie = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Line), "Description", true, typeof(string));
                    observer.Enter(typeof(Line), (Delegate)enterCookie);
                }

                FakesDelegates.Func<string> stub = this.DescriptionGet;
                if ((object)stub != null)
                    return stub();
                if (this.___callBase)
                    return base.Description;
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubLine, string>(this, "get_Description");
            }
        }

        /// <summary>Sets the stub of Series.Dispose(System.Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The method group binds through virtual dispatch to this override. Invoking the
                // recorded delegate therefore re-enters this method rather than the base Dispose.
                FakesDelegates.Action<bool> enterCookie = this.Dispose;
                observer.Enter(typeof(Series), (Delegate)enterCookie, disposing);
            }

            FakesDelegates.Action<bool> stub = this.DisposeBoolean;
            if ((object)stub != null)
            {
                // Returning here means the base disposal never runs while a delegate is set,
                // whatever CallBase says.
                stub(disposing);
                return;
            }

            if (this.___callBase)
            {
                // Real Component disposal happens only on this path.
                base.Dispose(disposing);
                return;
            }

            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With neither a delegate nor CallBase, disposal is left entirely to the behaviour,
            // keyed by the name "Dispose".
            behavior.VoidResult<StubLine>(this, "Dispose");
        }

        /// <summary>Sets the stub of Component.GetService(System.Type service)</summary>
        protected override object GetService(Type service)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // This binds to this override, so the observer records the call together with the
                // requested service type.
                FakesDelegates.Func<Type, object> enterCookie = this.GetService;
                observer.Enter(typeof(Component), (Delegate)enterCookie, service);
            }

            FakesDelegates.Func<Type, object> stub = this.GetServiceType;
            if ((object)stub != null)
                return stub(service);
            if (this.___callBase)
                return base.GetService(service);
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The requested type is not passed to the behaviour, only the member name, so every
            // service type gets the same answer.
            return behavior.Result<StubLine, object>(this, "GetService");
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// The setter stores only this instance's choice. The getter resolves it through
        /// StubBehaviors.GetValueOrCurrent on every read, so changes to the current behaviour reach
        /// an instance that has no choice of its own.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                // Assigning null reverts this instance to the current behaviour on the next read.
                this.___instanceBehavior = value;
            }
        }

        public IStubObserver InstanceObserver
        {
            get
            {
                // This is resolved on every call, so every override sees the observer as it is at
                // call time.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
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
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Here the observer is given Series as the declaring type.
                    FakesDelegates.Func<int> enterCookie = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Series), "NumGallerySeries", true, typeof(int));
                    observer.Enter(typeof(Series), (Delegate)enterCookie);
                }

                FakesDelegates.Func<int> stub = this.NumGallerySeriesGet;
                if ((object)stub != null)
                    return stub();
                if (this.___callBase)
                    return base.NumGallerySeries;
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubLine, int>(this, "get_NumGallerySeries");
            }
        }

        /// <summary>Sets the stub of Component.get_Site()</summary>
        public override ISite Site
        {
            get
            {
                // This must run before the delegate check. On first access it may install holder
                // delegates, and then this same call is served by them.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<ISite> enterCookie = (FakesDelegates.Func<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite));
                    observer.Enter(typeof(Component), (Delegate)enterCookie);
                }

                FakesDelegates.Func<ISite> stub = this.SiteGet;
                if ((object)stub != null)
                    return stub();
                if (this.___callBase)
                    return base.Site;
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubLine, ISite>(this, "get_Site");
            }

            set
            {
                // Because the setter also attaches first, a value set before any get is stored in
                // the holder and returned by later gets.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // The false flag binds the setter, and the new value is passed on to the
                    // observer.
                    FakesDelegates.Action<ISite> enterCookie = (FakesDelegates.Action<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite));
                    observer.Enter(typeof(Component), (Delegate)enterCookie, value);
                }

                FakesDelegates.Action<ISite> stub = this.SiteSetISite;
                if ((object)stub != null)
                {
                    stub(value);
                    return;
                }

                if (this.___callBase)
                {
                    // The base setter runs only with no delegate, CallBase on, and no holder
                    // attached.
                    base.Site = value;
                    return;
                }

                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behaviour is asked only for a void result, so the assigned value is not kept
                // on this path.
                behavior.VoidResult<StubLine>(this, "set_Site");
            }
        }

        /// <summary>Sets the stub of Series.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // This binds to this override, so the observer identifies the call by this stub's
                // ToString.
                FakesDelegates.Func<string> enterCookie = this.ToString;
                observer.Enter(typeof(Series), (Delegate)enterCookie);
            }

            FakesDelegates.Func<string> stub = this.ToString01;
            if ((object)stub != null)
                return stub();
            if (this.___callBase)
                return base.ToString();
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behaviour's answer replaces both the Series text and Object.ToString. Debugger
            // displays use the fixed text set by the attribute instead.
            return behavior.Result<StubLine, string>(this, "ToString");
        }
    }
}
