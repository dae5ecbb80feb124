/*
 * Provides a test double of the Area chart series that lets a test replace selected overridden
 * members with delegates, pass calls through to the real Area, or fall back to a configurable stub
 * behavior. Each overridden member follows one order: report the call to the observer when one is
 * present, run the matching public delegate if set, else call the base member when CallBase is
 * true, else ask InstanceBehavior for a result. Site first turns a value held by the behavior into
 * delegates. CallBase, the observer and the behavior are the shared state, changeable between
 * calls.
 */
namespace Steema.TeeChart.Styles.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Web;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using System.Web.Caching;
    
    
    /// <summary>Stub type of Steema.TeeChart.Styles.Area</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Steema.TeeChart.Styles.Area))]
    [System.Diagnostics.DebuggerDisplay("Stub of Area")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubArea : Steema.TeeChart.Styles.Area, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Steema.TeeChart.Styles.Area>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// Read directly by every override below to choose between the real Area code and
        /// InstanceBehavior when no delegate is set; it defaults to false, so an unconfigured stub
        /// never runs base logic.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null unless a test assigns an observer; the InstanceObserver getter resolves null
        /// here to the shared observer, and members record calls only when the resolved value is
        /// non-null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Null until assigned; members read the behavior only through InstanceBehavior, which
        /// resolves a null here to the current default, so this field is never dereferenced
        /// directly.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Both constructors call InitializeStub, whose body is empty, so a new stub starts with
        /// every delegate null, CallBase false and no observer or behavior of its own.
        /// </summary>
        public StubArea() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Forwards the chart to the Area constructor; if that constructor calls any overridden
        /// member, the stub answers with every delegate still null and CallBase false, so the
        /// behavior supplies the result.
        /// </summary>
        public StubArea(Steema.TeeChart.Chart c) : 
                base(c) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Public delegate hooks whose delegate types mirror the parameters and return type of the
        /// member they stand for; being plain fields, they can be assigned, swapped or cleared
        /// between calls with no registration step.
        /// </summary>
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
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearLists01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, int, bool> ClickedPointerInt32Int32Int32Int32Int32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountLegendItems01;
        
        /// <summary>
        /// Declared protected, unlike its neighbours, so only code inside a subclass of this stub
        /// can assign it.
        /// </summary>
        protected Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> DeleteInt32Int32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        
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
        /// SiteGet and SiteSetISite can also be filled in by AttachBackingFieldToSite rather than
        /// by the test, when the behavior already holds a Site value for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color> ValueColorInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Axis, Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;
        
        /// <summary>
        /// True sends any call that has no delegate to the real Area member, false sends it to
        /// InstanceBehavior; delegates win either way. Turning it on after Site was read does not
        /// remove holder delegates already attached, so Site keeps using them.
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
        /// Returns the per-instance observer when one is set, otherwise the shared one supplied by
        /// StubObservers; when that is null too, the members skip recording.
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
        /// The fallback is never stored: assigning null restores the ambient default, and each read
        /// resolves again, so a change to the current default affects later calls on this stub.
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
        /// Overrides the Component property, and the observer entry names Component as the
        /// declaring type. Example: with CanRaiseEventsGet set to return false, the getter returns
        /// false even when CallBase is true, because the delegate check comes first.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                // Notification comes before any dispatch decision, so the observer sees the call
                // even when a delegate or the base member then handles it.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The boolean argument true selects the property getter; the Site setter
                    // passes false for the same property name.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(System.ComponentModel.Component), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.CanRaiseEventsGet;
                if ((func != null)) {
                    return func();
                }
                // Reached only when no delegate is set.
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                else {
                    // The behavior produces the value keyed by the accessor name
                    // get_CanRaiseEvents, so a behavior that throws for unconfigured members turns
                    // this read into an exception.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<StubArea, bool>(this, "get_CanRaiseEvents");
                }
            }
        }
        
        /// <summary>
        /// Traced with no setup: observer null, DescriptionGet null, CallBase false, so the string
        /// comes from InstanceBehavior under get_Description. Setting CallBase to true instead
        /// returns base.Description. Unlike CanRaiseEvents, the call is attributed to Area.
        /// </summary>
        public override string Description {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Steema.TeeChart.Styles.Area), "Description", true, typeof(string))));
                    observer.Enter(typeof(Steema.TeeChart.Styles.Area), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.DescriptionGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.Description;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<StubArea, string>(this, "get_Description");
                }
            }
        }
        
        /// <summary>
        /// Attributed to Series, even though the stub derives from Area. A delegate that returns 3
        /// makes every read yield 3 without touching the base property, whatever CallBase holds.
        /// </summary>
        public override int NumGallerySeries {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int))));
                    observer.Enter(typeof(Steema.TeeChart.Styles.Series), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.NumGallerySeriesGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.NumGallerySeries;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<StubArea, int>(this, "get_NumGallerySeries");
                }
            }
        }
        
        /// <summary>
        /// Both accessors call AttachBackingFieldToSite before checking the delegates, so a holder
        /// attached on the first access takes over that same access.
        /// </summary>
        public override System.ComponentModel.ISite Site {
            get {
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> func = this.SiteGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.Site;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<StubArea, System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            set {
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), observed, value);
                }
                // When a delegate exists the value goes only to it; with a holder attached, the
                // next get returns this value instead of reaching base.Site or the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> action = this.SiteSetISite;
                if ((action != null)) {
                    action(value);
                    return;
                }
                if (this.___callBase) {
                    base.Site = value;
                    return;
                }
                else {
                    // The behavior is told about the set by name only; the value itself is not
                    // passed, so it is dropped on this path.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    stubBehavior.VoidResult<StubArea>(this, "set_Site");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Turns a Site value kept by the behavior into getter and setter delegates. The check runs
        /// only while neither Site delegate is set and CallBase is false; once it succeeds, SiteGet
        /// is non-null and later calls do nothing. If TryGetValue finds no value, nothing changes
        /// and the next access tries again. Being public, a test can trigger it before using the
        /// property.
        /// </summary>
        public void AttachBackingFieldToSite() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite site;
            if ((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.___callBase == false))) {
                if (instance.TryGetValue(this, out site)) {
                    // One holder backs both delegates, so a value written through the setter is
                    // what the getter returns next.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(site);
                    this.SiteGet = holder.GetGetter();
                    this.SiteSetISite = holder.GetSetter();
                }
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Observed through a delegate bound to this same override, with the requested type passed
        /// as the call argument. Example: with no delegate and CallBase false, asking for any
        /// service type returns whatever the behavior yields for GetService, since the type is not
        /// handed to the behavior.
        /// </summary>
        protected override object GetService(System.Type service) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                observer.Enter(typeof(System.ComponentModel.Component), observed, service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> func = this.GetServiceType;
            if ((func != null)) {
                return func(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubArea, object>(this, "GetService");
            }
        }
        
        /// <summary>
        /// Recorded under Series. ToString01 replaces the text entirely; with no delegate and
        /// CallBase false, string formatting of the stub gets the behavior's result rather than
        /// Area's own text.
        /// </summary>
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(Steema.TeeChart.Styles.Series), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null)) {
                return func();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubArea, string>(this, "ToString");
            }
        }
        
        /// <summary>
        /// Component.Dispose() calls this overload with true and its finalizer passes false; the
        /// flag reaches the observer and DisposeBoolean unchanged.
        /// </summary>
        protected override void Dispose(bool disposing) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(Steema.TeeChart.Styles.Series), observed, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.DisposeBoolean;
            if ((action != null)) {
                action(disposing);
                return;
            }
            // With no delegate and CallBase false, base.Dispose never runs, so Area's own cleanup
            // is skipped and the behavior receives only the name Dispose, not the flag.
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubArea>(this, "Dispose");
                return;
            }
        }
    }
}
