/*
 * Lets a test stand in for a Bubble chart series by replacing, member by member, what its
 * overridden properties and methods do. Each override runs the same steps in the same order. It
 * reports the call to the instance observer if one is present, then calls the matching public
 * delegate field if a test assigned one. If not, it falls back to the real Bubble code when
 * CallBase is true, and otherwise returns whatever the instance behavior supplies. The Site
 * accessors first run AttachBackingFieldToSite, which can connect Site to a stored value so that a
 * write followed by a read returns the written site.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Steema.TeeChart.Drawing;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of Steema.TeeChart.Styles.Bubble </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Styles.Bubble))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Stub of Bubble")]
    public class StubBubble : global::Steema.TeeChart.Styles.Bubble, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Styles.Bubble>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>Initializes with base constructor </summary>
        public StubBubble() {
            // Both constructors end in InitializeStub, which has an empty body, so a new stub
            // starts with CallBase false, no delegates assigned and no behavior or observer of its
            // own.
            this.InitializeStub();
        }
        /// <summary>
        /// Passes the chart to the Bubble constructor before the stub body runs; any overridden
        /// member the base constructor reaches therefore sees no delegates and CallBase false, and
        /// its result comes from the instance behavior.
        /// </summary>
        public StubBubble(Steema.TeeChart.Chart c) : 
                base(c) {
            this.InitializeStub();
        }
        /// <summary>
        /// Connects Site to a stored value only when Site is still fully unconfigured. It asks the
        /// instance behavior for an ISite kept for this stub, wraps that value in a
        /// StubValueHolder, and installs the holder's getter and setter as SiteGet and
        /// SiteSetISite. After that both delegates are non-null, so later calls skip the lookup
        /// entirely.
        /// </summary>
        public void AttachBackingFieldToSite() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite backingFieldValueOfSite;
            // All three conditions must hold, so a getter or setter the test assigned itself, or a
            // CallBase pass-through to the real Site, is never overwritten by the holder.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && (this.___callBase == false)))) {
                // When the behavior has no value for this instance, nothing is installed, and Site
                // reads and writes keep falling through to the behavior's Result and VoidResult.
                if (stubBehavior.TryGetValue(this, out backingFieldValueOfSite)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> siteValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(backingFieldValueOfSite);
                    this.SiteGet = siteValueHolder.GetGetter();
                    this.SiteSetISite = siteValueHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// When true, each member that has no delegate assigned runs the real Bubble, Series or
        /// Component implementation instead of asking the instance behavior. An assigned delegate
        /// still wins over this flag.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Resolves the Component property in this order: observer notice, then CanRaiseEventsGet,
        /// then base when CallBase is set, then the behavior. For example, with CanRaiseEventsGet
        /// set to return false and CallBase true, the result is false and the base getter is never
        /// called.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds a delegate to the Component getter of CanRaiseEvents
                    // (the true argument picks the getter), so the observer records which member
                    // was entered before the stub decides the value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> runtimeDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), runtimeDelegate);
                }
                // The delegate is read into a local once, so the null check and the call use the
                // same delegate even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getter = this.CanRaiseEventsGet;
                if ((getter != null)) {
                    return getter();
                }
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The accessor name get_CanRaiseEvents identifies the member to the behavior,
                // which supplies the bool returned when nothing else applies.
                return ((bool)(stub.Result<StubBubble, bool>(this, "get_CanRaiseEvents")));
            }
        }
        /// <summary>
        /// Overrides the Bubble Description getter with the same precedence: DescriptionGet if
        /// assigned, then base.Description under CallBase, then the behavior's string for
        /// get_Description.
        /// </summary>
        public override string Description {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> runtimeDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Styles.Bubble), "Description", true, typeof(string))));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Bubble), runtimeDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> getter = this.DescriptionGet;
                if ((getter != null)) {
                    return getter();
                }
                if (this.___callBase) {
                    return base.Description;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return ((string)(stub.Result<StubBubble, string>(this, "get_Description")));
            }
        }
        /// <summary>Sets the stub of Series.Dispose(Boolean disposing)</summary>
        /// <param name="disposing">The disposing.</param>
        protected override void Dispose(bool disposing) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // For a method, the observer gets a delegate to this same override together with
                // the disposing argument, recorded as a member of Series.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> runtimeDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), runtimeDelegate, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.DisposeBoolean;
            if ((action != null)) {
                // The test's action replaces disposal completely; the base Series cleanup does not
                // run in this branch.
                action(disposing);
                return;
            }
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stub.VoidResult(this, "Dispose");
        }
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        /// <param name="service">The service.</param>
        protected override object GetService(System.Type service) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> runtimeDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), runtimeDelegate, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> getType = this.GetServiceType;
            if ((getType != null)) {
                return getType(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return ((object)(stub.Result<StubBubble, object>(this, "GetService")));
        }
        private void InitializeStub() {
        }
        /// <summary>
        /// The getter passes the stored field to StubBehaviors.GetValueOrCurrent, so this property
        /// yields a behavior even when the field was never set; assigning null brings that fallback
        /// back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Resolved like InstanceBehavior through StubObservers.GetValueOrCurrent; the result may
        /// be null, which is why every member checks it before calling Enter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Overrides the Series gallery count. NumGallerySeriesGet wins, then base.NumGallerySeries
        /// under CallBase, then the behavior's int for get_NumGallerySeries.
        /// </summary>
        public override int NumGallerySeries {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> runtimeDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int))));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), runtimeDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = this.NumGallerySeriesGet;
                if ((getter != null)) {
                    return getter();
                }
                if (this.___callBase) {
                    return base.NumGallerySeries;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return ((int)(stub.Result<StubBubble, int>(this, "get_NumGallerySeries")));
            }
        }
        /// <summary>
        /// Example: a test gives the stub a behavior that holds a site S for it. The first Site
        /// read runs AttachBackingFieldToSite, which installs a holder containing S, and SiteGet
        /// returns S. A later write of T goes through SiteSetISite into the same holder, so the
        /// next read returns T.
        /// </summary>
        public override System.ComponentModel.ISite Site {
            get {
                // The attach step runs before the observer and delegate checks, so a holder
                // installed here already serves this very read.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The true argument binds the Component getter of Site, which is what the
                    // observer records for a read.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> runtimeDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), runtimeDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> getter = this.SiteGet;
                if ((getter != null)) {
                    return getter();
                }
                if (this.___callBase) {
                    return base.Site;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return ((System.ComponentModel.ISite)(stub.Result<StubBubble, System.ComponentModel.ISite>(this, "get_Site")));
            }
            // Mirrors the getter: it attaches first, then passes value to SiteSetISite if present,
            // or to base.Site under CallBase, and otherwise lets the behavior handle set_Site.
            set {
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Here the false argument binds the setter of Component.Site, and the observer
                    // also receives the value being written.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> runtimeDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), runtimeDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> setter = this.SiteSetISite;
                if ((setter != null)) {
                    setter(value);
                    return;
                }
                if (this.___callBase) {
                    base.Site = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // When no delegate applies and CallBase is false, the written site is not stored
                // by the stub; what happens to it depends only on the behavior.
                stub.VoidResult(this, "set_Site");
            }
        }
        /// <summary>Sets the stub of Series.ToString()</summary>
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer delegate points back at this override, so invoking it through the
                // observer goes through the full precedence chain again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> runtimeDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), runtimeDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null)) {
                return func();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return ((string)(stub.Result<StubBubble, string>(this, "ToString")));
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.DataTable> AddDataTable;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.DataView> AddDataView;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Added01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series> AssignFormatSeries;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcDepthPositions01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcXPosInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CalcYPosInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalcZOrder01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanDoExtra01;

        /// <summary>
        /// Read by the CanRaiseEvents getter; when non-null its result is returned without touching
        /// the base property or the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, int, bool> ClickedPointerInt32Int32Int32Int32Int32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;

        protected Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;

        /// <summary>
        /// Read by the Description getter; when assigned, it alone decides the text.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;

        /// <summary>
        /// Receives the disposing flag from Dispose; when assigned, it replaces both base disposal
        /// and the behavior's handling.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoAfterDrawValues01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawValues01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Draw01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string, Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DrawMarks01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DrawValueInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DrawValuesForward01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GalleryChanged3DBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetDataSource01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetMarkTextInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetOriginPosInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetOriginValueInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> GetSeriesColor01;

        /// <summary>
        /// Receives the requested service type from GetService and supplies the returned object.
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

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;

        /// <summary>
        /// Read by the NumGallerySeries getter and takes precedence over CallBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumGallerySeriesGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Color, Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, bool> SameClassOriginSeries;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetColorEachBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SetSeriesColorColor;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetSubGalleryInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeColors01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabels01;

        /// <summary>
        /// Either set by the test or installed by AttachBackingFieldToSite from a value holder;
        /// once non-null, Site reads return its result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;

        /// <summary>
        /// Paired with SiteGet. When both come from the same value holder, a value written through
        /// Site is the one later read back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;

        /// <summary>
        /// Consulted by ToString before CallBase and the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color> ValueColorInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;

        /// <summary>
        /// Backs CallBase; it starts false, so a fresh stub sends members with no delegate to the
        /// behavior.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until InstanceBehavior is assigned; reads go through the InstanceBehavior getter's
        /// fallback, not this field directly.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until InstanceObserver is assigned; a null result from the InstanceObserver getter
        /// means members skip the observer step.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
