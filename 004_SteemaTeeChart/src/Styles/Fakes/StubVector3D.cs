/*
 * Provides a Microsoft Fakes stub subclass of Vector3D whose overridable members tests can replace
 * by assigning delegate fields. Every override shown follows the same order: it reports the call
 * to the instance observer if one exists, then runs the matching delegate if it is set, then the
 * base implementation if CallBase is true, and otherwise asks the instance behavior for a result.
 * The delegate fields, the CallBase flag and the behavior and observer fields are the state shared
 * by all overrides. The Site property is special: both accessors first try to attach a value
 * holder from the behavior, so get and set can share one stored value.
 */
namespace Steema.TeeChart.Styles.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    
    
    /// <summary>Stub type of Steema.TeeChart.Styles.Vector3D </summary>
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Steema.TeeChart.Styles.Vector3D))]
    [DebuggerDisplay("Stub of Vector3D")]
    public class StubVector3D : Steema.TeeChart.Styles.Vector3D, IStub<Steema.TeeChart.Styles.Vector3D>, IStubObservable, IPartialStub, IStub {
        /// <summary>AddDataTable()</summary>
        public FakesDelegates.Action<DataTable> AddDataTable;
        /// <summary>AddDataView()</summary>
        public FakesDelegates.Action<DataView> AddDataView;
        /// <summary>AddSampleValues(Int32)</summary>
        public FakesDelegates.Action<Int32> AddSampleValuesInt32;
        /// <summary>Added()</summary>
        public FakesDelegates.Action Added01;
        /// <summary>AssignFormat()</summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series> AssignFormatSeries;
        /// <summary>AssociatedToAxis()</summary>
        public FakesDelegates.Func<Steema.TeeChart.Axis, Boolean> AssociatedToAxisAxis;
        /// <summary>CalcDepthPositions()</summary>
        public FakesDelegates.Action CalcDepthPositions01;
        /// <summary>CalcHorizMargins(Int32, Int32)</summary>
        public FakesDelegates.RefRefAction<Int32, Int32> CalcHorizMarginsInt32RefInt32Ref;
        /// <summary>CalcVerticalMargins(Int32, Int32)</summary>
        public FakesDelegates.RefRefAction<Int32, Int32> CalcVerticalMarginsInt32RefInt32Ref;
        /// <summary>CalcXPos(Int32)</summary>
        public FakesDelegates.Func<Int32, Int32> CalcXPosInt32;
        /// <summary>CalcYPos(Int32)</summary>
        public FakesDelegates.Func<Int32, Int32> CalcYPosInt32;
        /// <summary>CalcZOrder()</summary>
        public FakesDelegates.Action CalcZOrder01;
        /// <summary>Gets or sets the stub of the CanRaiseEvents()</summary>
        public FakesDelegates.Func<Boolean> CanRaiseEventsGet;
        /// <summary>Clear()</summary>
        public FakesDelegates.Action Clear01;
        /// <summary>ClearLists()</summary>
        public FakesDelegates.Action ClearLists01;
        /// <summary>Clicked(Int32, Int32)</summary>
        public FakesDelegates.Func<Int32, Int32, Int32> ClickedInt32Int32;
        /// <summary>CountLegendItems()</summary>
        public FakesDelegates.Func<Int32> CountLegendItems01;
        /// <summary>CreateSubGallerySeries(SubGalleryEventHandler)</summary>
        protected FakesDelegates.Action<Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        /// <summary>Delete(Int32)</summary>
        public FakesDelegates.Action<Int32> DeleteInt32;
        /// <summary>Delete(Int32, Int32)</summary>
        public FakesDelegates.Action<Int32, Int32> DeleteInt32Int32;
        /// <summary>Delete(Int32, Int32, Boolean)</summary>
        public FakesDelegates.Action<Int32, Int32, Boolean> DeleteInt32Int32Boolean;
        /// <summary>Gets or sets the stub of the Description()</summary>
        public FakesDelegates.Func<String> DescriptionGet;
        /// <summary>Dispose(Boolean)</summary>
        public FakesDelegates.Action<Boolean> DisposeBoolean;
        /// <summary>DoAfterDrawValues()</summary>
        public FakesDelegates.Action DoAfterDrawValues01;
        /// <summary>DoBeforeDrawChart()</summary>
        public FakesDelegates.Action DoBeforeDrawChart01;
        /// <summary>DoBeforeDrawValues()</summary>
        public FakesDelegates.Action DoBeforeDrawValues01;
        /// <summary>Draw()</summary>
        public FakesDelegates.Action Draw01;
        /// <summary>DrawLegendShape(Graphics3D, Int32, Rectangle)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, Int32, Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        /// <summary>DrawMark(Int32, String, SeriesMarks.Position)</summary>
        public FakesDelegates.Action<Int32, String, Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        /// <summary>DrawMarks()</summary>
        public FakesDelegates.Action DrawMarks01;
        /// <summary>DrawMarks(Series, ref Boolean)</summary>
        public FakesDelegates.RefAction<Series, Boolean> DrawMarksSeriesSeriesBooleanRef;
        /// <summary>DrawSeriesForward(Int32)</summary>
        public FakesDelegates.Func<Int32, Boolean> DrawSeriesForwardInt32;
        /// <summary>DrawValue(Int32)</summary>
        public FakesDelegates.Action<Int32> DrawValueInt32;
        /// <summary>DrawValuesForward()</summary>
        public FakesDelegates.Func<Boolean> DrawValuesForward01;
        /// <summary>GalleryChanged3D(Boolean)</summary>
        public FakesDelegates.Action<Boolean> GalleryChanged3DBoolean;
        /// <summary>GetBounds(Int32, out PolygonStyle)</summary>
        public FakesDelegates.RefFunc<Int32, Steema.TeeChart.Styles.PolygonStyle, Int32[]> GetBoundsInt32PolygonStyleRef;
        /// <summary>GetDataSource()</summary>
        public FakesDelegates.Func<Object> GetDataSource01;
        /// <summary>GetMarkText(Int32)</summary>
        public FakesDelegates.Func<Int32, String> GetMarkTextInt32;
        /// <summary>GetOriginValue(Int32)</summary>
        public FakesDelegates.Func<Int32, Double> GetOriginValueInt32;
        /// <summary>GetSeriesColor()</summary>
        public FakesDelegates.Func<Color> GetSeriesColor01;
        /// <summary>GetService(Type)</summary>
        public FakesDelegates.Func<Type, Object> GetServiceType;
        /// <summary>Invalidate()</summary>
        public FakesDelegates.Action Invalidate01;
        /// <summary>IsValidSourceOf(Series)</summary>
        public FakesDelegates.Func<Series, Boolean> IsValidSourceOfSeries;
        /// <summary>LegendItemColor(Int32)</summary>
        public FakesDelegates.Func<Int32, Color> LegendItemColorInt32;
        /// <summary>LegendString(Int32, LegendTextStyles)</summary>
        public FakesDelegates.Func<Int32, Steema.TeeChart.LegendTextStyles, String> LegendStringInt32LegendTextStyles;
        /// <summary>LegendToValueIndex(Int32)</summary>
        public FakesDelegates.Func<Int32, Int32> LegendToValueIndexInt32;
        /// <summary>GetMaxXValue()</summary>
        public FakesDelegates.Func<Double> MaxXValue01;
        /// <summary>GetMaxYValue()</summary>
        public FakesDelegates.Func<Double> MaxYValue01;
        /// <summary>GetMaxZValue()</summary>
        public FakesDelegates.Func<Double> MaxZValue01;
        /// <summary>GetMinXValue()</summary>
        public FakesDelegates.Func<Double> MinXValue01;
        /// <summary>GetMinYValue()</summary>
        public FakesDelegates.Func<Double> MinYValue01;
        /// <summary>GetMinZValue()</summary>
        public FakesDelegates.Func<Double> MinZValue01;
        /// <summary>Gets or sets the stub of the MoreSameZOrder()</summary>
        public FakesDelegates.Func<Boolean> MoreSameZOrder01;
        /// <summary>MouseEvent(Steema.TeeChart.MouseEventKinds, MouseEventArgs, ref Cursor)</summary>
        public FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, MouseEventArgs, Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        /// <summary>Gets or sets the stub of the NumGallerySeries()</summary>
        public FakesDelegates.Func<Int32> NumGallerySeriesGet;
        /// <summary>Gets or sets the stub of the NumSampleValues()</summary>
        public FakesDelegates.Func<Int32> NumSampleValues01;
        /// <summary>OnDisposing()</summary>
        public FakesDelegates.Action OnDisposing01;
        /// <summary>PrepareLegendCanvas(Graphics3D, Int32, Color, ref ChartBrush)</summary>
        public FakesDelegates.RefRefAction<Steema.TeeChart.Drawing.Graphics3D, Int32, Color, Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        /// <summary>SetActive(Boolean)</summary>
        public FakesDelegates.Action<Boolean> SetActiveBoolean;
        /// <summary>SetChart(Chart)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        /// <summary>SetColorEach(Boolean)</summary>
        public FakesDelegates.Action<Boolean> SetColorEachBoolean;
        /// <summary>Gets or sets the stub of the SetSameBrush()</summary>
        public FakesDelegates.Func<Boolean> SetSameBrush01;
        /// <summary>SetSeriesColor(Color)</summary>
        public FakesDelegates.Action<Color> SetSeriesColorColor;
        /// <summary>SetSubGallery(Int32)</summary>
        public FakesDelegates.Action<Int32> SetSubGalleryInt32;
        /// <summary>ShouldSerializeColors()</summary>
        public FakesDelegates.Func<Boolean> ShouldSerializeColors01;
        /// <summary>ShouldSerializeLabels()</summary>
        public FakesDelegates.Func<Boolean> ShouldSerializeLabels01;
        /// <summary>Gets or sets the stub of the Site()</summary>
        public FakesDelegates.Func<ISite> SiteGet;
        /// <summary>Sets the stub of the Site(ISite)</summary>
        public FakesDelegates.Action<ISite> SiteSetISite;
        /// <summary>ToString()</summary>
        public FakesDelegates.Func<String> ToString01;
        /// <summary>ValueColor(Int32)</summary>
        public FakesDelegates.Func<Int32, Color> ValueColorInt32;
        /// <summary>ValueList(Axis)</summary>
        public FakesDelegates.Func<Steema.TeeChart.Axis, Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;
        /// <summary>
        /// When true, an override with no delegate assigned runs the base implementation instead of
        /// the behavior fallback; an assigned delegate still wins. A true value also stops
        /// AttachBackingFieldToSite from wiring a value holder.
        /// </summary>
        private Boolean ___callBase;
        /// <summary>
        /// Null means no per-instance choice; the InstanceBehavior getter then resolves to the
        /// current default behavior through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null means the InstanceObserver getter resolves through StubObservers.GetValueOrCurrent,
        /// so a stub without its own observer can still report calls to a current one.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary />
        public StubVector3D() {
            // InitializeStub has an empty body, so a new stub runs only the base constructor and
            // starts with every delegate null and CallBase false.
            this.InitializeStub();
        }
        /// <summary />
        public StubVector3D(Steema.TeeChart.Chart c) : 
                base(c) {
            // Forwards the chart to the Vector3D constructor; the stub state after construction is
            // the same as with the parameterless constructor.
            this.InitializeStub();
        }
        /// <summary>Attaches delegates to emulate Site</summary>
        public void AttachBackingFieldToSite() {
            // Read through the property, not the field, so a null field still yields the current
            // default behavior for the TryGetValue lookup.
            IStubBehavior behavior = this.InstanceBehavior;
            ISite value;
            // Attaches only if the test has set neither Site delegate and has not asked for the
            // base, and the behavior can supply an initial value; otherwise Site keeps its
            // delegates or falls through to base or behavior.
            if (((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value))) {
                // The getter and setter share this holder, so a value assigned through Site is
                // returned by later reads. After these assignments both delegates are non-null, so
                // later calls skip this block and attachment happens at most once unless a test
                // clears both delegates.
                StubValueHolder<ISite> holder = new StubValueHolder<ISite>(value);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public Boolean CallBase {
            get {
                // Changing the flag affects only later calls. If Site has already attached a
                // holder, setting CallBase to true afterwards no longer reaches base.Site, because
                // the attached delegates are checked first.
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        /// <summary>Sets the stub of Component.CanRaiseEvents()</summary>
        protected override Boolean CanRaiseEvents {
            get {
                // The cast reads the InstanceObserver property through the interface; with no
                // observer, nothing is recorded and the call goes straight to the delegate check.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty returns a delegate bound to the CanRaiseEvents getter (true
                    // selects the getter), and Enter receives it with Component as the declaring
                    // type so the observer can tell which member was called.
                    FakesDelegates.Func<Boolean> stub = ((FakesDelegates.Func<Boolean>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(Component), "CanRaiseEvents", true, typeof(Boolean))));
                    observer.Enter(typeof(Component), stub);
                }
                // A test delegate has priority over CallBase. For example, with CanRaiseEventsGet
                // returning false and CallBase true, the result is still false.
                if ((this.CanRaiseEventsGet != null)) {
                    return this.CanRaiseEventsGet();
                }
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                else {
                    // With no delegate and CallBase false, the behavior decides the result from
                    // the accessor name get_CanRaiseEvents, for example by returning a default
                    // value or throwing.
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubVector3D, Boolean>(this, "get_CanRaiseEvents");
                }
            }
        }
        /// <summary>Sets the stub of Vector3D.Description()</summary>
        public override string Description {
            get {
                // Same dispatch as CanRaiseEvents, but reported against Vector3D because
                // Description is overridden there.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<String> stub = ((FakesDelegates.Func<String>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(Steema.TeeChart.Styles.Vector3D), "Description", true, typeof(string))));
                    observer.Enter(typeof(Steema.TeeChart.Styles.Vector3D), stub);
                }
                // Trace: DescriptionGet null and CallBase true gives base.Description.
                // DescriptionGet set gives its return value regardless of CallBase.
                if ((this.DescriptionGet != null)) {
                    return this.DescriptionGet();
                }
                if (this.___callBase) {
                    return base.Description;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The behavior is keyed by the getter name get_Description and receives this
                    // stub as the target.
                    return behavior.Result<StubVector3D, String>(this, "get_Description");
                }
            }
        }
        /// <summary>Sets the stub of Series.Dispose(Boolean disposing)</summary>
        protected override void Dispose(Boolean disposing) {
            // Reached from Component.Dispose() as Dispose(true), and from any direct call to
            // Dispose(bool).
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer receives a delegate to this override plus the disposing argument,
                // so a recorded call includes its argument value.
                FakesDelegates.Action<Boolean> stub = new FakesDelegates.Action<Boolean>(this.Dispose);
                observer.Enter(typeof(Steema.TeeChart.Styles.Series), stub, disposing);
            }
            // When DisposeBoolean is set, the base disposal is skipped entirely, so series cleanup
            // only happens if the delegate itself arranges it.
            if ((this.DisposeBoolean != null)) {
                this.DisposeBoolean(disposing);
                return;
            }
            if (this.___callBase) {
                // Only this path runs the Series disposal logic.
                base.Dispose(disposing);
                return;
            }
            else {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // VoidResult lets the behavior act on a void call, either doing nothing or
                // throwing, under the name Dispose.
                behavior.VoidResult<StubVector3D>(this, "Dispose");
                return;
            }
        }
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override Object GetService(Type service) {
            // The observer gets a delegate to this method together with the requested service
            // type.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<Type, Object> stub = new FakesDelegates.Func<Type, Object>(this.GetService);
                observer.Enter(typeof(Component), stub, service);
            }
            // The requested type is passed to the delegate, so one delegate can answer differently
            // per service type.
            if ((this.GetServiceType != null)) {
                return this.GetServiceType(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            else {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior receives only the member name GetService, not the service type, so
                // its fallback result cannot depend on which service was asked for.
                return behavior.Result<StubVector3D, Object>(this, "GetService");
            }
        }
        /// <summary />
        private void InitializeStub() {
        }
        /// <summary>Gets or sets the IStubBehavior strategy</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Returns the per-instance behavior when one is set, otherwise the current
                // default, so this getter does not return null when the field is null.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null reverts the stub to the current default behavior on the next
                // lookup.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the IStubObserver strategy</summary>
        public IStubObserver InstanceObserver {
            get {
                // Resolves the same way as InstanceBehavior, giving the per-instance observer or
                // the current one.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning null stops per-instance observation; later calls report only to
                // whatever StubObservers resolves as current.
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of Series.NumGallerySeries()</summary>
        public override Int32 NumGallerySeries {
            get {
                // Reported against Series, the type that declares NumGallerySeries, using the same
                // observer, delegate, base and behavior order as the other members.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<Int32> stub = ((FakesDelegates.Func<Int32>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), this, typeof(Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(Int32))));
                    observer.Enter(typeof(Steema.TeeChart.Styles.Series), stub);
                }
                // A test can fix the count with NumGallerySeriesGet, for example returning 0 so
                // code that iterates gallery sub-series sees none.
                if ((this.NumGallerySeriesGet != null)) {
                    return this.NumGallerySeriesGet();
                }
                if (this.___callBase) {
                    return base.NumGallerySeries;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // Fallback is keyed by the getter name get_NumGallerySeries.
                    return behavior.Result<StubVector3D, Int32>(this, "get_NumGallerySeries");
                }
            }
        }
        /// <summary>Sets the stub of Component.Site()</summary>
        public override ISite Site {
            get {
                // Attaching first means the holder's delegates already exist when SiteGet is
                // checked below, so the first read can return the behavior-supplied value.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // True selects the Site getter for the delegate handed to the observer.
                    FakesDelegates.Func<ISite> stub = ((FakesDelegates.Func<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite))));
                    observer.Enter(typeof(Component), stub);
                }
                if ((this.SiteGet != null)) {
                    // After attachment this returns the holder's stored value, which reflects any
                    // earlier set through the property.
                    return this.SiteGet();
                }
                if (this.___callBase) {
                    return base.Site;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubVector3D, ISite>(this, "get_Site");
                }
            }
            set {
                // The setter also attaches first, so a value written before any read lands in the
                // holder and is returned by later gets.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // False selects the Site setter; the assigned value is passed to Enter
                    // alongside it.
                    FakesDelegates.Action<ISite> stub = ((FakesDelegates.Action<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite))));
                    observer.Enter(typeof(Component), stub, value);
                }
                // With a holder attached, this stores the value instead of changing the Component
                // base site.
                if ((this.SiteSetISite != null)) {
                    this.SiteSetISite(value);
                    return;
                }
                if (this.___callBase) {
                    base.Site = value;
                    return;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // Without a delegate or CallBase, the new value is not stored anywhere; the
                    // behavior only sees the name set_Site.
                    behavior.VoidResult<StubVector3D>(this, "set_Site");
                    return;
                }
            }
        }
        /// <summary>Sets the stub of Series.ToString()</summary>
        public override string ToString() {
            // Reported against Series, the type named as declaring ToString.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<String> stub = new FakesDelegates.Func<String>(this.ToString);
                observer.Enter(typeof(Steema.TeeChart.Styles.Series), stub);
            }
            // ToString01 overrides the text for any caller that formats the series, such as string
            // concatenation.
            if ((this.ToString01 != null)) {
                return this.ToString01();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // With neither a delegate nor CallBase, even ToString goes through the behavior,
                // so code that formats the stub gets whatever the behavior returns for ToString.
                return behavior.Result<StubVector3D, String>(this, "ToString");
            }
        }
    }
}
