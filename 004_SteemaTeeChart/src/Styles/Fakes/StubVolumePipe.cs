/*
 * A test stub derived from VolumePipe that lets a test replace some of its overridable members
 * with delegates assigned to public fields. Each override shown handles a call in the same order.
 * It first reports the call to the instance observer if one exists, then runs the matching
 * delegate field if it is set, then calls the base implementation if CallBase is true, and
 * otherwise asks the instance behavior for a result. CallBase, the behavior and the observer are
 * per-instance state that every override reads on each call. Site can also bind its getter and
 * setter delegates to a value held by the behavior when either accessor first finds one.
 */
namespace Steema.TeeChart.Styles.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Net.Cache;
    using System.Net.Security;
    using System.Security;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using System.Web;
    using System.Windows.Forms;
    using System.Xml.XPath;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Editors;
    using Steema.TeeChart.Functions;
    using Steema.TeeChart.Tools;
    
    
    /// <summary>Stub type of Steema.TeeChart.Styles.VolumePipe</summary>
    /// <remarks>Plain C# class implementing basic stubbing mechanism.</remarks>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of VolumePipe")]
    [StubClass(typeof(global::Steema.TeeChart.Styles.VolumePipe))]
    public class StubVolumePipe : global::Steema.TeeChart.Styles.VolumePipe, IStub<global::Steema.TeeChart.Styles.VolumePipe>, IStubObservable, IPartialStub {
        
        /// <summary>Stub for CreateSubGallery</summary>
        protected FakesDelegates.Action<Steema.TeeChart.Styles.Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        
        /// <summary>Stub for AddDataTable</summary>
        public FakesDelegates.Action<System.Data.DataTable> AddDataTable;
        
        /// <summary>Stub for AddDataView</summary>
        public FakesDelegates.Action<System.Data.DataView> AddDataView;
        
        /// <summary>Stub for AddSampleValues</summary>
        public FakesDelegates.Action<int> AddSampleValuesInt32;
        
        /// <summary>Stub for Added</summary>
        public FakesDelegates.Action Added01;
        
        /// <summary>Stub for AssignFormat</summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series> AssignFormatSeries;
        
        /// <summary>Stub for AssociatedToAxis</summary>
        public FakesDelegates.Func<Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        
        /// <summary>Stub for CalcDepthPositions</summary>
        public FakesDelegates.Action CalcDepthPositions01;
        
        /// <summary>Stub for CalcHorizMargins</summary>
        public FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        
        /// <summary>Stub for CalcVerticalMargins</summary>
        public FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        
        /// <summary>Stub for CalcXPos</summary>
        public FakesDelegates.Func<int, int> CalcXPosInt32;
        
        /// <summary>Stub for CalcYPos</summary>
        public FakesDelegates.Func<int, int> CalcYPosInt32;
        
        /// <summary>Stub for CalcZOrder</summary>
        public FakesDelegates.Action CalcZOrder01;
        
        /// <summary>Stub for CanRaiseEvents</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Stub for Clear</summary>
        public FakesDelegates.Action Clear01;
        
        /// <summary>Stub for ClearLists</summary>
        public FakesDelegates.Action ClearLists01;
        
        /// <summary>Stub for Clicked</summary>
        public FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        
        /// <summary>Stub for CountLegendItems</summary>
        public FakesDelegates.Func<int> CountLegendItems01;
        
        /// <summary>Stub for Delete</summary>
        public FakesDelegates.Action<int> DeleteInt32;
        
        /// <summary>Stub for Delete</summary>
        public FakesDelegates.Action<int, int> DeleteInt32Int32;
        
        /// <summary>Stub for Delete</summary>
        public FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        
        /// <summary>Stub for Description</summary>
        public FakesDelegates.Func<string> DescriptionGet;
        
        /// <summary>Stub for Dispose</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Stub for DoAfterDrawValues</summary>
        public FakesDelegates.Action DoAfterDrawValues01;
        
        /// <summary>Stub for DoBeforeDrawChart</summary>
        public FakesDelegates.Action DoBeforeDrawChart01;
        
        /// <summary>Stub for DoBeforeDrawValues</summary>
        public FakesDelegates.Action DoBeforeDrawValues01;
        
        /// <summary>Stub for Draw</summary>
        public FakesDelegates.Action Draw01;
        
        /// <summary>Stub for DrawLegendShape</summary>
        public FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        
        /// <summary>Stub for DrawMark</summary>
        public FakesDelegates.Action<int, string, Steema.TeeChart.Styles.SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        
        /// <summary>Stub for DrawMarks</summary>
        public FakesDelegates.Action DrawMarks01;
        
        /// <summary>Stub for DrawMarks</summary>
        public FakesDelegates.RefAction<Steema.TeeChart.Styles.Series, bool> DrawMarksSeriesSeriesBooleanRef;
        
        /// <summary>Stub for DrawSeriesForward</summary>
        public FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        
        /// <summary>Stub for DrawValue</summary>
        public FakesDelegates.Action<int> DrawValueInt32;
        
        /// <summary>Stub for DrawValuesForward</summary>
        public FakesDelegates.Func<bool> DrawValuesForward01;
        
        /// <summary>Stub for GalleryChanged3D</summary>
        public FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        
        /// <summary>Stub for GetBounds</summary>
        public FakesDelegates.RefFunc<int, Steema.TeeChart.Styles.PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        
        /// <summary>Stub for GetDataSource</summary>
        public FakesDelegates.Func<object> GetDataSource01;
        
        /// <summary>Stub for GetMarkText</summary>
        public FakesDelegates.Func<int, string> GetMarkTextInt32;
        
        /// <summary>Stub for GetOriginValue</summary>
        public FakesDelegates.Func<int, double> GetOriginValueInt32;
        
        /// <summary>Stub for GetSeriesColor</summary>
        public FakesDelegates.Func<System.Drawing.Color> GetSeriesColor01;
        
        /// <summary>Stub for GetService</summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>Stub for Invalidate</summary>
        public FakesDelegates.Action Invalidate01;
        
        /// <summary>Stub for IsValidSourceOf</summary>
        public FakesDelegates.Func<Steema.TeeChart.Styles.Series, bool> IsValidSourceOfSeries;
        
        /// <summary>Stub for LegendItemColor</summary>
        public FakesDelegates.Func<int, System.Drawing.Color> LegendItemColorInt32;
        
        /// <summary>Stub for LegendString</summary>
        public FakesDelegates.Func<int, Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        
        /// <summary>Stub for LegendToValueIndex</summary>
        public FakesDelegates.Func<int, int> LegendToValueIndexInt32;
        
        /// <summary>Stub for MaxXValue</summary>
        public FakesDelegates.Func<double> MaxXValue01;
        
        /// <summary>Stub for MaxYValue</summary>
        public FakesDelegates.Func<double> MaxYValue01;
        
        /// <summary>Stub for MaxZValue</summary>
        public FakesDelegates.Func<double> MaxZValue01;
        
        /// <summary>Stub for MinXValue</summary>
        public FakesDelegates.Func<double> MinXValue01;
        
        /// <summary>Stub for MinYValue</summary>
        public FakesDelegates.Func<double> MinYValue01;
        
        /// <summary>Stub for MinZValue</summary>
        public FakesDelegates.Func<double> MinZValue01;
        
        /// <summary>Stub for MoreSameZOrder</summary>
        public FakesDelegates.Func<bool> MoreSameZOrder01;
        
        /// <summary>Stub for MouseEvent</summary>
        public FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        /// <summary>Stub for NumGallerySeries</summary>
        public FakesDelegates.Func<int> NumGallerySeriesGet;
        
        /// <summary>Stub for NumSampleValues</summary>
        public FakesDelegates.Func<int> NumSampleValues01;
        
        /// <summary>Stub for OnDisposing</summary>
        public FakesDelegates.Action OnDisposing01;
        
        /// <summary>Stub for PrepareLegendCanvas</summary>
        public FakesDelegates.RefRefAction<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Color, Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        
        /// <summary>Stub for SetActive</summary>
        public FakesDelegates.Action<bool> SetActiveBoolean;
        
        /// <summary>Stub for SetChart</summary>
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>Stub for SetColorEach</summary>
        public FakesDelegates.Action<bool> SetColorEachBoolean;
        
        /// <summary>Stub for SetSeriesColor</summary>
        public FakesDelegates.Action<System.Drawing.Color> SetSeriesColorColor;
        
        /// <summary>Stub for SetSubGallery</summary>
        public FakesDelegates.Action<int> SetSubGalleryInt32;
        
        /// <summary>Stub for ShouldSerializeColors</summary>
        public FakesDelegates.Func<bool> ShouldSerializeColors01;
        
        /// <summary>Stub for ShouldSerializeLabels</summary>
        public FakesDelegates.Func<bool> ShouldSerializeLabels01;
        
        /// <summary>Stub for Site</summary>
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Stub for Site</summary>
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Stub for ToString</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Stub for ValueColor</summary>
        public FakesDelegates.Func<int, System.Drawing.Color> ValueColorInt32;
        
        /// <summary>Stub for ValueList</summary>
        public FakesDelegates.Func<Steema.TeeChart.Axis, Steema.TeeChart.Styles.ValueList> ValueListOfAxisAxis;
        
        /// <summary>
        /// Every override reads this flag after the delegate check. When true, an unhandled call
        /// runs the inherited implementation instead of going to the behavior. It starts false, so
        /// a new stub sends unhandled calls to the behavior.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// The stored behavior, which may stay null. The overrides in this class reach the behavior
        /// through the interface property, which passes this field to
        /// StubBehaviors.GetValueOrCurrent instead of returning it directly.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// The stored observer. The overrides read it only through InstanceObserver and skip the
        /// notification step whenever that property yields null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubVolumePipe class</summary>
        public StubVolumePipe() {
            // InitializeStub is empty, so after construction every delegate field is null,
            // CallBase is false and both stored references are null.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the StubVolumePipe class</summary>
        public StubVolumePipe(global::Steema.TeeChart.Chart c) : 
                base(c) {
            // The base constructor receives c and runs before InitializeStub. Any override it
            // reaches therefore runs before a test can set delegates or CallBase, so such a call
            // falls through to the instance behavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Binds the Site delegates to a value held by the instance behavior. Both Site accessors
        /// call this first, so a site the behavior already stores becomes what the getter returns
        /// and what the setter replaces.
        /// </summary>
        public void AttachBackingFieldToSite() {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite backingField;
            // Binding happens only when neither Site delegate is set, CallBase is false and the
            // behavior holds an ISite for this stub. If any of these tests fails, Site keeps its
            // normal dispatch. After a successful bind both delegates are non-null, so later calls
            // skip this block and the same holder stays in use.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && (!this.___callBase && stubBehavior.TryGetValue(this, out backingField))))) {
                // From here on the holder owns the value: SiteGet reads it and SiteSetISite
                // replaces it. A set followed by a get then returns the value just set, without
                // reaching Component or the behavior.
                StubValueHolder<global::System.ComponentModel.ISite> hook = new StubValueHolder<global::System.ComponentModel.ISite>(backingField);
                this.SiteGet = hook.GetGetter();
                this.SiteSetISite = hook.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value indicating whether to call the base class implementation of when there is no stub delegate.</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            // The flag is read on each call, not cached, so a change affects the next call. For
            // Site it also decides, on each access, whether the holder binding may happen.
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            // The stored field may be null. The value returned is decided by
            // StubBehaviors.GetValueOrCurrent from that field.
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning a behavior affects later calls, including whether the next Site access
                // finds a stored site to bind.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            // This is also resolved through a GetValueOrCurrent call. Each override reads this
            // getter on every invocation and notifies only when the result is non-null.
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Overrides Component's protected flag. A caller that reads it through the base type gets
        /// whatever this dispatch produces.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<bool> hook;
                // Notification comes before the delegate check, so the observer sees the call even
                // when a delegate or the base supplies the result. BindProperty gets true here to
                // bind the getter of the named property, reported as declared on Component.
                if ((observer != null)) {
                    hook = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), hook);
                }
                // Copying the field to a local means a delegate cleared between the null check and
                // the call is still invoked safely from the copy, not through a null field.
                FakesDelegates.Func<bool> hook01 = this.CanRaiseEventsGet;
                if ((hook01 != null)) {
                    return hook01();
                }
                // Reached only when no delegate is set. The base getter then supplies the value
                // Component itself computes.
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                // This is the last resort. The behavior produces the bool for the accessor name
                // get_CanRaiseEvents, and what it does depends on which behavior is in effect.
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubVolumePipe, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>
        /// Follows the same order as CanRaiseEvents, but the observer is told the property is
        /// declared on VolumePipe. An unhandled call with CallBase false asks the behavior for
        /// get_Description.
        /// </summary>
        public override string Description {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<string> hook;
                if ((observer != null)) {
                    hook = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Styles.VolumePipe), "Description", true, typeof(string))));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.VolumePipe), hook);
                }
                FakesDelegates.Func<string> hook01 = this.DescriptionGet;
                if ((hook01 != null)) {
                    return hook01();
                }
                if (this.___callBase) {
                    return base.Description;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubVolumePipe, string>(this, "get_Description");
            }
        }
        
        /// <summary>
        /// The observer is told this property belongs to Series. With no delegate and CallBase
        /// false, the int comes from the behavior under get_NumGallerySeries.
        /// </summary>
        public override int NumGallerySeries {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<int> hook;
                if ((observer != null)) {
                    hook = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Steema.TeeChart.Styles.Series), "NumGallerySeries", true, typeof(int))));
                    observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), hook);
                }
                FakesDelegates.Func<int> hook01 = this.NumGallerySeriesGet;
                if ((hook01 != null)) {
                    return hook01();
                }
                if (this.___callBase) {
                    return base.NumGallerySeries;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubVolumePipe, int>(this, "get_NumGallerySeries");
            }
        }
        
        public override global::System.ComponentModel.ISite Site {
            get {
                // Runs before the observer and delegate checks, so a site held by the behavior is
                // bound into SiteGet on this very read. The delegate check just below then returns
                // it.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<global::System.ComponentModel.ISite> hook;
                if ((observer != null)) {
                    hook = ((FakesDelegates.Func<global::System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), hook);
                }
                FakesDelegates.Func<global::System.ComponentModel.ISite> hook01 = this.SiteGet;
                if ((hook01 != null)) {
                    return hook01();
                }
                if (this.___callBase) {
                    return base.Site;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubVolumePipe, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // The setter also binds first. With a bound holder, the assignment below goes to
                // the holder, and neither the base setter nor the behavior runs.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<global::System.ComponentModel.ISite> hook;
                if ((observer != null)) {
                    // false selects the setter of Site. The new value is passed on to Enter, so
                    // the observer receives the argument as well as the bound setter.
                    hook = ((FakesDelegates.Action<global::System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), hook, value);
                }
                FakesDelegates.Action<global::System.ComponentModel.ISite> hook01 = this.SiteSetISite;
                if ((hook01 != null)) {
                    hook01(value);
                    // Returning here keeps a set that the delegate handled from also reaching the
                    // base setter or the behavior.
                    return;
                }
                if (this.___callBase) {
                    base.Site = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // With no delegate, no CallBase and no bound holder, the set is reported to the
                // behavior as set_Site. This class does not store the value anywhere itself.
                behavior.VoidResult<StubVolumePipe>(this, "set_Site");
            }
        }
        
        /// <summary>
        /// Called after the base constructor by both constructors. It adds no state.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Component.Dispose() forwards here with true, so a plain Dispose call on the stub goes
        /// through the same order. If DisposeBoolean is set, this method does not call the base
        /// Dispose(bool).
        /// </summary>
        protected override void Dispose(bool disposing) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<bool> hook;
            if ((observer != null)) {
                // For methods, the observer gets a delegate bound to this override itself instead
                // of a BindProperty lookup, along with the disposing argument.
                hook = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), hook, disposing);
            }
            FakesDelegates.Action<bool> hook01 = this.DisposeBoolean;
            if ((hook01 != null)) {
                hook01(disposing);
                return;
            }
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The behavior sees only the name Dispose, without the value of disposing.
            behavior.VoidResult<StubVolumePipe>(this, "Dispose");
        }
        
        /// <summary>
        /// The requested Type is handed to the observer and to GetServiceType. The behavior
        /// fallback receives only the name GetService, not the type, so it cannot answer per
        /// service.
        /// </summary>
        protected override object GetService(global::System.Type service) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<global::System.Type, object> hook;
            if ((observer != null)) {
                hook = new FakesDelegates.Func<global::System.Type, object>(this.GetService);
                // Reported as declared on Component, like the other Component-level members
                // CanRaiseEvents and Site.
                observer.Enter(typeof(global::System.ComponentModel.Component), hook, service);
            }
            FakesDelegates.Func<global::System.Type, object> hook01 = this.GetServiceType;
            if ((hook01 != null)) {
                return hook01(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubVolumePipe, object>(this, "GetService");
        }
        
        /// <summary>
        /// Any code that turns the stub into text, such as string concatenation or formatting,
        /// passes through this dispatch. The DebuggerDisplay attribute on the class gives debuggers
        /// their own text instead.
        /// </summary>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<string> hook;
            if ((observer != null)) {
                // The observer is told ToString is declared on Series, with a delegate bound to
                // this override.
                hook = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::Steema.TeeChart.Styles.Series), hook);
            }
            FakesDelegates.Func<string> hook01 = this.ToString01;
            if ((hook01 != null)) {
                return hook01();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            // Without a delegate or CallBase, the string comes from the behavior under the name
            // ToString.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubVolumePipe, string>(this, "ToString");
        }
    }
}
