/*
 * A test double for the Circular series that lets a test replace selected overridable members with
 * its own delegates. Each override shown here follows the same order. First it reports the call to
 * the instance observer, if one exists. Then it runs the matching public delegate field, if one is
 * assigned. Otherwise it calls the Circular implementation when CallBase is true, and if not, it
 * asks the instance stub behaviour for a result. The Site property also wires a value holder into
 * its delegate fields before that order runs, so a value supplied by the behaviour can be read
 * back and overwritten. The observer, behaviour and CallBase settings are per instance and are
 * read on every call, so changing them takes effect on the next call.
 */
namespace Steema.TeeChart.Styles.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of Steema.TeeChart.Styles.Circular</summary>
    [StubClass(typeof(Circular))]
    [DebuggerDisplay("Stub of Circular")]
    [DebuggerNonUserCode]
    public class StubCircular : Circular, IStub<Circular>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// When true, an override with no delegate assigned falls through to the Circular
        /// implementation instead of the stub behaviour. A delegate still takes priority. A true
        /// value also stops AttachBackingFieldToSite from wiring a holder.
        /// </summary>
        private Boolean ___callBase;
        /// <summary>
        /// Per-instance behaviour. While it is null, the InstanceBehavior getter falls back to the
        /// library's current default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer. While it is null, the InstanceObserver getter falls back to the
        /// library's current observer, which may also be null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Default constructor; sets all fields to their default values and assigns the runtime stub behavior.</summary>
        public StubCircular() {
            // Both constructors run InitializeStub only after the base constructor has finished.
            this.InitializeStub();
        }
        
        /// <summary>Constructor that takes all arguments; sets all fields to their default values and assigns the runtime stub behavior.</summary>
        public StubCircular(Chart c) : 
                base(c) {
            this.InitializeStub();
        }
        
        /// <summary>Attaches the <see cref = "StubValueHolder{T}" /> delegates to the _backing field of the associated Automatic Property if needed.</summary>
        public void AttachBackingFieldToSite() {
            // Read through the interface property so the default fallback applies when no
            // behaviour was set on this instance.
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            ISite value;
            // Wiring happens only if neither Site delegate is assigned, CallBase is false, and the
            // behaviour can supply an ISite. The behaviour check comes last, so it is reached only
            // when the cheaper checks pass.
            if ((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (!this.___callBase 
                        && stubBehavior.TryGetValue<ISite>(this, out value)))) {
                // The holder stores the supplied value. A later set goes into the holder, and the
                // following get returns that new value rather than the original. Once SiteGet is
                // non-null, the condition above fails, so wiring happens at most once while the
                // delegates stay assigned.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ISite> stubValueHolder = new StubValueHolder<ISite>(value);
                this.SiteGet = stubValueHolder.GetGetter();
                this.SiteSetISite = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public Boolean CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        protected override Boolean CanRaiseEvents {
            get {
                // The observer is told about the call before any dispatch, so it sees the call
                // even when a delegate or the base answers it.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty is passed true here to bind the getter of
                    // Component.CanRaiseEvents. The Site setter passes false to bind a setter
                    // instead.
                    FakesDelegates.Func<Boolean> handler = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<Boolean>), 
                        this, 
                        typeof(Component), 
                        "CanRaiseEvents", 
                        true, 
                        typeof(Boolean));
                    observer.Enter(typeof(Component), handler);
                }
                // A test-assigned delegate overrides both CallBase and the behaviour.
                FakesDelegates.Func<Boolean> func = this.CanRaiseEventsGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // The last fallback identifies the member by its accessor name,
                // get_CanRaiseEvents, when asking the behaviour for a value.
                return stubBehavior.Result<StubCircular, Boolean>(this, "get_CanRaiseEvents");
            }
        }

        public override String Description {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The observer entry is recorded against Series, the type this binding names
                    // for Description.
                    FakesDelegates.Func<String> handler = (FakesDelegates.Func<String>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<String>), 
                        this, 
                        typeof(Series), 
                        "Description", 
                        true, 
                        typeof(String));
                    observer.Enter(typeof(Series), handler);
                }
                FakesDelegates.Func<String> func = this.DescriptionGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.Description;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubCircular, String>(this, "get_Description");
            }
        }
        
        /// <summary>
        /// Dispose follows the same order, and each branch returns so only one of delegate, base or
        /// behaviour runs. With a delegate assigned, base.Dispose is not reached.
        /// </summary>
        protected override void Dispose(Boolean disposing) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<Boolean> handler = new FakesDelegates.Action<Boolean>(this.Dispose);
                // The disposing flag is passed on to the observer along with the handler.
                observer.Enter(typeof(Series), handler, disposing);
            }
            FakesDelegates.Action<Boolean> func = this.DisposeBoolean;
            if ((func != null)) {
                func(disposing);
                return;
            }
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            // The behaviour is consulted under the name Dispose and produces no value.
            stubBehavior.VoidResult<StubCircular>(this, "Dispose");
        }
        
        /// <summary>
        /// The requested Type reaches the observer, the delegate and the base call. The behaviour
        /// fallback receives only the member name GetService, without the type.
        /// </summary>
        protected override Object GetService(Type service) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<Type, Object> handler = new FakesDelegates.Func<Type, Object>(this.GetService);
                observer.Enter(typeof(Component), handler, service);
            }
            FakesDelegates.Func<Type, Object> func = this.GetServiceType;
            if ((func != null)) {
                return func(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<StubCircular, Object>(this, "GetService");
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the stub behavior being used for this instance.</summary>
        /// <remarks>This property enables more fine-grained control over behavior, but does not always override any behavior set using the other methods in this class.</remarks>
        public IStubBehavior InstanceBehavior {
            get {
                // Returns the behaviour set on this instance, or the library's current default
                // when none was set.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer to be notified immediately when methods on this instance are executed.</summary>
        /// <remarks>This property enables more fine-grained control over both behavior and reporting than using the static StubObserver does.</remarks>
        public IStubObserver InstanceObserver {
            get {
                // May return null when no observer is set here or globally; every override checks
                // for null before calling Enter.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        public override Int32 NumGallerySeries {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Getter binding on Series.NumGallerySeries, so an observer records it as a
                    // Series member.
                    FakesDelegates.Func<Int32> handler = (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<Int32>), 
                        this, 
                        typeof(Series), 
                        "NumGallerySeries", 
                        true, 
                        typeof(Int32));
                    observer.Enter(typeof(Series), handler);
                }
                FakesDelegates.Func<Int32> func = this.NumGallerySeriesGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.NumGallerySeries;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubCircular, Int32>(this, "get_NumGallerySeries");
            }
        }
        
        /// <summary>
        /// Unlike Dispose and ToString, which report Series, this override and
        /// ShouldSerializeCircleBackColor report Circular as the declaring type to the observer.
        /// </summary>
        protected override void SetParentProperties(Boolean enableParentProps) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<Boolean> handler = new FakesDelegates.Action<Boolean>(this.SetParentProperties);
                observer.Enter(typeof(Circular), handler, enableParentProps);
            }
            FakesDelegates.Action<Boolean> func = this.SetParentPropertiesBoolean;
            if ((func != null)) {
                func(enableParentProps);
                return;
            }
            if (this.___callBase) {
                base.SetParentProperties(enableParentProps);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            // The behaviour is consulted under the name SetParentProperties. The flag is not
            // passed to it.
            stubBehavior.VoidResult<StubCircular>(this, "SetParentProperties");
        }
        
        protected override Boolean ShouldSerializeCircleBackColor() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<Boolean> handler = new FakesDelegates.Func<Boolean>(this.ShouldSerializeCircleBackColor);
                observer.Enter(typeof(Circular), handler);
            }
            // The delegate field carries a 01 suffix rather than the member name alone.
            FakesDelegates.Func<Boolean> func = this.ShouldSerializeCircleBackColor01;
            if ((func != null)) {
                return func();
            }
            if (this.___callBase) {
                return base.ShouldSerializeCircleBackColor();
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<StubCircular, Boolean>(this, "ShouldSerializeCircleBackColor");
        }

        public override ISite Site {
            get {
                // Attaching before the observer and delegate checks means a behaviour-supplied
                // value is already in SiteGet on the very first read. In that case the func branch
                // below answers.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<ISite> handler = (FakesDelegates.Func<ISite>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<ISite>), 
                        this, 
                        typeof(Component), 
                        "Site", 
                        true, 
                        typeof(ISite));
                    observer.Enter(typeof(Component), handler);
                }
                FakesDelegates.Func<ISite> func = this.SiteGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.Site;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubCircular, ISite>(this, "get_Site");
            }
            set {
                // The setter attaches too, so a first write can land in the holder before any read
                // has happened.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Passing false binds the setter of Component.Site, matching the Action<ISite>
                    // handler type.
                    FakesDelegates.Action<ISite> handler = (FakesDelegates.Action<ISite>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<ISite>), 
                        this, 
                        typeof(Component), 
                        "Site", 
                        false, 
                        typeof(ISite));
                    // The new value is given to the observer along with the setter handler.
                    observer.Enter(typeof(Component), handler, value);
                }
                FakesDelegates.Action<ISite> func = this.SiteSetISite;
                if ((func != null)) {
                    func(value);
                    return;
                }
                if (this.___callBase) {
                    // Reached only when no setter delegate exists and CallBase is true. Writes go
                    // to the Component implementation.
                    base.Site = value;
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // The behaviour is consulted under the name set_Site and returns nothing, so the
                // value goes nowhere on this path.
                stubBehavior.VoidResult<StubCircular>(this, "set_Site");
            }
        }

        public override String ToString() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The handler passed to the observer is a delegate over this same override.
                FakesDelegates.Func<String> handler = new FakesDelegates.Func<String>(this.ToString);
                observer.Enter(typeof(Series), handler);
            }
            FakesDelegates.Func<String> func = this.ToString01;
            if ((func != null)) {
                return func();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<StubCircular, String>(this, "ToString");
        }
        
        /// <summary>
        /// Public delegate slots that a test assigns to supply behaviour. A slot takes effect
        /// through an override that reads it, as the members above do for their matching fields.
        /// </summary>
        public FakesDelegates.Action<DataTable> AddDataTable;
        
        public FakesDelegates.Action<DataView> AddDataView;
        
        public FakesDelegates.Action<Int32> AddSampleValuesInt32;
        
        public FakesDelegates.Action Added01;
        
        public FakesDelegates.Action<Series> AssignFormatSeries;
        
        public FakesDelegates.Func<Axis, Boolean> AssociatedToAxisAxis;
        
        public FakesDelegates.Action CalcDepthPositions01;
        
        public FakesDelegates.RefRefAction<Int32, Int32> CalcHorizMarginsInt32RefInt32Ref;
        
        public FakesDelegates.RefRefAction<Int32, Int32> CalcVerticalMarginsInt32RefInt32Ref;
        
        public FakesDelegates.Func<Int32, Int32> CalcXPosInt32;
        
        public FakesDelegates.Func<Int32, Int32> CalcYPosInt32;
        
        public FakesDelegates.Action CalcZOrder01;
        
        /// <summary>
        /// Read by the CanRaiseEvents override before CallBase is considered.
        /// </summary>
        public FakesDelegates.Func<Boolean> CanRaiseEventsGet;
        
        public FakesDelegates.Action Clear01;
        
        public FakesDelegates.Action ClearLists01;
        
        public FakesDelegates.Func<Int32, Int32, Int32> ClickedInt32Int32;
        
        public FakesDelegates.Func<Int32> CountLegendItems01;
        
        /// <summary>
        /// Declared protected rather than public, so only derived types can assign it.
        /// </summary>
        protected FakesDelegates.Action<Series.SubGalleryEventHandler> CreateSubGallerySeriesSubGalleryEventHandler;
        
        public FakesDelegates.Action<Int32> DeleteInt32;
        
        public FakesDelegates.Action<Int32, Int32> DeleteInt32Int32;
        
        public FakesDelegates.Action<Int32, Int32, Boolean> DeleteInt32Int32Boolean;
        
        public FakesDelegates.Func<String> DescriptionGet;
        
        /// <summary>
        /// Invoked with the disposing flag from Dispose. Assigning it prevents the base Dispose
        /// from running.
        /// </summary>
        public FakesDelegates.Action<Boolean> DisposeBoolean;
        
        public FakesDelegates.Action DoAfterDrawValues01;
        
        public FakesDelegates.Action DoBeforeDrawChart01;
        
        public FakesDelegates.Action DoBeforeDrawValues01;
        
        public FakesDelegates.Action Draw01;
        
        public FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, Int32, Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        
        public FakesDelegates.Action<Int32, String, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        
        public FakesDelegates.Action DrawMarks01;
        
        public FakesDelegates.RefAction<Series, Boolean> DrawMarksSeriesSeriesBooleanRef;
        
        public FakesDelegates.Func<Int32, Boolean> DrawSeriesForwardInt32;
        
        public FakesDelegates.Action<Int32> DrawValueInt32;
        
        public FakesDelegates.Func<Boolean> DrawValuesForward01;
        
        public FakesDelegates.Action<Boolean> GalleryChanged3DBoolean;
        
        public FakesDelegates.RefFunc<Int32, PolygonStyle, Int32[]> GetBoundsInt32PolygonStyleRef;
        
        public FakesDelegates.Func<Object> GetDataSource01;
        
        public FakesDelegates.Func<Int32, String> GetMarkTextInt32;
        
        public FakesDelegates.Func<Int32, Double> GetOriginValueInt32;
        
        public FakesDelegates.Func<Color> GetSeriesColor01;
        
        /// <summary>
        /// Receives the requested service type from GetService.
        /// </summary>
        public FakesDelegates.Func<Type, Object> GetServiceType;
        
        public FakesDelegates.Action Invalidate01;
        
        public FakesDelegates.Func<Series, Boolean> IsValidSourceOfSeries;
        
        public FakesDelegates.Func<Int32, Color> LegendItemColorInt32;
        
        public FakesDelegates.Func<Int32, LegendTextStyles, String> LegendStringInt32LegendTextStyles;
        
        public FakesDelegates.Func<Int32, Int32> LegendToValueIndexInt32;
        
        public FakesDelegates.Func<Double> MaxXValue01;
        
        public FakesDelegates.Func<Double> MaxYValue01;
        
        public FakesDelegates.Func<Double> MaxZValue01;
        
        public FakesDelegates.Func<Double> MinXValue01;
        
        public FakesDelegates.Func<Double> MinYValue01;
        
        public FakesDelegates.Func<Double> MinZValue01;
        
        public FakesDelegates.Func<Boolean> MoreSameZOrder01;
        
        public FakesDelegates.RefAction<MouseEventKinds, MouseEventArgs, Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        public FakesDelegates.Func<Int32> NumGallerySeriesGet;
        
        public FakesDelegates.Func<Int32> NumSampleValues01;
        
        public FakesDelegates.Action OnDisposing01;
        
        public FakesDelegates.RefRefAction<Steema.TeeChart.Drawing.Graphics3D, Int32, Color, Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        
        public FakesDelegates.Action<Boolean> SetActiveBoolean;
        
        public FakesDelegates.Action<Chart> SetChartChart;
        
        public FakesDelegates.Action<Boolean> SetColorEachBoolean;
        
        /// <summary>
        /// Receives the enableParentProps flag from SetParentProperties.
        /// </summary>
        public FakesDelegates.Action<Boolean> SetParentPropertiesBoolean;
        
        public FakesDelegates.Action<Color> SetSeriesColorColor;
        
        public FakesDelegates.Action<Int32> SetSubGalleryInt32;
        
        public FakesDelegates.Func<Boolean> ShouldSerializeCircleBackColor01;
        
        public FakesDelegates.Func<Boolean> ShouldSerializeColors01;
        
        public FakesDelegates.Func<Boolean> ShouldSerializeLabels01;
        
        /// <summary>
        /// Assigned by the test or by AttachBackingFieldToSite. Once it is non-null, that method no
        /// longer rewires Site.
        /// </summary>
        public FakesDelegates.Func<ISite> SiteGet;
        
        /// <summary>
        /// Paired with SiteGet. When both come from the value holder, a set is seen by the next
        /// get.
        /// </summary>
        public FakesDelegates.Action<ISite> SiteSetISite;
        
        public FakesDelegates.Func<String> ToString01;
        
        public FakesDelegates.Func<Int32, Color> ValueColorInt32;
        
        public FakesDelegates.Func<Axis, ValueList> ValueListOfAxisAxis;
    }
}
