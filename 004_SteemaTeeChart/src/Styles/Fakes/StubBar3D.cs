namespace Steema.TeeChart.Styles.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Stub type of Steema.TeeChart.Styles.Bar3D
    /// </summary>
    [StubClass(typeof(Bar3D))]
    [DebuggerDisplay("Stub of Bar3D")]
    [DebuggerNonUserCode()]
    public class StubBar3D : Bar3D, IStub<Bar3D>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Starts false, so a member with no delegate goes to the behavior and not to Bar3D until a
        /// test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until InstanceBehavior is assigned, and the getter then falls back to the
        /// current shared behavior instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// When neither this field nor the shared default supplies an observer, the overrides skip
        /// the reporting step entirely.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Each delegate field is named after a Bar3D member plus its parameter types. Where an
        /// override below reads such a field, a non-null value replaces that member and takes
        /// precedence over both CallBase and the behavior.
        /// </summary>
        public FakesDelegates.Action<DataTable> AddDataTable;
        
        public FakesDelegates.Action<DataView> AddDataView;
        
        public FakesDelegates.Action<int> AddSampleValuesInt32;
        
        public FakesDelegates.Action Added01;
        
        public FakesDelegates.Action<Series> AssignFormatSeries;
        
        public FakesDelegates.Func<Axis, bool> AssociatedToAxisAxis;
        
        public FakesDelegates.Action CalcDepthPositions01;
        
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
        /// Unlike the other delegate fields this one is protected, so only a subclass of the stub
        /// can assign it.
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
        
        public FakesDelegates.Action<int, int, int> DrawBarInt32Int32Int32;
        
        public FakesDelegates.Action<Graphics3D, int, Rectangle> DrawLegendShapeGraphics3DInt32Rectangle;
        
        public FakesDelegates.Action<int, string, SeriesMarks.Position> DrawMarkInt32StringSeriesMarksPosition;
        
        public FakesDelegates.Action DrawMarks01;
        
        public FakesDelegates.RefAction<Series, bool> DrawMarksSeriesSeriesBooleanRef;
        
        public FakesDelegates.Func<int, bool> DrawSeriesForwardInt32;
        
        public FakesDelegates.Action<int, BarStyles> DrawTickLineInt32BarStyles;
        
        public FakesDelegates.Action<int, int, BarStyles> DrawTickLinesInt32Int32BarStyles;
        
        public FakesDelegates.Action<int> DrawValueInt32;
        
        public FakesDelegates.Func<bool> DrawValuesForward01;
        
        public FakesDelegates.Action<bool> GalleryChanged3DBoolean;
        
        public FakesDelegates.RefFunc<int, PolygonStyle, int[]> GetBoundsInt32PolygonStyleRef;
        
        public FakesDelegates.Func<object> GetDataSource01;
        
        public FakesDelegates.Func<int, string> GetMarkTextInt32;
        
        public FakesDelegates.Func<int, double> GetOriginValueInt32;
        
        public FakesDelegates.Func<Color> GetSeriesColor01;
        
        public FakesDelegates.Func<Type, object> GetServiceType;
        
        public FakesDelegates.Func<int, int> InternalCalcMarkLengthInt32;
        
        public FakesDelegates.Func<int, System.Drawing.Point, bool> InternalClickedInt32Point;
        
        public FakesDelegates.Action Invalidate01;
        
        public FakesDelegates.Func<Series, bool> IsValidSourceOfSeries;
        
        public FakesDelegates.Func<int, Color> LegendItemColorInt32;
        
        public FakesDelegates.Func<int, LegendTextStyles, string> LegendStringInt32LegendTextStyles;
        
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
        
        public FakesDelegates.Func<int, bool, double> PointOriginInt32Boolean;
        
        public FakesDelegates.RefRefAction<Graphics3D, int, Color, Steema.TeeChart.Drawing.ChartBrush> PrepareLegendCanvasGraphics3DInt32ColorRefChartBrushRef;
        
        public FakesDelegates.Action<bool> SetActiveBoolean;
        
        public FakesDelegates.Action<Chart> SetChartChart;
        
        public FakesDelegates.Action<bool> SetColorEachBoolean;
        
        public FakesDelegates.Action<Color> SetSeriesColorColor;
        
        public FakesDelegates.Action<int> SetSubGalleryInt32;
        
        public FakesDelegates.Func<bool> ShouldSerializeColors01;
        
        public FakesDelegates.Func<bool> ShouldSerializeLabels01;
        
        public FakesDelegates.Func<bool> ShouldSerializeYOrigin01;
        
        public FakesDelegates.Func<ISite> SiteGet;
        
        public FakesDelegates.Action<ISite> SiteSetISite;
        
        public FakesDelegates.Func<bool> SubGalleryStack01;
        
        public FakesDelegates.Func<string> ToString01;
        
        public FakesDelegates.Func<int, Color> ValueColorInt32;
        
        public FakesDelegates.Func<Axis, ValueList> ValueListOfAxisAxis;
        
        /// <summary>
        /// Builds Bar3D through its parameterless constructor, leaving every delegate null,
        /// CallBase false and behavior and observer unset.
        /// </summary>
        public StubBar3D() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Bar3D's constructor receives c and finishes before a test can assign anything, so any
        /// override it calls would find no delegate and CallBase false.
        /// </summary>
        public StubBar3D(Chart c) : 
                base(c) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Lets Site act like a stored property when the behavior holds a value for this stub. For
        /// example, if the behavior yields site s, the getter returns s, and after Site = t the
        /// next get returns t. Once both delegates are set, the condition fails on later calls, so
        /// the holder is created at most once.
        /// </summary>
        public void AttachBackingFieldToSite() {
            IStubBehavior behavior = this.InstanceBehavior;
            ISite stubValue;
            // Short-circuiting means the behavior is consulted only when neither Site delegate has
            // been assigned and CallBase is false, so an explicit setup by the test is never
            // overwritten.
            if (((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.CallBase == false)) 
                        && behavior.TryGetValue(this, out stubValue))) {
                StubValueHolder<ISite> holder = new StubValueHolder<ISite>(stubValue);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Decides only the middle step of each override: a non-null delegate still wins, and the
        /// behavior is used only when this is false.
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
        /// Precedence example: with CanRaiseEventsGet set to return false and CallBase true, the
        /// result is false, and Component's own getter is not run.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // BindProperty yields a delegate for Component's CanRaiseEvents getter, and
                    // the true argument selects the getter. The observer is therefore told which
                    // member was entered before any replacement runs, so the call is recorded even
                    // if the delegate throws.
                    FakesDelegates.Func<bool> invoker = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(Component), invoker);
                }
                FakesDelegates.Func<bool> d = this.CanRaiseEventsGet;
                if ((d != null)) {
                    return d();
                }
                if (this.CallBase) {
                    return base.CanRaiseEvents;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // The accessor name is how the behavior identifies the member. No arguments are
                // passed here, because a getter has none.
                return behavior.Result<StubBar3D, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        public override string Description {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // Description is reported against Bar3D rather than Component, since the
                    // observer receives the type declaring the member.
                    FakesDelegates.Func<string> invoker = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Bar3D), "Description", true, typeof(string))));
                    observer.Enter(typeof(Bar3D), invoker);
                }
                FakesDelegates.Func<string> d = this.DescriptionGet;
                if ((d != null)) {
                    return d();
                }
                if (this.CallBase) {
                    return base.Description;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubBar3D, string>(this, "get_Description");
            }
        }
        
        /// <summary>
        /// base.Dispose runs only when no DisposeBoolean delegate is set and CallBase is true. In
        /// every other case any Series cleanup depends on what the delegate or behavior does.
        /// </summary>
        protected override void Dispose(bool disposing) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The invoker handed to the observer points back at this override, so calling it
                // goes through the same chain again.
                FakesDelegates.Action<bool> invoker = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(Series), invoker, disposing);
            }
            FakesDelegates.Action<bool> d = this.DisposeBoolean;
            if ((d != null)) {
                d(disposing);
                // Returning here keeps the base method and the behavior from running as well after
                // the delegate.
                return;
            }
            if (this.CallBase) {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubBar3D>(this, "Dispose");
        }
        
        /// <summary>
        /// The requested service type goes to both the observer and the delegate. The behavior,
        /// however, receives only the member name, so its result cannot depend on the service
        /// argument.
        /// </summary>
        protected override object GetService(Type service) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<Type, object> invoker = new FakesDelegates.Func<Type, object>(this.GetService);
                observer.Enter(typeof(Component), invoker, service);
            }
            FakesDelegates.Func<Type, object> d = this.GetServiceType;
            if ((d != null)) {
                return d(service);
            }
            if (this.CallBase) {
                return base.GetService(service);
            }
            IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<StubBar3D, object>(this, "GetService");
        }
        
        /// <summary>
        /// Both constructors call this last. Its body is empty, so construction sets no stub state.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Reading this never gives the raw field when the field is null; GetValueOrCurrent
        /// supplies the shared current behavior instead. Assigning null therefore restores that
        /// default.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Works like InstanceBehavior, but the fallback comes from StubObservers. A null result
        /// means the overrides report nothing.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        public override int NumGallerySeries {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> invoker = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Series), "NumGallerySeries", true, typeof(int))));
                    observer.Enter(typeof(Series), invoker);
                }
                FakesDelegates.Func<int> d = this.NumGallerySeriesGet;
                if ((d != null)) {
                    return d();
                }
                if (this.CallBase) {
                    return base.NumGallerySeries;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubBar3D, int>(this, "get_NumGallerySeries");
            }
        }
        
        /// <summary>
        /// AttachBackingFieldToSite runs before the delegate check, so a value the behavior holds
        /// is already wired into SiteGet by the time it is tested.
        /// </summary>
        public override ISite Site {
            get {
                this.AttachBackingFieldToSite();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // The true flag binds Component's Site getter for the observer. The setter
                    // below passes false to bind the setter instead.
                    FakesDelegates.Func<ISite> invoker = ((FakesDelegates.Func<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite))));
                    observer.Enter(typeof(Component), invoker);
                }
                FakesDelegates.Func<ISite> d = this.SiteGet;
                if ((d != null)) {
                    return d();
                }
                if (this.CallBase) {
                    return base.Site;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubBar3D, ISite>(this, "get_Site");
            }
            set {
                // The setter attaches the backing holder too, so a first assignment is stored and
                // later gets return it, whichever accessor is used first.
                this.AttachBackingFieldToSite();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<ISite> invoker = ((FakesDelegates.Action<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite))));
                    observer.Enter(typeof(Component), invoker, value);
                }
                FakesDelegates.Action<ISite> d = this.SiteSetISite;
                if ((d != null)) {
                    d(value);
                    return;
                }
                if (this.CallBase) {
                    base.Site = value;
                    return;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Without a delegate or CallBase, the assigned site is handed to the behavior as a
                // void call and is not kept by Bar3D.
                behavior.VoidResult<StubBar3D>(this, "set_Site");
            }
        }
        
        /// <summary>
        /// With no ToString01 and CallBase false, the text comes from the behavior, so Series' own
        /// formatting is bypassed.
        /// </summary>
        public override string ToString() {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string> invoker = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(Series), invoker);
            }
            FakesDelegates.Func<string> d = this.ToString01;
            if ((d != null)) {
                return d();
            }
            if (this.CallBase) {
                return base.ToString();
            }
            IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<StubBar3D, string>(this, "ToString");
        }
    }
}
