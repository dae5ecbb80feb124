/*
 * Subclasses CircularGauge for unit tests so that a test can replace selected members with its own
 * delegates. Every override below dispatches the same way. It first reports the call to the
 * instance observer when there is one. It then runs the matching delegate field if it is non-null,
 * otherwise the base member when CallBase is true, and otherwise asks the stub behavior for a
 * result. The Site property also binds a shared get/set value from the behavior the first time it
 * is touched, provided no Site delegate or base call has been chosen.
 */
namespace Steema.TeeChart.Styles.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using Steema.TeeChart.Tools;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of Steema.TeeChart.Styles.CircularGauge</summary>
    [StubClass(typeof(CircularGauge))]
    [System.Diagnostics.DebuggerDisplay("Stub of CircularGauge")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubCircularGauge : CircularGauge, IStub<CircularGauge>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Tests assign these fields. Where an override below reads one of them, a non-null value
        /// takes over that member completely, and a null value lets the call fall through to
        /// CallBase or InstanceBehavior.
        /// </summary>
        public FakesDelegates.Action<System.Data.DataTable> AddDataTable;
        public FakesDelegates.Action<System.Data.DataView> AddDataView;
        public FakesDelegates.Action<int> AddSampleValuesInt32;
        public FakesDelegates.Action Added01;
        public FakesDelegates.Action<Series> AssignFormatSeries;
        public FakesDelegates.Func<Steema.TeeChart.Axis, bool> AssociatedToAxisAxis;
        public FakesDelegates.Action CalcDepthPositions01;
        /// <summary>
        /// The RefRefAction and RefFunc shapes carry by-reference parameters, so a delegate
        /// assigned here receives the caller's variables by reference.
        /// </summary>
        public FakesDelegates.RefRefAction<int, int> CalcHorizMarginsInt32RefInt32Ref;
        public FakesDelegates.RefRefAction<int, int> CalcVerticalMarginsInt32RefInt32Ref;
        public FakesDelegates.Func<int, int> CalcXPosInt32;
        public FakesDelegates.Func<int, int> CalcYPosInt32;
        public FakesDelegates.Action CalcZOrder01;
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        public FakesDelegates.Action Clear01;
        public FakesDelegates.Action ClearLists01;
        public FakesDelegates.Func<int, int, int> ClickedInt32Int32;
        public FakesDelegates.Func<int> CountLegendItems01;
        /// <summary>
        /// This field is protected rather than public, so only a further subclass can assign it.
        /// </summary>
        protected FakesDelegates.Action<Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        public FakesDelegates.Action<int> DeleteInt32;
        public FakesDelegates.Action<int, int> DeleteInt32Int32;
        public FakesDelegates.Action<int, int, bool> DeleteInt32Int32Boolean;
        public FakesDelegates.Func<string> DescriptionGet;
        public FakesDelegates.Action<bool> DisposeBoolean;
        public FakesDelegates.Action DoAfterDrawValues01;
        public FakesDelegates.Action DoBeforeDrawChart01;
        public FakesDelegates.Action DoBeforeDrawValues01;
        public FakesDelegates.Action Draw01;
        public FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        public FakesDelegates.Action<int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        public FakesDelegates.Action DrawMarks01;
        public FakesDelegates.RefAction<Series, bool> DrawMarksSeriesSeriesBooleanRef;
        public FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        public FakesDelegates.Action<int> DrawValueInt32;
        public FakesDelegates.Func<bool> DrawValuesForward01;
        public FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        public FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        public FakesDelegates.Func<object> GetDataSource01;
        public FakesDelegates.Func<int, string> GetMarkTextInt32;
        public FakesDelegates.Func<int, double> GetOriginValueInt32;
        public FakesDelegates.Func<System.Drawing.Color> GetSeriesColor01;
        public FakesDelegates.Func<System.Type, object> GetServiceType;
        public FakesDelegates.Action Invalidate01;
        public FakesDelegates.Func<Series, bool> IsValidSourceOfSeries;
        public FakesDelegates.Func<int, System.Drawing.Color> LegendItemColorInt32;
        public FakesDelegates.Func<int, Steema.TeeChart.LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        public FakesDelegates.Func<int, int> LegendToValueIndexInt32;
        public FakesDelegates.Func<double> MaxXValue01;
        public FakesDelegates.Func<double> MaxYValue01;
        public FakesDelegates.Func<double> MaxZValue01;
        public FakesDelegates.Func<double> MinXValue01;
        public FakesDelegates.Func<double> MinYValue01;
        public FakesDelegates.Func<double> MinZValue01;
        public FakesDelegates.Func<bool> MoreSameZOrder01;
        public FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        public FakesDelegates.Func<int> NumGallerySeriesGet;
        public FakesDelegates.Func<int> NumSampleValues01;
        public FakesDelegates.Action OnDisposing01;
        public FakesDelegates.Action<System.EventArgs> OnValueChangedEventArgs;
        public FakesDelegates.RefRefAction<Steema.TeeChart.Drawing.Graphics3D, int, System.Drawing.Color, Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        public FakesDelegates.Action<bool> SetActiveBoolean;
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        public FakesDelegates.Action<bool> SetColorEachBoolean;
        public FakesDelegates.Action<bool> SetParentPropertiesBoolean;
        public FakesDelegates.Action<System.Drawing.Color> SetSeriesColorColor;
        public FakesDelegates.Action<int> SetSubGalleryInt32;
        public FakesDelegates.Func<bool> ShouldSerializeCircleBackColor01;
        public FakesDelegates.Func<bool> ShouldSerializeColors01;
        public FakesDelegates.Func<bool> ShouldSerializeLabels01;
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        public FakesDelegates.Func<string> ToString01;
        public FakesDelegates.Func<int, System.Drawing.Color> ValueColorInt32;
        public FakesDelegates.Func<Steema.TeeChart.Axis, ValueList> ValueListOfAxisAxis;
        /// <summary>
        /// False by default, so an override with no delegate assigned goes to the stub behavior
        /// rather than to CircularGauge unless a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// A null value here is not final: the InstanceBehavior getter substitutes the current
        /// default behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// As with the behavior field, null makes the InstanceObserver getter return the current
        /// default observer, which may itself be null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a stub instance</summary>
        public StubCircularGauge() {
            // InitializeStub has an empty body, so this constructor adds nothing beyond what the
            // base constructor sets up.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a stub instance</summary>
        public StubCircularGauge(Steema.TeeChart.Chart c) : 
                base(c) {
            this.InitializeStub();
        }
        
        /// <summary>Sets the site object if stub behavior is properly setup on  the Component.Site property</summary>
        public void AttachBackingFieldToSite() {
            // Reads through the IStub interface, which resolves to InstanceBehavior and so yields
            // either the per-instance behavior or the current default one.
            IStubBehavior ___localBehavior = ((IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite @value;
            // Binding happens only when a test has set neither Site delegate and CallBase is off.
            // An explicit delegate or a base call therefore always wins over the behavior's value.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                            && (this.___callBase == false)))) {
                // If the behavior can supply an ISite, both SiteGet and SiteSetISite are taken
                // from one StubValueHolder, so a later set and get through Site use that same
                // holder. If the behavior has no value, both delegates stay null and Site falls
                // through to the behavior on every access.
                if (___localBehavior.TryGetValue<System.ComponentModel.ISite>(this, out @value)) {
                    StubValueHolder<System.ComponentModel.ISite> ___siteHolder = new StubValueHolder<System.ComponentModel.ISite>(@value);
                    this.SiteGet = ___siteHolder.GetGetter();
                    this.SiteSetISite = ___siteHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback  behavior</summary>
        public bool CallBase {
            // Read by every override below to decide, once no delegate is assigned, between
            // running the base member and asking the stub behavior.
            get {
                return this.___callBase;
            }
            // Setting this after Site has already bound its holder delegates has no effect on
            // Site, because those non-null delegates are checked first.
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Component.CanRaiseEvents</summary>
        protected override bool CanRaiseEvents {
            get {
                // The observer is notified before any dispatch, so the call is reported whether a
                // delegate, the base member or the behavior ends up handling it.
                IStubObserver ___localObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((___localObserver != null)) {
                    // BindProperty builds a Func bound to this instance's CanRaiseEvents getter;
                    // the true flag selects the getter. The observer receives this delegate
                    // together with Component as the declaring type.
                    FakesDelegates.Func<bool> enter = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    ___localObserver.Enter(typeof(System.ComponentModel.Component), enter);
                }
                // The order is fixed: assigned delegate first, then base when CallBase is true,
                // then the behavior. Reordering these checks would change which source a test
                // gets.
                if ((this.CanRaiseEventsGet != null)) {
                    return this.CanRaiseEventsGet();
                }
                if ((this.___callBase == true)) {
                    return base.CanRaiseEvents;
                }
                IStubBehavior ___spb = ((IStub)(this)).InstanceBehavior;
                // The member name is passed in its compiled getter form, get_CanRaiseEvents, so
                // the behavior can tell which member produced the request.
                return ___spb.Result<StubCircularGauge, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Sets the stub of Series.Description</summary>
        public override string Description {
            get {
                IStubObserver ___localObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((___localObserver != null)) {
                    // Unlike CanRaiseEvents, the observer here is told that the declaring type is
                    // CircularGauge.
                    FakesDelegates.Func<string> enter = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(CircularGauge), "Description", true, typeof(string))));
                    ___localObserver.Enter(typeof(CircularGauge), enter);
                }
                if ((this.DescriptionGet != null)) {
                    return this.DescriptionGet();
                }
                if ((this.___callBase == true)) {
                    return base.Description;
                }
                IStubBehavior ___spb = ((IStub)(this)).InstanceBehavior;
                // With no delegate and CallBase false, the returned description is whatever the
                // behavior produces for get_Description.
                return ___spb.Result<StubCircularGauge, string>(this, "get_Description");
            }
        }
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing) {
            IStubObserver ___localObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((___localObserver != null)) {
                // For methods the observer gets a delegate bound directly to this override,
                // followed by the disposing argument.
                FakesDelegates.Action<bool> enter = new FakesDelegates.Action<bool>(this.Dispose);
                ___localObserver.Enter(typeof(Series), enter, disposing);
            }
            if ((this.DisposeBoolean != null)) {
                this.DisposeBoolean(disposing);
                // The early return keeps base.Dispose from also running once a test delegate has
                // handled the call.
                return;
            }
            if ((this.___callBase == true)) {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior ___spb = ((IStub)(this)).InstanceBehavior;
            // VoidResult hands the call to the behavior without expecting a value back.
            ___spb.VoidResult<StubCircularGauge>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(System.Type service) {
            IStubObserver ___localObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((___localObserver != null)) {
                // The requested service type is forwarded to the observer as the call's argument.
                FakesDelegates.Func<System.Type, object> enter = new FakesDelegates.Func<System.Type, object>(this.GetService);
                ___localObserver.Enter(typeof(System.ComponentModel.Component), enter, service);
            }
            if ((this.GetServiceType != null)) {
                // The test delegate receives the same Type that was requested and decides the
                // returned object, which may be null.
                return this.GetServiceType(service);
            }
            if ((this.___callBase == true)) {
                return base.GetService(service);
            }
            IStubBehavior ___spb = ((IStub)(this)).InstanceBehavior;
            // The behavior is asked by the name GetService only; the requested type is not passed
            // to it.
            return ___spb.Result<StubCircularGauge, object>(this, "GetService");
        }
        
        /// <summary>
        /// Both constructors call this; its body is empty, so construction does no stub-specific
        /// setup.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the stub behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the per-instance behavior when one is set and
                // otherwise the current default, so clearing this property back to null restores
                // the default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Same fallback as InstanceBehavior, but a null result is possible, and every
                // override checks for it before notifying.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Series.NumGallerySeries</summary>
        public override int NumGallerySeries {
            get {
                IStubObserver ___localObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((___localObserver != null)) {
                    // The observer is told that the declaring type is Series for this property.
                    FakesDelegates.Func<int> enter = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Series), "NumGallerySeries", true, typeof(int))));
                    ___localObserver.Enter(typeof(Series), enter);
                }
                if ((this.NumGallerySeriesGet != null)) {
                    return this.NumGallerySeriesGet();
                }
                if ((this.___callBase == true)) {
                    return base.NumGallerySeries;
                }
                IStubBehavior ___spb = ((IStub)(this)).InstanceBehavior;
                // Without a delegate or base call, the gallery series count is whatever the
                // behavior returns for get_NumGallerySeries.
                return ___spb.Result<StubCircularGauge, int>(this, "get_NumGallerySeries");
            }
        }
        
        /// <summary>Sets the stub of Series.OnValueChanged(EventArgs e)</summary>
        protected override void OnValueChanged(System.EventArgs e) {
            IStubObserver ___localObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((___localObserver != null)) {
                FakesDelegates.Action<System.EventArgs> enter = new FakesDelegates.Action<System.EventArgs>(this.OnValueChanged);
                // The event arguments are passed on to the observer unchanged.
                ___localObserver.Enter(typeof(CircularGauge), enter, e);
            }
            // When a test delegate handles the change, the early return prevents
            // base.OnValueChanged from running as well.
            if ((this.OnValueChangedEventArgs != null)) {
                this.OnValueChangedEventArgs(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnValueChanged(e);
                return;
            }
            IStubBehavior ___spb = ((IStub)(this)).InstanceBehavior;
            ___spb.VoidResult<StubCircularGauge>(this, "OnValueChanged");
        }
        
        /// <summary>Sets the stub of Component.Site</summary>
        public override System.ComponentModel.ISite Site {
            get {
                // Runs on every access, but after a successful bind SiteGet is non-null, so later
                // calls skip the binding and read through the holder.
                this.AttachBackingFieldToSite();
                IStubObserver ___localObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((___localObserver != null)) {
                    FakesDelegates.Func<System.ComponentModel.ISite> enter = ((FakesDelegates.Func<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    ___localObserver.Enter(typeof(System.ComponentModel.Component), enter);
                }
                if ((this.SiteGet != null)) {
                    return this.SiteGet();
                }
                if ((this.___callBase == true)) {
                    return base.Site;
                }
                IStubBehavior ___spb = ((IStub)(this)).InstanceBehavior;
                return ___spb.Result<StubCircularGauge, System.ComponentModel.ISite>(this, "get_Site");
            }
            // The setter also tries the binding first, so a set can be the access that installs
            // the holder delegates.
            set {
                this.AttachBackingFieldToSite();
                IStubObserver ___localObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((___localObserver != null)) {
                    // The false flag selects the Site setter, and the value being assigned is
                    // passed to the observer.
                    FakesDelegates.Action<System.ComponentModel.ISite> enter = ((FakesDelegates.Action<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    ___localObserver.Enter(typeof(System.ComponentModel.Component), enter, value);
                }
                if ((this.SiteSetISite != null)) {
                    // Once the holder is bound, this stores the value in it instead of on the
                    // component, and the getter returns that stored value.
                    this.SiteSetISite(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.Site = value;
                    return;
                }
                IStubBehavior ___spb = ((IStub)(this)).InstanceBehavior;
                // When nothing has been bound and CallBase is false, the assignment goes only to
                // the behavior and is not stored on the object.
                ___spb.VoidResult<StubCircularGauge>(this, "set_Site");
            }
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString() {
            IStubObserver ___localObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((___localObserver != null)) {
                FakesDelegates.Func<string> enter = new FakesDelegates.Func<string>(this.ToString);
                // The observer is told that the declaring type is Series for ToString.
                ___localObserver.Enter(typeof(Series), enter);
            }
            if ((this.ToString01 != null)) {
                return this.ToString01();
            }
            if ((this.___callBase == true)) {
                return base.ToString();
            }
            IStubBehavior ___spb = ((IStub)(this)).InstanceBehavior;
            // With no delegate and CallBase false, the text comes from the behavior rather than
            // from the gauge's own ToString.
            return ___spb.Result<StubCircularGauge, string>(this, "ToString");
        }
    }
}
