using System;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Styles;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using Steema.TeeChart.Themes;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;


namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Styles.WindRose</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Steema.TeeChart.Styles.WindRose))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of WindRose")]
    public class StubWindRose : Steema.TeeChart.Styles.WindRose, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Steema.TeeChart.Styles.WindRose>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {        
        /// <summary>
        /// Turns Site into a plain stored value when the instance behavior supplies one, so a value
        /// written through Site is returned by later reads. Both Site accessors call this first, so
        /// the first access of either one does the setup.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // Runs only when the test has set neither Site hook and CallBase is off, so explicit
            // hooks and the base class always take precedence. Once it has run, both hooks are
            // non-null and later calls skip it. If the behavior has no value, nothing is attached
            // and every access falls through to the behavior again.
            if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // The getter and setter share this one holder, which starts with the behavior's
                // value. For example, setting Site to s and then reading it gives s, not a fresh
                // behavior result.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                this.SiteGet = valueHolder.GetGetter();
                this.SiteSetISite = valueHolder.GetSetter();
            }
        }
        /// <summary>
        /// This defaults to false. With no hook set, each member then goes to the instance behavior
        /// rather than to the WindRose base code.
        /// </summary>
        private bool ___callBase;
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                 return this.___callBase;
            }
            set {
                 this.___callBase = value; 
            }
        }

        protected override bool CanRaiseEvents {
            get {
                // Every member below follows the same order: notify the observer, then try a test
                // hook, then call the base member if CallBase is set, then ask the instance
                // behavior. The observer is told of the call even when a hook or the base answers
                // it.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the base getter so the observer records the call against Component,
                    // the type passed here as declaring CanRaiseEvents.
                    FakesDelegates.Func<bool> call = (FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                       
                    observer.Enter(typeof(global::System.ComponentModel.Component), call);
                }

                // A hook takes priority over CallBase. If both are set, the base getter is never
                // reached.
                FakesDelegates.Func<bool> hook = this.CanRaiseEventsGet;
                if (hook != null)
                    return hook();

                if (this.___callBase)
                    return base.CanRaiseEvents;
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior receives the accessor name "get_CanRaiseEvents" to identify this
                // call.
                return (bool)behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubWindRose, bool>(this, "get_CanRaiseEvents");
            }
        }
        public override string Description {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<string> call = (FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Styles.WindRose), "Description", true, typeof(string));
                       
                    // Recorded against WindRose, unlike the Component and Series members elsewhere
                    // in this stub.
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.WindRose), call);
                }

                FakesDelegates.Func<string> hook = this.DescriptionGet;
                if (hook != null)
                    return hook();

                if (this.___callBase)
                    return base.Description;
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (string)behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubWindRose, string>(this, "get_Description");
            }
        }

        protected override void Dispose(bool disposing) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The method group binds to this override, so the observer is handed the stub's
                // own Dispose and not the base one.
                FakesDelegates.Action<bool> call = this.Dispose;
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), call, disposing);
            }

            // A set hook replaces disposal entirely. base.Dispose is not called, so anything the
            // series would release stays in place unless the hook does it.
            FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if (hook != null) {
                hook(disposing);
                return;
            }

            // Each branch returns, so exactly one of hook, base or behavior runs for a call.
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // VoidResult lets the behavior act on a call that returns nothing. Its effect
                // depends on which behavior is in use.
                behavior.VoidResult<global::Steema.TeeChart.Styles.Fakes.StubWindRose>(this, "Dispose");
                return;
            }
        }

        protected override object GetService(global::System.Type service) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::System.Type, object> call = this.GetService;
                observer.Enter(typeof(global::System.ComponentModel.Component), call, service);
            }

            // The hook receives the requested type unchanged, and its result is returned as is.
            FakesDelegates.Func<global::System.Type, object> hook = this.GetServiceType;
            if (hook != null)
                return hook(service);

            if (this.___callBase)
                return base.GetService(service);
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return (object)behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubWindRose, object>(this, "GetService");
        }
        
        private void InitializeStub() {
            return;
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // When no behavior was set on this instance, this falls back to the current
                // default. A change of the current behavior therefore reaches every stub that has
                // none of its own.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Same fallback for the observer. A null result means calls are not recorded,
                // which is why each member checks for null before notifying.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        public override int NumGallerySeries {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> call = (FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int));
                       
                    // Recorded against Series, the declaring type passed to BindProperty above.
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), call);
                }

                FakesDelegates.Func<int> hook = this.NumGallerySeriesGet;
                if (hook != null)
                    return hook();

                if (this.___callBase)
                    return base.NumGallerySeries;
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (int)behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubWindRose, int>(this, "get_NumGallerySeries");
            }
        }
        public override global::System.ComponentModel.ISite Site {
            get {
                // This must run before the hook check below, because it may fill SiteGet on the
                // first read.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::System.ComponentModel.ISite> call = (FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                       
                    observer.Enter(typeof(global::System.ComponentModel.Component), call);
                }

                FakesDelegates.Func<global::System.ComponentModel.ISite> hook = this.SiteGet;
                if (hook != null)
                    return hook();

                if (this.___callBase)
                    return base.Site;
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (global::System.ComponentModel.ISite)behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubWindRose, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // Same setup as in the getter, so a first write lands in the shared holder rather
                // than going to the behavior.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument binds the setter, where the getter above passes true.
                    FakesDelegates.Action<global::System.ComponentModel.ISite> call = (FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                       
                    observer.Enter(typeof(global::System.ComponentModel.Component), call, value);
                }
                // A hook receives the assigned value and alone decides whether it is kept
                // anywhere.
                FakesDelegates.Action<global::System.ComponentModel.ISite> hook = this.SiteSetISite;
                if (hook != null) {
                    hook(value);
                    return;
                }

                if (this.___callBase) {
                    // With CallBase on, the value goes to the base Site. No holder is attached in
                    // this case, so the stub keeps no copy.
                    base.Site = value;
                    return;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Without a hook or CallBase, the assigned value is only reported to the
                    // behavior. A later read returns it only if a holder was attached.
                    behavior.VoidResult<global::Steema.TeeChart.Styles.Fakes.StubWindRose>(this, "set_Site");
                    return;
                }
            }
        }

        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> call = this.ToString;
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), call);
            }

            // The field carries a suffix because a field in this class cannot share the name
            // ToString with the method.
            FakesDelegates.Func<string> hook = this.ToString01;
            if (hook != null)
                return hook();

            if (this.___callBase)
                return base.ToString();
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return (string)behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubWindRose, string>(this, "ToString");
        }

        /// <summary>Initializes a new instance of the <see cref="StubWindRose" /> class.</summary>
        public StubWindRose() {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="StubWindRose" /> class.</summary>
        /// <param name="c">The chart.</param>
        public StubWindRose(global::Steema.TeeChart.Chart c)
            : base(c) {
            this.InitializeStub();
        }

        /// <summary>Sets the stub of Series.AddDataTable(DataTable dt)</summary>
        public FakesDelegates.Action<global::System.Data.DataTable> AddDataTable;
        /// <summary>Sets the stub of Series.AddDataView(DataView dv)</summary>
        public FakesDelegates.Action<global::System.Data.DataView> AddDataView;
        /// <summary>Sets the stub of Series.AddSampleValues(int numValues)</summary>
        public FakesDelegates.Action<int> AddSampleValuesInt32;
        /// <summary>Sets the stub of Series.Added()</summary>
        public FakesDelegates.Action Added01;
        /// <summary>Sets the stub of Series.AssignFormat(Series tmp)</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> AssignFormatSeries;
        /// <summary>Sets the stub of Series.AssociatedToAxis(Axis a)</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        /// <summary>Sets the stub of Series.CalcDepthPositions()</summary>
        public FakesDelegates.Action CalcDepthPositions01;
        /// <summary>Sets the stub of Series.CalcHorizMargins(ref int leftMargin, ref int rightMargin)</summary>
        public FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        /// <summary>Sets the stub of Series.CalcVerticalMargins(ref int topmargin, ref int bottommargin)</summary>
        public FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        /// <summary>Sets the stub of Series.CalcXPos(int valueIndex)</summary>
        public FakesDelegates.Func<int, int> CalcXPosInt32;
        /// <summary>Sets the stub of Series.CalcYPos(int valueIndex)</summary>
        public FakesDelegates.Func<int, int> CalcYPosInt32;
        /// <summary>Sets the stub of Series.CalcZOrder()</summary>
        public FakesDelegates.Action CalcZOrder01;
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Sets the stub of Series.Clear()</summary>
        public FakesDelegates.Action Clear01;
        /// <summary>Sets the stub of Series.ClearLists()</summary>
        public FakesDelegates.Action ClearLists01;
        /// <summary>Sets the stub of Series.Clicked(int x, int y)</summary>
        public FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        /// <summary>Sets the stub of Series.CountLegendItems()</summary>
        public FakesDelegates.Func<int> CountLegendItems01;
        /// <summary>Sets the stub of Series.CreateSubGallery(Series.SubGalleryEventHandler inEvent)</summary>
        protected FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        /// <summary>Sets the stub of Series.Delete(int valueIndex)</summary>
        public FakesDelegates.Action<int> DeleteInt32;
        /// <summary>Sets the stub of Series.Delete(int firstIndex, int count)</summary>
        public FakesDelegates.Action<int, int> DeleteInt32Int32;
        /// <summary>Sets the stub of Series.Delete(int firstIndex, int count, bool repaint)</summary>
        public FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        /// <summary>Sets the stub of WindRose.get_Description()</summary>
        public FakesDelegates.Func<string> DescriptionGet;
        /// <summary>Sets the stub of Series.Dispose(bool disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of Series.DoAfterDrawValues()</summary>
        public FakesDelegates.Action DoAfterDrawValues01;
        /// <summary>Sets the stub of Series.DoBeforeDrawChart()</summary>
        public FakesDelegates.Action DoBeforeDrawChart01;
        /// <summary>Sets the stub of Series.DoBeforeDrawValues()</summary>
        public FakesDelegates.Action DoBeforeDrawValues01;
        /// <summary>Sets the stub of Series.Draw()</summary>
        public FakesDelegates.Action Draw01;
        /// <summary>Sets the stub of Series.DrawLegendShape(Graphics3D g, int valueIndex, Rectangle r)</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        /// <summary>Sets the stub of Series.DrawMark(int valueIndex, string s, SeriesMarks.Position aPosition)</summary>
        public FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        /// <summary>Sets the stub of Series.DrawMarks()</summary>
        public FakesDelegates.Action DrawMarks01;
        /// <summary>Sets the stub of Series.DrawMarks(Series s, ref bool bDraw)</summary>
        public FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;
        /// <summary>Sets the stub of Series.DrawSeriesForward(int valueIndex)</summary>
        public FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        /// <summary>Sets the stub of Series.DrawValue(int valueIndex)</summary>
        public FakesDelegates.Action<int> DrawValueInt32;
        /// <summary>Sets the stub of Series.DrawValuesForward()</summary>
        public FakesDelegates.Func<bool> DrawValuesForward01;
        /// <summary>Sets the stub of Series.GalleryChanged3D(bool is3D)</summary>
        public FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        /// <summary>Sets the stub of Series.GetBounds(int count, out Series.PolygonStyle polyStyle)</summary>
        public FakesDelegates.RefFunc<int, global::Steema.TeeChart.Styles.Series.PolygonStyle, global::System.Int32[]> GetBoundsInt32PolygonStyleRef;
        /// <summary>Sets the stub of Series.GetCircleLabel(double value, int valueIndex)</summary>
        public FakesDelegates.Func<double, int, string> GetCircleLabelDoubleInt32;
        /// <summary>Sets the stub of Series.GetDataSource()</summary>
        public FakesDelegates.Func<object> GetDataSource01;
        /// <summary>Sets the stub of Series.GetMarkText(int valueIndex)</summary>
        public FakesDelegates.Func<int, string> GetMarkTextInt32;
        /// <summary>Sets the stub of Series.GetOriginValue(int valueIndex)</summary>
        public FakesDelegates.Func<int, double> GetOriginValueInt32;
        /// <summary>Sets the stub of Series.GetSeriesColor()</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor01;
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>Sets the stub of Series.GetXValue(int valueIndex)</summary>
        public FakesDelegates.Func<int, double> GetXValueInt32;
        /// <summary>Sets the stub of Series.InternalDrawValue(int valueIndex, int valueN, int numValues)</summary>
        public FakesDelegates.Action<int, int, int> InternalDrawValueInt32Int32Int32;
        /// <summary>Sets the stub of Series.Invalidate()</summary>
        public FakesDelegates.Action Invalidate01;
        /// <summary>Sets the stub of Series.IsValidSourceOf(Series series)</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;
        /// <summary>Sets the stub of Series.LegendItemColor(int valueIndex)</summary>
        public FakesDelegates.Func<int, global::System.Drawing.Color> LegendItemColorInt32;
        /// <summary>Sets the stub of Series.LegendString(int valueIndex, LegendTextStyles textStyle)</summary>
        public FakesDelegates.Func<int, global::Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        /// <summary>Sets the stub of Series.LegendToValueIndex(int legendIndex)</summary>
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
        /// <summary>Sets the stub of Series.MouseEvent(MouseEventKinds kind, MouseEventArgs e, ref Cursor c)</summary>
        public FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        /// <summary>Sets the stub of Series.get_NumGallerySeries()</summary>
        public FakesDelegates.Func<int> NumGallerySeriesGet;
        /// <summary>Sets the stub of Series.NumSampleValues()</summary>
        public FakesDelegates.Func<int> NumSampleValues01;
        /// <summary>Sets the stub of Series.OnDisposing()</summary>
        public FakesDelegates.Action OnDisposing01;
        /// <summary>Sets the stub of Series.OnGetPointerStyle(int valueIndex, ref PointerStyles pStyle)</summary>
        public FakesDelegates.RefAction<int, global::Steema.TeeChart.Styles.PointerStyles> OnGetPointerStyleInt32PointerStylesRef;
        /// <summary>Sets the stub of Series.PrepareLegendCanvas(Graphics3D gr, int valueIndex, ref Color defaultColor, ref ChartBrush aBrush)</summary>
        public FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        /// <summary>Sets the stub of Series.SetActive(bool value)</summary>
        public FakesDelegates.Action<bool> SetActiveBoolean;
        /// <summary>Sets the stub of Series.SetChart(Chart c)</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        /// <summary>Sets the stub of Series.SetColorEach(bool b)</summary>
        public FakesDelegates.Action<bool> SetColorEachBoolean;
        /// <summary>Sets the stub of Series.SetParentProperties(bool axisChange)</summary>
        public FakesDelegates.Action<bool> SetParentPropertiesBoolean;
        /// <summary>Sets the stub of Series.SetSeriesColor(Color c)</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor;
        /// <summary>Sets the stub of Series.SetSubGallery(int index)</summary>
        public FakesDelegates.Action<int> SetSubGalleryInt32;
        /// <summary>Sets the stub of Series.ShouldSerializeCircleBackColor()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeCircleBackColor01;
        /// <summary>Sets the stub of Series.ShouldSerializeColors()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeColors01;
        /// <summary>Sets the stub of Series.ShouldSerializeLabels()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeLabels01;
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Sets the stub of Series.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of Series.ValueColor(int valueIndex)</summary>
        public FakesDelegates.Func<int, global::System.Drawing.Color> ValueColorInt32;
        /// <summary>Sets the stub of Series.ValueList(Axis axis)</summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;

    }
}
