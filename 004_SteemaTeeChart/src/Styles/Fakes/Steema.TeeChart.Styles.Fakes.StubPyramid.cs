/*
 * Stands in for a Pyramid series in tests. Each overridden member first reports the call to an
 * observer when one is present. It then runs the delegate the test assigned to the matching public
 * field, else calls the real member when CallBase is true, else asks the instance behavior for a
 * result. Because of this order, an assigned delegate wins over CallBase in every override shown.
 * The behavior and the observer each fall back to a shared current value when no instance value
 * was set. Site gets extra handling so that a value supplied by the behavior can back both its
 * getter and its setter.
 */
namespace Steema.TeeChart.Styles.Fakes {
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of Steema.TeeChart.Styles.Pyramid </summary>
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Pyramid))]
    [DebuggerDisplay("Stub of Pyramid")]
    public class StubPyramid : Pyramid, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Pyramid>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// Observer for this instance only. When null, InstanceObserver falls back to the shared
        /// current observer, which may itself be null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Behavior for this instance only. When null, InstanceBehavior falls back to the shared
        /// current behavior, so the fallback paths always have a behavior to ask.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Starts false, so with no delegate set each override goes to the behavior rather than to
        /// the real Pyramid code. A true value also stops AttachBackingFieldToSite from installing
        /// a stored Site.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Initializes a new instance</summary>
        public StubPyramid() {
            // InitializeStub has an empty body. After construction every delegate is null,
            // CallBase is false, and no instance behavior or observer is set.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="c">Unknown parameter</param>
        public StubPyramid(Steema.TeeChart.Chart c) : 
                base(c) {
            // The chart goes to the Pyramid constructor first. InitializeStub runs only after that
            // constructor returns, so any override reached during base construction sees CallBase
            // false and every delegate null.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            // Each override reads this only after finding its delegate field null. Setting it to
            // true therefore cannot override a delegate that is already assigned.
            get {
                return this.___callBase;
            }
            // The value is read afresh on every call, so a test can switch between real and faked
            // behavior between calls on the same instance.
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the instance behavior</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the stored field when it is set and otherwise the
                // shared current behavior. Every fallback path in this class reads the behavior
                // through this getter.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null restores the fallback to the shared current behavior.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Sets the instance observer</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // The result can be null when neither an instance observer nor a current observer
                // exists, which is why every override checks it before reporting a call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning null restores the fallback to the shared current observer.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Overrides Component.CanRaiseEvents. The observer record names Component as the declaring
        /// type, since that is where the bound property is looked up.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                // The cast goes through IStubObservable so the property getter is used, with its
                // shared-observer fallback, rather than the raw field.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ob;
                    // BindProperty returns a delegate for the Component getter, with true
                    // selecting the getter. The observer receives it as the identity of the call.
                    ob = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(System.ComponentModel.Component), ob);
                }
                // The field is copied to a local so that the null check and the call use the same
                // delegate even if the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = this.CanRaiseEventsGet;
                if ((d != null)) {
                    // Example: with CanRaiseEventsGet = () => false, the observer is told first
                    // and then false returns. Neither the base property nor the behavior is
                    // consulted.
                    return d();
                }
                if (this.___callBase) {
                    // Reached only when no delegate is set. With CallBase true, the real Component
                    // property answers.
                    return base.CanRaiseEvents;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior receives this instance and the accessor name get_CanRaiseEvents and
                // chooses the bool to return.
                bool result = behavior.Result<StubPyramid, bool>(this, "get_CanRaiseEvents");
                return result;
            }
        }
        
        /// <summary>
        /// Follows the same order as CanRaiseEvents, but the observer record names Pyramid, the
        /// type the bound Description property is looked up on.
        /// </summary>
        public override string Description {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ob;
                    ob = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Pyramid), "Description", true, typeof(string))));
                    observer.Enter(typeof(Pyramid), ob);
                }
                // Tests usually set DescriptionGet to fix the text without touching the real
                // Pyramid description.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = this.DescriptionGet;
                if ((d != null)) {
                    // Example: with DescriptionGet = () => "P" and CallBase true, "P" is returned
                    // and base.Description never runs.
                    return d();
                }
                if (this.___callBase) {
                    return base.Description;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Passes the accessor name get_Description, so a behavior can tell this getter
                // apart from the other string members such as ToString.
                string result = behavior.Result<StubPyramid, string>(this, "get_Description");
                return result;
            }
        }
        
        /// <summary>
        /// Void form of the same pattern. The delegate path and the base path each return at once,
        /// so the behavior's VoidResult runs only when both were skipped.
        /// </summary>
        protected override void Dispose(bool disposing) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ob;
                // The observer gets a delegate to this instance's own Dispose together with the
                // disposing flag. Series is named as the declaring type.
                ob = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(Series), ob, disposing);
            }
            // Example: with DisposeBoolean = b => flag = b, calling Dispose(true) sets flag to
            // true and returns. base.Dispose does not run unless the delegate calls into it.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d = this.DisposeBoolean;
            if ((d != null)) {
                d(disposing);
                return;
            }
            if (this.___callBase) {
                // The real dispose chain runs only on this path, that is, with no delegate and
                // CallBase true.
                base.Dispose(disposing);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior decides what an unhandled Dispose does. Only the name Dispose is
            // passed, not the disposing flag.
            behavior.VoidResult<StubPyramid>(this, "Dispose");
        }
        
        /// <summary>
        /// Reports the requested service type to the observer. It then resolves the type through
        /// the delegate, the base Component lookup, or the behavior, in that order.
        /// </summary>
        protected override object GetService(System.Type service) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> ob;
                ob = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                observer.Enter(typeof(System.ComponentModel.Component), ob, service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> d = this.GetServiceType;
            if ((d != null)) {
                // The delegate receives the same Type argument, so it can answer differently per
                // service type. A null argument reaches it unchanged.
                return d(service);
            }
            if (this.___callBase) {
                // With CallBase true, the lookup goes to Component.GetService with the same
                // argument.
                return base.GetService(service);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior sees only the method name GetService and not the requested type. It
            // therefore cannot vary its answer by service.
            object result = behavior.Result<StubPyramid, object>(this, "GetService");
            return result;
        }
        
        /// <summary>
        /// Has an empty body, so both constructors add nothing beyond the base constructor's work.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.AddDataTable</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.DataTable> AddDataTable;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.AddDataView</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.DataView> AddDataView;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.AddSampleValues(Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.Added0()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.AssignFormat(Steema.TeeChart.Styles.Series)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series> AssignFormatSeries;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.AssociatedToAxis(Steema.TeeChart.Axis)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.CalcDepthPositions0()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.CalcHorizMargins(Int32&amp;, Int32&amp;)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.CalcVerticalMargins(Int32&amp;, Int32&amp;)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.CalcXPosValue(Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.CalcYPosValue(Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.CalcZOrder0()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.CanRaiseEvents</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.Clear0()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.ClearLists0()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.Clicked(Int32, Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.CountLegendItems0()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.CreateSubGallerySeries(Steema.TeeChart.Styles.Series.SubGalleryEventHandler)</summary>
        protected Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.Delete(Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.Delete(Int32, Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.Delete(Int32, Int32, Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.Description</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.Dispose(Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.DoAfterDrawValues0()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.DoBeforeDrawChart0()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.DoBeforeDrawValues0()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.Draw0()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.DrawLegendShape(Steema.TeeChart.Drawing.Graphics3D, Int32, System.Drawing.Rectangle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.DrawMark(Int32, System.String, Steema.TeeChart.Styles.SeriesMarks.Position)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.DrawMarks0()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.DrawMarks(Steema.TeeChart.Styles.Series, Boolean&amp;)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Series, bool> DrawMarksSeriesSeriesBooleanRef;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.DrawSeriesForward(Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.DrawValue(Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.DrawValuesForward0()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.GalleryChanged3D(Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.GetBounds(Int32, Steema.TeeChart.Styles.PolygonStyle&amp;)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.GetDataSource0()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.GetMarkText(Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.GetOriginValue(Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.GetSeriesColor0()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> GetSeriesColor01;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.GetService(System.Type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.Invalidate0()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.IsValidSourceOfSeries(Steema.TeeChart.Styles.Series)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, bool> IsValidSourceOfSeries;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.LegendItemColor(Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color> LegendItemColorInt32;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.LegendString(Int32, Steema.TeeChart.LegendTextStyles)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.LegendToValueIndex(Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LegendToValueIndexInt32;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.MaxXValue0()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue01;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.MaxYValue0()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue01;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.MaxZValue0()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue01;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.MinXValue0()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue01;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.MinYValue0()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue01;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.MinZValue0()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue01;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.MoreSameZOrder0()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder01;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.MouseEvent(Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor&amp;)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<MouseEventKinds, MouseEventArgs, Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.NumGallerySeries</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.NumSampleValues0()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.OnDisposing0()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.PrepareLegendCanvas(Steema.TeeChart.Drawing.Graphics3D, Int32, System.Drawing.Color, Steema.TeeChart.Drawing.ChartBrush&amp;)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Color, Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.SetActive(Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.SetChart(Steema.TeeChart.Chart)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Chart> SetChartChart;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.SetColorEach(Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.SetSeriesColor(System.Drawing.Color)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SetSeriesColorColor;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.SetSubGallery(Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.ShouldSerializeColors0()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.ShouldSerializeLabels0()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.Site</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ISite> SiteGet;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.Site</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ISite> SiteSetISite;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.ValueColor(Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color> ValueColorInt32;
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Styles.Pyramid.ValueList(Steema.TeeChart.Axis)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, ValueList> ValueListOfAxisAxis;
        
        /// <summary>
        /// Lets the behavior supply a stored Site value. It acts only while both Site delegates are
        /// null and CallBase is false, and only when the behavior's TryGetValue yields a value. The
        /// getter and setter of one holder then fill SiteGet and SiteSetISite. Once installed,
        /// those delegates are non-null, so later calls leave them alone.
        /// </summary>
        public void AttachBackingFieldToSite() {
            // The behavior is fetched before the checks, through the getter that falls back to the
            // shared current behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite Site;
            // All three conditions must hold. A test that set either Site delegate, or turned on
            // CallBase, keeps full control of Site, and no stored value replaces its choice.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && (this.___callBase == false)))) {
                // Example: if TryGetValue returns false, nothing is installed. Each later Site
                // access repeats this check and then falls through to the base or the behavior.
                if (behavior.TryGetValue(this, out Site)) {
                    // One holder backs both delegates, so a value written through the setter is
                    // the value the getter later returns.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ISite> ValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ISite>(Site);
                    this.SiteGet = ValueHolder.GetGetter();
                    this.SiteSetISite = ValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Same pattern for the NumGallerySeries property, with Series named in the observer record
        /// and get_NumGallerySeries passed to the behavior.
        /// </summary>
        public override int NumGallerySeries {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ob;
                    ob = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Series), "NumGallerySeries", true, typeof(int))));
                    observer.Enter(typeof(Series), ob);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = this.NumGallerySeriesGet;
                if ((d != null)) {
                    // Lets a test fix the gallery series count without depending on what Pyramid
                    // reports.
                    return d();
                }
                if (this.___callBase) {
                    // Only with no delegate and CallBase true does the Pyramid value come back.
                    return base.NumGallerySeries;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior picks the int, for example a default value, when neither a delegate
                // nor the base answers.
                int result = behavior.Result<StubPyramid, int>(this, "get_NumGallerySeries");
                return result;
            }
        }
        
        /// <summary>
        /// Both accessors first try to attach a value supplied by the behavior. They then follow
        /// the usual observer, delegate, base, behavior order.
        /// </summary>
        public override System.ComponentModel.ISite Site {
            // Attaching runs before anything else. On a first get, a stored value from the
            // behavior is therefore already in SiteGet when the delegate check below is reached.
            get {
                ((StubPyramid)(this)).AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> ob;
                    // BindProperty with true binds the Component getter for the observer record,
                    // so Component is reported as the declaring type.
                    ob = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), ob);
                }
                // Example: after attaching a stored site S, this returns S. After a set of T, the
                // same holder returns T.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> d = this.SiteGet;
                if ((d != null)) {
                    return d();
                }
                if (this.___callBase) {
                    // Reached only without SiteGet, which also means no stored value was attached.
                    // With CallBase true, the Component site is returned.
                    return base.Site;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Used when no stored value exists and CallBase is false. The behavior chooses the
                // ISite, which may be null.
                System.ComponentModel.ISite result = behavior.Result<StubPyramid, System.ComponentModel.ISite>(this, "get_Site");
                return result;
            }
            // The setter also attaches first, so a first set can land in the holder instead of
            // reaching the base or the behavior.
            set {
                ((StubPyramid)(this)).AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> ob;
                    // With false, BindProperty binds the setter. The new value travels to the
                    // observer together with the record.
                    ob = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), ob, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> d = this.SiteSetISite;
                if ((d != null)) {
                    // Either a test-supplied setter or the holder's setter installed by
                    // AttachBackingFieldToSite receives the value here.
                    d(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase true and no setter delegate, the value is stored on the real
                    // Component.
                    base.Site = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only with no Site delegate, no stored value and CallBase false. The
                // behavior decides what set_Site does, and the value is not passed to it.
                behavior.VoidResult<StubPyramid>(this, "set_Site");
            }
        }
        
        /// <summary>
        /// Same pattern, reporting to the observer with a delegate to this ToString and Series as
        /// the declaring type.
        /// </summary>
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ob;
                ob = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(Series), ob);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = this.ToString01;
            if ((d != null)) {
                // A delegate in ToString01 replaces the text wherever this series is formatted as
                // a string, including in debugger or log output that calls ToString.
                return d();
            }
            if (this.___callBase) {
                // With CallBase true, the text comes from the real Pyramid implementation.
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior receives the name ToString and chooses the string, which can be null
            // depending on the behavior in use.
            string result = behavior.Result<StubPyramid, string>(this, "ToString");
            return result;
        }
    }
}
