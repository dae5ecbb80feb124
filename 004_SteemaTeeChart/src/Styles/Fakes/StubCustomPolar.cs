/*
 * Wraps a CustomPolar series so a test can replace or watch selected members one instance at a
 * time. Each override below follows the same sequence. First it reports the call to the current
 * observer, if one is set. It then runs the matching delegate field if that field is non-null.
 * Otherwise it runs the CustomPolar or Component version when CallBase is true, and in the
 * remaining case it asks the instance behavior for a result. The Site property also shares a value
 * holder with the behavior, so a value the behavior keeps can be read and written through the Site
 * hooks.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Styles;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Styles.CustomPolar</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of CustomPolar")]
    [StubClass(typeof (global::Steema.TeeChart.Styles.CustomPolar))]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubCustomPolar : global::Steema.TeeChart.Styles.CustomPolar, IStub<global::Steema.TeeChart.Styles.CustomPolar>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Delegate fields are named after a member plus its parameter types, such as
        /// GetXValueInt32 for GetXValue(int). The overrides further down read their matching field
        /// on every call and, when it is non-null, run it instead of the base code or the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataTable> AddDataTable;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataView> AddDataView;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> AssignFormatSeries;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;
        /// <summary>
        /// Read by the CanRaiseEvents getter; when set, its return value replaces the Component
        /// result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;
        protected Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        /// <summary>
        /// Read by the Description getter; when set, its string is returned and the base
        /// Description is not consulted.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        /// <summary>
        /// Read by Dispose(bool); when set, it receives the disposing flag and base disposal does
        /// not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, global::Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, global::Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        /// <summary>
        /// Read by GetCircleLabel; it receives the same angle and index pair the series would
        /// label.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, int, string> GetCircleLabelDoubleInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetSeriesColor01;
        /// <summary>
        /// Read by GetService; it receives the requested service type and its return value is
        /// handed back unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>
        /// Read by GetXValue; for example, with CallBase false and this set to i =&gt; i * 2.0,
        /// GetXValue(3) returns 6.0 without reaching CustomPolar.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetXValueInt32;
        /// <summary>
        /// Read by InternalDrawValue; it gets the value index and the X and Y pixel position, and
        /// no base drawing happens while it is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> InternalDrawValueInt32Int32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> LegendItemColorInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LegendToValueIndexInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        /// <summary>
        /// Read by the NumGallerySeries getter; when set, its count replaces both the base count
        /// and the behavior result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        /// <summary>
        /// Read by OnGetPointerStyle; the style is passed by reference, so whatever the delegate
        /// assigns is what the caller sees afterwards.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<int, global::Steema.TeeChart.Styles.PointerStyles> OnGetPointerStyleInt32PointerStylesRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<global::Steema.TeeChart.Drawing.Graphics3D, int, global::System.Drawing.Color, global::Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetParentPropertiesBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SetSeriesColorColor;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCircleBackColor01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;
        /// <summary>
        /// Read by the Site getter. AttachBackingFieldToSite can also fill it with a getter bound
        /// to a shared value holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        /// <summary>
        /// Read by the Site setter. AttachBackingFieldToSite fills it together with SiteGet, so
        /// both use the same holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        /// <summary>
        /// Read by ToString; when set, its string replaces the Series text.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Color> ValueColorInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Axis, global::Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;
        
        /// <summary>
        /// Decides the fallback when no hook is set: true runs the inherited member, false hands
        /// the call to the instance behavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Behavior chosen for this instance only; while it is null, InstanceBehavior falls back to
        /// the current default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Observer chosen for this instance only; while it is null, InstanceObserver falls back to
        /// the current default, which may itself be null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubCustomPolar</summary>
        public StubCustomPolar() {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubCustomPolar</summary>
        public StubCustomPolar(global::Steema.TeeChart.Chart c) : 
                base(c) {
            // The chart has already been passed to the CustomPolar constructor here, so any work
            // done there runs before the stub state is touched.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Links the Site property to a value the behavior may be keeping, so that a Site set later
        /// is returned by later reads.
        /// </summary>
        public void AttachBackingFieldToSite() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // Each condition must hold. Neither Site hook may be set, so hooks supplied by the
            // test are never overwritten. CallBase must be off, so the inherited Site stays in
            // charge when it is on. Finally, the behavior must actually report a value. If any
            // condition fails, nothing changes.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                            && (!this.___callBase && behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out value))))) {
                // One holder starts with the behavior's value and serves both accessors; a value
                // written through SiteSetISite is therefore what SiteGet returns next.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                // Once these fields are non-null, the condition above fails on later calls, so the
                // holder is created at most once unless a test clears both hooks.
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates if methods on this instance should call the base class implementation if no delegate is set otherwise.</summary>
        public bool CallBase {
            // Only affects members whose hook field is null; a set hook always wins over this
            // flag.
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Overrides the Component property that reports whether events may be raised. Like the
        /// other members, it checks the observer, then the hook, then CallBase, then the behavior.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The observer receives a delegate bound to the Component getter, plus the
                    // declaring type, so it can record the access even when a hook later answers
                    // it.
                    FakesDelegates.Func<bool> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool)))) as FakesDelegates.Func<bool>;
                    observer.Enter(typeof(global::System.ComponentModel.Component), observed);
                }
                // The hook is copied to a local before the null check, so the delegate that is
                // tested is the one that is invoked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.CanRaiseEventsGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior is asked by accessor name, get_CanRaiseEvents, so one behavior
                    // can tell the different members apart.
                    return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubCustomPolar, bool>(this, "get_CanRaiseEvents");
                }
            }
        }
        
        /// <summary>
        /// Overrides the Series Description getter using the same order: the observer is notified,
        /// then DescriptionGet, then base or behavior.
        /// </summary>
        public override string Description {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The bound delegate points at the Series getter, so the observer sees the
                    // member as declared on Series rather than on this stub.
                    FakesDelegates.Func<string> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Styles.Series), "Description", true, typeof(string)))) as FakesDelegates.Func<string>;
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.DescriptionGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Description;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior's answer stands in for the description whenever no hook is set
                    // and CallBase is false.
                    return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubCustomPolar, string>(this, "get_Description");
                }
            }
        }
        
        /// <summary>
        /// Overrides Series disposal. The disposing flag is forwarded to the observer, the hook and
        /// the base method alike.
        /// </summary>
        protected override void Dispose(bool disposing) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // This delegate targets this override, so it records the call itself rather than
                // the base method.
                FakesDelegates.Action<bool> observed = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), observed, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if ((hook != null)) {
                hook(disposing);
                // Returning here keeps base disposal from also running after the hook, so only one
                // of the three paths ever executes.
                return;
            }
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // A void member only reports its name to the behavior; no value comes back.
                behavior.VoidResult<global::Steema.TeeChart.Styles.Fakes.StubCustomPolar>(this, "Dispose");
            }
        }
        
        /// <summary>
        /// Overrides the CustomPolar label text for a circle position. Angle and index go unchanged
        /// to the observer, the hook and the base.
        /// </summary>
        protected override string GetCircleLabel(double angle, int index) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<double, int, string> observed = new FakesDelegates.Func<double, int, string>(this.GetCircleLabel);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.CustomPolar), observed, angle, index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, int, string> hook = this.GetCircleLabelDoubleInt32;
            if ((hook != null)) {
                return hook(angle, index);
            }
            if (this.___callBase) {
                return base.GetCircleLabel(angle, index);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior supplies the label text under the key GetCircleLabel; the angle and
                // index are not part of that key.
                return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubCustomPolar, string>(this, "GetCircleLabel");
            }
        }
        
        /// <summary>
        /// Overrides Component.GetService. The requested type is passed on, but only the observer
        /// and the hook receive it; the behavior call does not.
        /// </summary>
        protected override object GetService(global::System.Type service) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::System.Type, object> observed = new FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), observed, service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> hook = this.GetServiceType;
            if ((hook != null)) {
                return hook(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The object the behavior returns is handed back as the service without any check
                // against the requested type.
                return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubCustomPolar, object>(this, "GetService");
            }
        }
        
        /// <summary>
        /// Overrides the CustomPolar X value for a point index, which the polar drawing code can
        /// read instead of the stored X list.
        /// </summary>
        protected override double GetXValue(int valueIndex) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, double> observed = new FakesDelegates.Func<int, double>(this.GetXValue);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.CustomPolar), observed, valueIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> hook = this.GetXValueInt32;
            if ((hook != null)) {
                return hook(valueIndex);
            }
            if (this.___callBase) {
                // With CallBase on, the CustomPolar result is returned unchanged; the index is not
                // range-checked here.
                return base.GetXValue(valueIndex);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubCustomPolar, double>(this, "GetXValue");
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets the stub behavior.</summary>
        /// <returns>The stub behavior.</returns>
        public IStubBehavior InstanceBehavior {
            // Reading this never returns the stored field directly: a null field yields the
            // current default behavior instead.
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            // Assigning null restores the default-behavior fallback described above.
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets the stub observer.</summary>
        /// <returns>The stub observer.</returns>
        public IStubObserver InstanceObserver {
            // Every override reads this first and skips notification only when the result is null.
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Overrides how CustomPolar draws a single point at pixel coordinates X, Y. Replacing it
        /// lets a test record or suppress drawing for each point.
        /// </summary>
        protected override void InternalDrawValue(int valueIndex, int X, int Y) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, int> observed = new FakesDelegates.Action<int, int, int>(this.InternalDrawValue);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.CustomPolar), observed, valueIndex, X, Y);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> hook = this.InternalDrawValueInt32Int32Int32;
            if ((hook != null)) {
                hook(valueIndex, X, Y);
                // Returning after the hook means the base drawing and the behavior are both
                // skipped for this point.
                return;
            }
            if (this.___callBase) {
                base.InternalDrawValue(valueIndex, X, Y);
                return;
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<global::Steema.TeeChart.Styles.Fakes.StubCustomPolar>(this, "InternalDrawValue");
            }
        }
        
        /// <summary>
        /// Overrides the Series gallery count getter, using the same sequence as the other property
        /// getters.
        /// </summary>
        public override int NumGallerySeries {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int)))) as FakesDelegates.Func<int>;
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.NumGallerySeriesGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.NumGallerySeries;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The count comes from the behavior under the key get_NumGallerySeries when
                    // neither a hook nor CallBase supplies it.
                    return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubCustomPolar, int>(this, "get_NumGallerySeries");
                }
            }
        }
        
        /// <summary>
        /// Overrides the CustomPolar pointer-style callback, whose style argument is passed by
        /// reference in and out.
        /// </summary>
        public override void OnGetPointerStyle(int valueIndex, ref global::Steema.TeeChart.Styles.PointerStyles style) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.RefAction<int, global::Steema.TeeChart.Styles.PointerStyles> observed = new FakesDelegates.RefAction<int, global::Steema.TeeChart.Styles.PointerStyles>(this.OnGetPointerStyle);
                // The observer is passed the style as it is on entry; changes made later by the
                // hook or base are not part of this record.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.CustomPolar), observed, valueIndex, style);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<int, global::Steema.TeeChart.Styles.PointerStyles> hook = this.OnGetPointerStyleInt32PointerStylesRef;
            if ((hook != null)) {
                // Passing by reference lets the hook overwrite the caller's style directly.
                hook(valueIndex, ref style);
                return;
            }
            if (this.___callBase) {
                base.OnGetPointerStyle(valueIndex, ref style);
                return;
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // When neither a hook nor CallBase applies, the behavior may supply a new style
                // under the key OnGetPointerStyle.style; it is written back through the reference
                // before the void result is recorded.
                behavior.ValueAtEnterAndReturn<global::Steema.TeeChart.Styles.Fakes.StubCustomPolar, global::Steema.TeeChart.Styles.PointerStyles>(this, "OnGetPointerStyle.style", ref style);
                behavior.VoidResult<global::Steema.TeeChart.Styles.Fakes.StubCustomPolar>(this, "OnGetPointerStyle");
            }
        }
        
        /// <summary>
        /// The Site getter first tries to attach the shared holder, so a behavior-kept value can be
        /// returned on the very first read.
        /// </summary>
        public override global::System.ComponentModel.ISite Site {
            get {
                // This must run before the hook check below; otherwise SiteGet would still be null
                // on the first access and the call would fall through to the behavior.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<global::System.ComponentModel.ISite> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite)))) as FakesDelegates.Func<global::System.ComponentModel.ISite>;
                    observer.Enter(typeof(global::System.ComponentModel.Component), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> hook = this.SiteGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    // With CallBase on, AttachBackingFieldToSite never installs hooks, so this
                    // inherited Site is the only source.
                    return base.Site;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubCustomPolar, global::System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            // The setter also attaches first, so a value written before any read lands in the
            // shared holder and is returned by the getter.
            set {
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The false argument binds the Component setter rather than the getter, and
                    // the new value is passed to the observer.
                    FakesDelegates.Action<global::System.ComponentModel.ISite> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite)))) as FakesDelegates.Action<global::System.ComponentModel.ISite>;
                    observer.Enter(typeof(global::System.ComponentModel.Component), observed, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> hook = this.SiteSetISite;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    base.Site = value;
                    return;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a hook or CallBase, the assigned site is not stored anywhere; only
                    // the set_Site call is reported to the behavior.
                    behavior.VoidResult<global::Steema.TeeChart.Styles.Fakes.StubCustomPolar>(this, "set_Site");
                }
            }
        }
        
        /// <summary>
        /// Overrides Series.ToString with the same sequence, so a test can fix the text that a
        /// debugger or a log shows for this series.
        /// </summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string> observed = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior's string is returned under the key ToString when no hook is set and
                // CallBase is false.
                return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubCustomPolar, string>(this, "ToString");
            }
        }
    }
}
