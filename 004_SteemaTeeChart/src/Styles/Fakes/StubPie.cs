/*
 * A test double for the Pie chart series: it subclasses Pie and lets a test replace individual
 * members by assigning delegates to public fields. Each override shown here runs in the same
 * order: it reports the call to the instance observer if one exists, then calls its delegate field
 * if set, then defers to Pie when CallBase is true, and otherwise asks the instance behavior for a
 * result. The Site property also binds its getter and setter to one value holder taken from the
 * behavior, so a site written through the property can be read back. Settings on one stub never
 * reach another stub, since the behavior, observer and CallBase are kept per instance.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of Steema.TeeChart.Styles.Pie </summary>
    [DebuggerDisplayAttribute("Stub of Pie")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Pie))]
    [DebuggerNonUserCodeAttribute()]
    public class StubPie : Pie, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Pie>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Each public delegate field stands for one Pie member, named by the member plus its
        /// parameter types. Fields ending in 01 hold parameterless delegates. A field left null
        /// counts as not configured, and a member override that reads it falls through to CallBase
        /// or the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.DataTable> AddDataTable;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.DataView> AddDataView;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series> AssignFormatSeries;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;
        
        /// <summary>
        /// The doubled Ref in the delegate type marks by-reference parameters, so a delegate
        /// assigned here can write both margin values back to the caller rather than only read
        /// them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;
        
        /// <summary>
        /// Read by the CanRaiseEvents override. When set, its return value wins over both CallBase
        /// and the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;
        
        /// <summary>
        /// Protected rather than public, so only a class deriving from this stub can assign it.
        /// </summary>
        protected Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        
        /// <summary>
        /// Read by the Description getter. Assigning a lambda such as one returning "x" makes
        /// Description return "x" even when CallBase is true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        
        /// <summary>
        /// Read by the Dispose override. When set, it replaces disposal entirely and Pie's own
        /// Dispose is not reached from this stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;
        
        /// <summary>
        /// The single Ref in the delegate type marks one by-reference parameter, the boolean here,
        /// which the assigned delegate may overwrite.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        
        /// <summary>
        /// Returns the int array while also receiving the polygon style by reference, so a delegate
        /// can supply both bounds and a changed style.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> GetSeriesColor01;
        
        /// <summary>
        /// Read by the GetService override. It receives the requested service type and its return
        /// value is handed back unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color> LegendItemColorInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> LegendToValueIndexInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxXValue01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxYValue01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaxZValue01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinXValue01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinYValue01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinZValue01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoreSameZOrder01;
        
        /// <summary>
        /// The cursor is passed by reference, so a delegate handling a mouse event can replace it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        /// <summary>
        /// Read by the NumGallerySeries getter, ahead of both CallBase and the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        
        /// <summary>
        /// Passes the color and the brush by reference, so a delegate can change how a legend entry
        /// is painted.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Color, Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetParentPropertiesBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SetSeriesColorColor;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCircleBackColor01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;
        
        /// <summary>
        /// Getter delegate for Site. AttachBackingFieldToSite may fill this and SiteSetISite
        /// together from a shared value holder when both are still null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>
        /// Setter delegate for Site. It is paired with SiteGet so that a value stored through one
        /// is returned by the other once they are bound to a holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color> ValueColorInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;
        
        /// <summary>
        /// When true, members whose delegate field is null run Pie's implementation instead of
        /// asking the instance behavior. Defaults to false, so a new stub uses the behavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Instance-specific behavior. When null, the InstanceBehavior getter falls back to the
        /// current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Instance-specific observer. When null, the InstanceObserver getter falls back to the
        /// current observer, and a null observer skips call reporting.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the Steema.TeeChart.Styles.Fakes.StubPie class</summary>
        public StubPie() {
            // The same initialization ends both constructors, so the stub starts out alike
            // whichever Pie constructor ran.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the Steema.TeeChart.Styles.Fakes.StubPie class</summary>
        public StubPie(Steema.TeeChart.Chart c) : 
                base(c) {
            // The chart is handed to Pie's constructor before any stub setup, so Pie's own
            // constructor logic runs with the chart supplied.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Lazily turns Site into a stored property when nothing else has configured it. Both Site
        /// accessors call it before doing their own work.
        /// </summary>
        public void AttachBackingFieldToSite() {
            // The behavior is read through the IStub interface, so the instance-or-current
            // fallback of InstanceBehavior applies here too.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite value;
            // All four conditions must hold. A test's own Site delegates are never overwritten.
            // CallBase true keeps Site going to the base component. The behavior must actually
            // supply an initial ISite, or nothing is bound.
            if (((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.___callBase == false)) 
                        && stubBehavior.TryGetValue<System.ComponentModel.ISite>(this, out value))) {
                // One holder seeds both delegates with the same starting value. Example: if the
                // behavior yields site A, reading Site gives A. After assigning site B, reading
                // gives B, because getter and setter share this holder.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(value);
                this.SiteGet = valueHolder.GetGetter();
                this.SiteSetISite = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            // Plain read of the per-instance flag; it does not consult the behavior or the
            // observer.
            get {
                return this.___callBase;
            }
            set {
                // Takes effect on the next member call. Members whose delegate field is set ignore
                // this flag.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Overrides the component's event-raising switch. Result order: CanRaiseEventsGet if set,
        /// then the base value under CallBase, then the behavior's value for get_CanRaiseEvents.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                // The observer is fetched first so that every call is recorded, whichever of the
                // three result paths is taken afterwards.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // Builds a delegate bound to the getter as declared on Component, passing true
                    // to select the getter, so the observer sees the original member rather than
                    // this override.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    stubObserver.Enter(typeof(System.ComponentModel.Component), observedCall);
                }
                // The field is copied to a local before the null check, so one consistent delegate
                // is tested and invoked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = this.CanRaiseEventsGet;
                if ((callback != null)) {
                    return callback();
                }
                if ((this.___callBase == true)) {
                    return base.CanRaiseEvents;
                }
                // Reached only when no delegate is set and CallBase is false. The behavior decides
                // the value, keyed by the getter's name get_CanRaiseEvents.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubPie, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>
        /// Pie's description text, routed the same way: observer, then DescriptionGet, then
        /// base.Description under CallBase, then the behavior keyed by get_Description.
        /// </summary>
        public override string Description {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Pie), "Description", true, typeof(string))));
                    stubObserver.Enter(typeof(Pie), observedCall);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.DescriptionGet;
                if ((callback != null)) {
                    return callback();
                }
                if ((this.___callBase == true)) {
                    return base.Description;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubPie, string>(this, "get_Description");
            }
        }
        
        /// <summary>
        /// Disposal override. Exactly one of three paths runs: the DisposeBoolean delegate, Pie's
        /// Dispose when CallBase is true, or the behavior's void result, which means Pie's cleanup
        /// runs only on the middle path.
        /// </summary>
        protected override void Dispose(bool disposing) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                // A plain method group works for the observer here because Dispose is a method,
                // unlike properties, which need BindProperty. The disposing flag is passed along
                // so the observer records the argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                stubObserver.Enter(typeof(Steema.TeeChart.Styles.Series), observedCall, disposing);
            }
            // The delegate receives the same disposing flag the caller passed, so a test can tell
            // explicit disposal from other calls.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = this.DisposeBoolean;
            if ((callback != null)) {
                callback(disposing);
            }
            else {
                if ((this.___callBase == true)) {
                    base.Dispose(disposing);
                }
                else {
                    // With no delegate and CallBase false, the behavior handles the call under the
                    // name Dispose, for example by throwing or by doing nothing.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    stubBehavior.VoidResult<StubPie>(this, "Dispose");
                }
            }
        }
        
        /// <summary>
        /// Service lookup for the component. The requested type goes to the observer and to
        /// GetServiceType, and under CallBase to the base lookup.
        /// </summary>
        protected override object GetService(System.Type service) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                stubObserver.Enter(typeof(System.ComponentModel.Component), observedCall, service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> callback = this.GetServiceType;
            if ((callback != null)) {
                return callback(service);
            }
            if ((this.___callBase == true)) {
                return base.GetService(service);
            }
            // The behavior is asked for an object keyed by GetService, without regard to the
            // requested type, so it does not distinguish one service type from another.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return ((object)(stubBehavior.Result<StubPie, object>(this, "GetService")));
        }
        
        /// <summary>
        /// Called from both constructors after base construction. Its body is empty, so at that
        /// point the stub holds only field defaults: no delegates, CallBase false, no instance
        /// behavior or observer.
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>Gets or sets an instance behavior</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // Returns this stub's own behavior when one was assigned. Otherwise it returns the
            // current behavior, so a stub never configured still resolves to some behavior.
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null restores the fallback to the current behavior on the next read.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets an instance observer</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // Same fallback as InstanceBehavior, applied to the observer. The member overrides
            // read it once per call and skip reporting when it is null.
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Gallery count for the series, routed observer, then NumGallerySeriesGet, then
        /// base.NumGallerySeries under CallBase, then the behavior keyed by get_NumGallerySeries.
        /// </summary>
        public override int NumGallerySeries {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // The binding names Series as the declaring type, so the observer records the
                    // call against Series rather than Pie.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observedCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int))));
                    stubObserver.Enter(typeof(Steema.TeeChart.Styles.Series), observedCall);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = this.NumGallerySeriesGet;
                if ((callback != null)) {
                    return callback();
                }
                if ((this.___callBase == true)) {
                    return base.NumGallerySeries;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubPie, int>(this, "get_NumGallerySeries");
            }
        }
        
        /// <summary>
        /// Site is the only member that first tries to bind its delegates to a backing value, so
        /// reading it can change SiteGet and SiteSetISite as a side effect.
        /// </summary>
        public override System.ComponentModel.ISite Site {
            get {
                // Runs before the delegate check so that, on the first access, a value from the
                // behavior is already bound into SiteGet and the read below returns it.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> observedCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    stubObserver.Enter(typeof(System.ComponentModel.Component), observedCall);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> callback = this.SiteGet;
                if ((callback != null)) {
                    return callback();
                }
                if ((this.___callBase == true)) {
                    return base.Site;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only if no delegates were bound and CallBase is false, for example when
                // the behavior gave no initial ISite to attach.
                return stubBehavior.Result<StubPie, System.ComponentModel.ISite>(this, "get_Site");
            }
            // The setter attaches in the same way before storing. Setting Site first then reads
            // the holder's value back through SiteGet, instead of sending the write to the
            // behavior.
            set {
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // Passing false to BindProperty selects the setter, so the observer records a
                    // set of Site together with the new value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> observedCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    stubObserver.Enter(typeof(System.ComponentModel.Component), observedCall, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> callback = this.SiteSetISite;
                if ((callback != null)) {
                    callback(value);
                }
                else {
                    // Under CallBase the value goes to the base Site, but only when SiteSetISite
                    // is still null, which attachment never changes while CallBase is true.
                    if ((this.___callBase == true)) {
                        base.Site = value;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // Without a setter delegate or CallBase, the write is handed to the
                        // behavior under set_Site and the value is not kept by this stub.
                        stubBehavior.VoidResult<StubPie>(this, "set_Site");
                    }
                }
            }
        }
        
        /// <summary>
        /// Text form of the series, routed observer, then ToString01, then base.ToString under
        /// CallBase, then the behavior keyed by ToString, so by default a test's debugging output
        /// depends on the behavior.
        /// </summary>
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedCall = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Recorded against Series rather than Pie, because Series is the type passed to
                // the observer.
                stubObserver.Enter(typeof(Steema.TeeChart.Styles.Series), observedCall);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.ToString01;
            if ((callback != null)) {
                return callback();
            }
            if ((this.___callBase == true)) {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<StubPie, string>(this, "ToString");
        }
    }
}
