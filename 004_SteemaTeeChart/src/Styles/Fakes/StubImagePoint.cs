/*
 * Stands in for an ImagePoint series in tests by overriding a few of its members and routing each
 * call through one fixed order. First it reports the call to the observer, if there is one. Then
 * it runs a delegate the test has assigned, otherwise the base member when CallBase is true,
 * otherwise the result that InstanceBehavior gives. Every member shares the CallBase flag and the
 * behavior and observer fields, so changing one of them changes the fallback for all members at
 * once. Both Site accessors first call AttachBackingFieldToSite, which can bind the Site delegates
 * to a stored value before the delegate check runs.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>
    ///StubImagePoint の Stub 定義。
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Styles.ImagePoint))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ImagePoint")]
    public class StubImagePoint : global::Steema.TeeChart.Styles.ImagePoint, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Styles.ImagePoint>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Constructor implementations

        /// <summary>
        /// Runs the ImagePoint base constructor with no chart before stub setup. Afterwards every
        /// delegate field is null and CallBase is false, so each overridden member falls through to
        /// InstanceBehavior until a test assigns a delegate or sets CallBase.
        /// </summary>
        public StubImagePoint() : 
                base()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Same as the parameterless form, except the chart c is handed to the ImagePoint base
        /// constructor.
        /// </summary>
        public StubImagePoint(global::Steema.TeeChart.Chart c) : 
                base(c)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Both constructors call this after the base constructor has finished; its body is empty,
        /// so it adds no state beyond the field defaults.
        /// </summary>
        private void InitializeStub() {
        }

        #endregion

        #region Stub implementations

        /// <summary>
        /// Each public delegate field is named after a base member followed by its parameter type
        /// names, with Ref marking by-reference parameters. For example,
        /// CalcHorizMarginsInt32RefInt32Ref has type RefRefAction&lt;int, int&gt;, matching two ref
        /// int parameters, and ClickedInt32Int32 is a Func&lt;int, int, int&gt; taking two ints and
        /// returning an int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataTable> AddDataTable;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataView> AddDataView;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> AssignFormatSeries;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanDoExtra01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, int, bool> ClickedPointerInt32Int32Int32Int32Int32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;
        /// <summary>
        /// Declared protected rather than public, so only code in a subclass of this stub can
        /// assign it.
        /// </summary>
        protected global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetOriginPosInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> LegendItemColorInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LegendToValueIndexInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> SameClassOriginSeries;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> ValueColorInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;

        /// <summary>
        /// Gives Site a stored value only when no Site delegate is assigned, CallBase is false, and
        /// the behavior supplies an ISite for this stub through TryGetValue. Both delegates then
        /// come from one StubValueHolder that starts with that value. After binding, both delegates
        /// are non-null, so later calls fail the first test and keep the same holder.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // Trace: with no delegates set, CallBase false and a behavior that yields site S, the
            // first Site get binds the holder and SiteGet returns S. If the test had assigned
            // SiteGet or SiteSetISite, or the behavior yields nothing, no binding happens and Site
            // follows the normal order.
            if (this.SiteGet == null && this.SiteSetISite == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Read by every overridden member and by AttachBackingFieldToSite. It defaults to false,
        /// so a member with no delegate asks InstanceBehavior instead of running the ImagePoint
        /// code.
        /// </summary>
        private bool ___callBase;
        /// <summary>基本メンバーを呼び出すかどうかを取得または設定します。</summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            // Turning this on after Site has been bound does not reach base.Site, because the
            // bound delegates are checked before CallBase.
            set {
               ___callBase = value;
            }
        }
        /// <summary>Component.CanRaiseEvents に対する Fake 動作を保持します。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>
        /// Overrides Component.CanRaiseEvents and sets the pattern the other members follow. The
        /// observer is told first, then exactly one of three sources answers: the CanRaiseEventsGet
        /// delegate, the base property, or the behavior.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The true argument marks a getter binding; the Site setter passes false for
                    // the same call. The observer gets this binding before the source is chosen,
                    // so it also sees calls that a delegate answers.
                    var ___anon =
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty<global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>>(this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(global::System.ComponentModel.Component), ___anon);
                }
                // Copying the field into a local means the null check and the call use the same
                // delegate, even if the field is reassigned between them.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.CanRaiseEventsGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.CanRaiseEvents;
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The name passed is the getter's method name, get_CanRaiseEvents. What comes
                    // back, a default or an exception, depends entirely on the behavior in effect.
                    return behavior.Result<StubImagePoint, bool>(this, "get_CanRaiseEvents");
                }
            }
        }
        /// <summary>Points.Description に対する Fake 動作を保持します。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        /// <summary>
        /// Same order as CanRaiseEvents. The observer call names Points as the declaring type, and
        /// the behavior is asked for get_Description.
        /// </summary>
        public override string Description {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var ___anon =
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty<global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>>(this, typeof(global::Steema.TeeChart.Styles.Points), "Description", true, typeof(string));
                    // Reported under Points, the type named in the binding, not under ImagePoint.
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Points), ___anon);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.DescriptionGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.Description;
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubImagePoint, string>(this, "get_Description");
                }
            }
        }
        /// <summary>Series.Dispose(Boolean) に対する Fake 動作を保持します。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>
        /// Void form of the pattern: each branch returns straight after it acts, so only one of
        /// DisposeBoolean, base.Dispose or the behavior runs for a given call.
        /// </summary>
        protected override void Dispose(bool disposing) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var ___anon =
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The observer gets a delegate bound to this Dispose together with the disposing
                // flag, so the recorded call keeps its argument.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ___anon, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func = this.DisposeBoolean;
            if (func != null) {
                func(disposing);
                return;
            }
            if (___callBase) {
                // With CallBase true and no DisposeBoolean, the real Series disposal runs with the
                // same disposing flag.
                base.Dispose(disposing);
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // VoidResult gets only the name "Dispose"; the disposing flag is not passed on.
                behavior.VoidResult<StubImagePoint>(this, "Dispose");
            }
        }
        /// <summary>Component.GetService(Type) に対する Fake 動作を保持します。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type,object> GetServiceType;
        /// <summary>
        /// The requested service type goes to GetServiceType or to the base method unchanged. The
        /// behavior call at the end gets only the name "GetService", so it cannot tell one
        /// requested type from another.
        /// </summary>
        protected override object GetService(global::System.Type service) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var ___anon =
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type,object>(this.GetService);
                // The requested type is passed to the observer along with a delegate bound to this
                // method.
                observer.Enter(typeof(global::System.ComponentModel.Component), ___anon, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type,object> func = this.GetServiceType;
            if (func != null)
                return func(service);
            if (___callBase)
                return base.GetService(service);
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubImagePoint, object>(this, "GetService");
            }
        }
        
        /// <summary>
        /// Stays null until a test assigns a behavior; the getter then falls back through
        /// GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>このスタブの動作を保持します。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the assigned behavior when there is one, otherwise the
                // current default from StubBehaviors. This means the fallback branches always have
                // a behavior to call, even when the test set none.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Null by default. Every member reads the observer through this property's getter and
        /// skips notification when it is null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>このスタブの InstanceObserver を取得または設定します。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Returns the assigned observer, or the current one from StubObservers when none
                // was assigned. Because of this, a process-wide observer can see calls even when
                // the test did not set one here.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
        /// <summary>Series.NumGallerySeries に対する Fake 動作を保持します。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;
        /// <summary>
        /// Overrides Series.NumGallerySeries in the same order as the other getters. With no
        /// delegate and CallBase false, the count comes from the behavior under the name
        /// get_NumGallerySeries.
        /// </summary>
        public override int NumGallerySeries {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var ___anon =
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty<global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>>(this, typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ___anon);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.NumGallerySeriesGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.NumGallerySeries;
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubImagePoint, int>(this, "get_NumGallerySeries");
                }
            }
        }
        /// <summary>Component.Site に対する Fake 動作を保持します。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        /// <summary>Component.Site に対する Fake 動作を保持します。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        /// <summary>
        /// Overrides Component.Site with two accessors that share state through
        /// AttachBackingFieldToSite. A behavior-supplied site can therefore fill SiteGet and
        /// SiteSetISite on first access, even though the test never assigned them.
        /// </summary>
        public override global::System.ComponentModel.ISite Site {
            get {
                // Must come before the delegate check: binding afterwards would let this first
                // read skip the holder and fall through to CallBase or the behavior.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var ___anon =
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty<global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>>(this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), ___anon);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> func = this.SiteGet;
                if (func != null)
                    return func();
                // Reached only when SiteGet is still null, either because the conditions for
                // binding failed or because nothing was bound.
                if (___callBase)
                    return base.Site;
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubImagePoint, global::System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            set { 
                // Same binding step as the getter, so a set made before any get still lands in the
                // holder when the behavior supplies a site.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var ___anon =
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty<global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>>(this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), ___anon, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> func = this.SiteSetISite;
                if (func != null) {
                    // When the holder is bound, this stores the value so that a later Site get
                    // returns it. For example, after binding to S, setting T makes the next get
                    // return T.
                    func(value);
                    return;
                }
                if (___callBase) {
                    // Writes the real Component site, but only when CallBase is true and
                    // SiteSetISite is still null.
                    base.Site = value;
                    return;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior gets only the name set_Site; the value being set is not passed
                    // to it.
                    behavior.VoidResult<StubImagePoint>(this, "set_Site");
                }
            }
        }
        /// <summary>Series.ToString() に対する Fake 動作を保持します。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Overrides Series.ToString in the same order. The observer gets a Func bound to this
        /// method, and the behavior is asked for "ToString" when there is no ToString01 delegate
        /// and CallBase is false.
        /// </summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var ___anon =
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), ___anon);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if (func != null)
                return func();
            // With CallBase true and no ToString01 delegate, the ImagePoint text comes from the
            // base ToString.
            if (___callBase)
                return base.ToString();
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubImagePoint, string>(this, "ToString");
            }
        }

        #endregion
    }
}
