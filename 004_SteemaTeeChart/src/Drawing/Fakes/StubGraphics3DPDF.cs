/*
 * Provides a Microsoft Fakes stub of Graphics3DPDF, so a test can replace chosen virtual members
 * with delegates. Each override shown here follows the same order. First, if an instance observer
 * is available, it is told about the call. Next, the matching public delegate field runs if one is
 * assigned. Otherwise the Graphics3DPDF implementation runs when CallBase is true, and failing
 * that InstanceBehavior supplies the result by accessor or method name. The three private fields
 * hold this per-instance configuration, and Site adds a step that can turn a behavior-held value
 * into a stored property.
 */
namespace Steema.TeeChart.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Drawing;
    using Steema.TeeChart;
    using System.Drawing.Drawing2D;
    using Steema.TeeChart.Styles;
    using System.ComponentModel;
    using Steema.TeeChart.Export;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    
    
    /// <summary>Stub type of Steema.TeeChart.Drawing.Graphics3DPDF </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Graphics3DPDF")]
    [StubClass(typeof(global::Steema.TeeChart.Drawing.Graphics3DPDF))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubGraphics3DPDF : global::Steema.TeeChart.Drawing.Graphics3DPDF, IStub<global::Steema.TeeChart.Drawing.Graphics3DPDF>, IStubObservable, IPartialStub, IStub {
        
        /// <summary>
        /// When true, a member with no delegate assigned runs the base implementation instead of
        /// asking InstanceBehavior; an assigned delegate still wins. It starts false, so an
        /// unconfigured stub defers to the behavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior. The InstanceBehavior getter passes this through
        /// StubBehaviors.GetValueOrCurrent, so leaving it unset defers to the behavior currently in
        /// effect.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer, passed through StubObservers.GetValueOrCurrent by its getter;
        /// overrides skip notification whenever the resulting observer is null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubGraphics3DPDF</summary>
        public StubGraphics3DPDF(Steema.TeeChart.Export.PDFData pdfdata, Steema.TeeChart.Chart c) : 
                base(pdfdata, c) {
            // Runs only after the base constructor has returned. Any overridden member that the
            // base constructor calls therefore sees CallBase false and every delegate null, and is
            // answered by InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Read on every overridden call rather than cached, so toggling it changes the path of
        /// later calls. AttachBackingFieldToSite also installs a stored Site only while this is
        /// false.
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
        /// Assigning null puts the fallback back to the behavior currently in effect instead of
        /// leaving the stub without one.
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
        /// Assigning null makes the stub follow the current observer, if there is one.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Empty, so construction configures nothing beyond what the base constructor does.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Overrides Component.CanRaiseEvents. The observer hears about the call before any value
        /// is produced, so the call is recorded whichever of the delegate, base or behavior ends up
        /// answering.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty returns a Func tied to this instance's getter as declared on
                    // Component, and that is the type the observer is given.
                    Func<bool> placeholder0 = (Func<bool>)StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(global::System.ComponentModel.Component), placeholder0);
                }
                // The field is copied to a local before the null check, so the delegate that was
                // checked is the one invoked even if the field is reassigned in between.
                Func<bool> fakesDelegate = this.CanRaiseEventsGet;
                if ((fakesDelegate != null)) {
                    return fakesDelegate();
                }
                if (___callBase) {
                    return base.CanRaiseEvents;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Reached only when CanRaiseEventsGet is null and CallBase is false; the behavior
                // decides the value, keyed by the accessor name get_CanRaiseEvents.
                return ((bool)(behavior.Result<StubGraphics3DPDF, bool>(this, "get_CanRaiseEvents")));
            }
        }
        
        /// <summary>
        /// Both accessors start with AttachBackingFieldToSite, so a behavior holding a Site value
        /// can give this property stored-value semantics on first access. After that, SiteGet and
        /// SiteSetISite are non-null and every later get or set goes through them.
        /// </summary>
        public override System.ComponentModel.ISite Site {
            get {
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<global::System.ComponentModel.ISite> placeholder0 = (Func<global::System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), placeholder0);
                }
                Func<global::System.ComponentModel.ISite> fakesDelegate = this.SiteGet;
                if ((fakesDelegate != null)) {
                    return fakesDelegate();
                }
                if (___callBase) {
                    return base.Site;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return ((global::System.ComponentModel.ISite)(behavior.Result<StubGraphics3DPDF, global::System.ComponentModel.ISite>(this, "get_Site")));
            }
            // Without SiteSetISite or CallBase, the set is reported to the behavior as set_Site
            // and the value is not stored anywhere in this class.
            set {
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Action<global::System.ComponentModel.ISite> placeholder0 = (Action<global::System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), placeholder0, value);
                }
                Action<global::System.ComponentModel.ISite> fakesDelegate = this.SiteSetISite;
                if ((fakesDelegate != null)) {
                    fakesDelegate(value);
                    return;
                }
                if (___callBase) {
                    base.Site = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubGraphics3DPDF>(this, "set_Site");
            }
        }
        
        /// <summary>
        /// The observer is given Graphics3D, the type on which SupportsFullRotation is declared,
        /// rather than Graphics3DPDF.
        /// </summary>
        public override bool SupportsFullRotation {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<bool> placeholder0 = (Func<bool>)StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(global::Steema.TeeChart.Drawing.Graphics3D), "SupportsFullRotation", true, typeof(bool));
                    observer.Enter(typeof(global::Steema.TeeChart.Drawing.Graphics3D), placeholder0);
                }
                Func<bool> fakesDelegate = this.SupportsFullRotationGet;
                if ((fakesDelegate != null)) {
                    return fakesDelegate();
                }
                if (___callBase) {
                    return base.SupportsFullRotation;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback when SupportsFullRotationGet is null and CallBase is false, keyed by
                // get_SupportsFullRotation.
                return ((bool)(behavior.Result<StubGraphics3DPDF, bool>(this, "get_SupportsFullRotation")));
            }
        }
        
        /// <summary>
        /// Installs the two Site delegates together, and only when neither has been assigned,
        /// CallBase is false and the behavior's TryGetValue yields a value. Both come from one
        /// StubValueHolder seeded with that value, so the getter and setter work on the same stored
        /// value. If any condition fails, nothing changes and the check is repeated on the next
        /// Site access. Because of the short-circuit order, TryGetValue is consulted only after the
        /// other checks pass.
        /// </summary>
        public void AttachBackingFieldToSite() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            if ((((SiteGet == null) && (SiteSetISite == null)) 
                        && (!___callBase && behavior.TryGetValue(this, out value)))) {
                StubValueHolder<global::System.ComponentModel.ISite> valueHolder = new StubValueHolder<global::System.ComponentModel.ISite>(value);
                SiteGet = valueHolder.GetGetter();
                SiteSetISite = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Overrides Component.Dispose(bool). Without DisposeBoolean or CallBase, the base disposal
        /// logic does not run and the behavior only receives the name Dispose.
        /// </summary>
        protected override void Dispose(bool disposing) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The method group binds to this override, so the observer records the stub's own
                // Dispose together with the disposing flag.
                Action<bool> placeholder0 = (Action<bool>)this.Dispose;
                observer.Enter(typeof(global::System.ComponentModel.Component), placeholder0, disposing);
            }
            Action<bool> fakesDelegate = this.DisposeBoolean;
            if ((fakesDelegate != null)) {
                fakesDelegate(disposing);
                return;
            }
            if (___callBase) {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3DPDF>(this, "Dispose");
        }
        
        /// <summary>
        /// The requested type reaches the delegate and the base call. The behavior fallback gets
        /// only the name GetService, not the type, and its result is returned as the object.
        /// </summary>
        protected override object GetService(global::System.Type service) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Func<global::System.Type, object> placeholder0 = (Func<global::System.Type, object>)this.GetService;
                observer.Enter(typeof(global::System.ComponentModel.Component), placeholder0, service);
            }
            Func<global::System.Type, object> fakesDelegate = this.GetServiceType;
            if ((fakesDelegate != null)) {
                return fakesDelegate(service);
            }
            if (___callBase) {
                return base.GetService(service);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return ((object)(behavior.Result<StubGraphics3DPDF, object>(this, "GetService")));
        }
        
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // As with Dispose, the observer receives a delegate for this override and no
                // arguments.
                Func<string> placeholder0 = (Func<string>)this.ToString;
                observer.Enter(typeof(global::System.ComponentModel.Component), placeholder0);
            }
            // ToString01 is the delegate field for this parameterless override.
            Func<string> fakesDelegate = this.ToString01;
            if ((fakesDelegate != null)) {
                return fakesDelegate();
            }
            if (___callBase) {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return ((string)(behavior.Result<StubGraphics3DPDF, string>(this, "ToString")));
        }

        /// <summary>
        /// Public delegate fields that a test assigns to stand in for members. Each field's type
        /// mirrors the parameters and result of the member its name starts with. The overrides here
        /// read only SupportsFullRotationGet, DisposeBoolean, GetServiceType, ToString01,
        /// CanRaiseEventsGet, SiteGet and SiteSetISite; a null field leaves that member on its
        /// CallBase or behavior path.
        /// </summary>
        public Action<Steema.TeeChart.Chart> SetChartChart;

        /// <summary>
        /// Read by the SupportsFullRotation getter, where its result is returned unchanged.
        /// </summary>
        public Func<bool> SupportsFullRotationGet;

        public Action ClearClipRegions01;

        /// <summary>
        /// Read by the Dispose override, which passes it the disposing flag and then returns
        /// without running the base.
        /// </summary>
        public Action<bool> DisposeBoolean;

        public Action<System.Drawing.Rectangle, float, float> AddPieRectangleSingleSingle;

        public Action<int> ElevateInt32;

        public Func<bool> GetSupports3DText01;

        public Action<System.Drawing.Graphics> ShowImageGraphics;

        public Action<int, System.Drawing.Rectangle> ProjectionInt32Rectangle;

        public Action<System.Drawing.Brush, System.Drawing.Region> FillRegionBrushRegion;

        public Action<int, int, int, int> TransparentEllipseInt32Int32Int32Int32;

        public Func<ChartFont, string, float> TextWidthChartFontString;

        public Func<bool> ValidState01;

        public Action<int, int, int, int, int> EllipseEnhInt32Int32Int32Int32Int32;

        public Action<int, int, int, int, int> EllipseInt32Int32Int32Int32Int32;

        public Action<int, int, int, int, double, double> PieInt32Int32Int32Int32DoubleDouble;

        /// <summary>
        /// This field and the next one match two Pie overloads that take different numbers of int
        /// parameters. Their names list every parameter type so that each overload has its own
        /// field.
        /// </summary>
        public Action<int, int, int, int, int, int, double, double, bool, bool, int, bool> PieInt32Int32Int32Int32Int32Int32DoubleDoubleBooleanBooleanInt32Boolean;

        public Action<int, int, int, int, int, int, int, int, double, double, bool, bool, int, bool> PieInt32Int32Int32Int32Int32Int32Int32Int32DoubleDoubleBooleanBooleanInt32Boolean;

        public Action<int> RotateInt32;

        public Action EnableRotation01;

        public Action<int, int, string, double> RotateLabelInt32Int32StringDouble;

        public Action<int, int, int, string, double> RotateLabelInt32Int32Int32StringDouble;

        public Action<System.Drawing.Brush, System.Drawing.Rectangle> RectangleBrushRectangle;

        public Action<int, int, int, int, int> RectangleYInt32Int32Int32Int32Int32;

        public Action<int, int, int, int, int> RectangleZInt32Int32Int32Int32Int32;

        public Action<System.Drawing.Brush, System.Drawing.PointF[]> PolygonBrushPointFArray;

        public Action<System.Drawing.Rectangle, System.Drawing.Image, bool> DrawRectangleImageBoolean;

        public Action<int, int, System.Drawing.Image> DrawInt32Int32Image;

        public Action<System.Drawing.Drawing2D.GraphicsPath, System.Drawing.Rectangle> RoundRectangleGraphicsPathRectangle;

        public Action<System.Drawing.Rectangle, int, int> RoundRectangleRectangleInt32Int32;

        public Action<System.Drawing.Rectangle, int, int, int, int> PyramidTruncRectangleInt32Int32Int32Int32;

        public Action<bool, int, int, int, int, int, int, bool> PyramidBooleanInt32Int32Int32Int32Int32Int32Boolean;

        public Action<int, int, int, double> SphereInt32Int32Int32Double;

        public Action<int, int, int, int> SphereEnhInt32Int32Int32Int32;

        public Action<int, int, int, int, int> SphereEnhInt32Int32Int32Int32Int32;

        public Action<bool, System.Drawing.Rectangle, int, int, bool, int> InternalCylinderBooleanRectangleInt32Int32BooleanInt32;

        public Action<Triangle3D> TriangleTriangle3D;

        public Action<int, int, int, int> ZLineInt32Int32Int32Int32;

        public Func<ChartFont, string, System.Drawing.SizeF> MeasureStringChartFontString;

        /// <summary>
        /// Its type carries the full parameter list of GradientFill, two Color values and a
        /// LinearGradientMode, so an assigned delegate receives those values as passed.
        /// </summary>
        public Action<int, int, int, int, System.Drawing.Color, System.Drawing.Color, System.Drawing.Drawing2D.LinearGradientMode> GradientFillInt32Int32Int32Int32ColorColorLinearGradientMode;

        public Action<int, int, int> HorizontalLineInt32Int32Int32;

        public Action<int, int, int, int> HorizontalLineInt32Int32Int32Int32;

        public Func<Point[], bool> TeeCullPointArray;

        public Func<System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, bool> TeeCullPointPointPoint;

        public Action<int, int, int, int, int, int, bool> CubeInt32Int32Int32Int32Int32Int32Boolean;

        public Action DisableRotation01;

        public Action<bool, System.Drawing.Point, System.Drawing.Point, int, int, int> ArrowBooleanPointPointInt32Int32Int32;

        public Action PopMatrix01;

        public Action PrepareDrawImage01;

        /// <summary>
        /// Read by the ToString override; whatever string it returns, including null, is returned
        /// as is.
        /// </summary>
        public Func<string> ToString01;

        public Action<System.Drawing.Point[]> ClipPolygonPointArray;

        public Func<string, float> TextWidthString;

        public Func<string, float> TextHeightString;

        public Action<int, int, int> MoveToInt32Int32Int32;

        public Action<System.Drawing.Point, int> MoveToPointInt32;

        public Action<Point3D> MoveToPoint3D;

        public Action<Point3D> LineToPoint3D;

        public Action<int, int, int> LineToInt32Int32Int32;

        public Action<int, int> LineToInt32Int32;

        public Action<System.Drawing.Pen, System.Drawing.Drawing2D.GraphicsPath> DrawPathPenGraphicsPath;

        public Action<System.Drawing.Rectangle> RectangleRectangle;

        public Action<System.Drawing.Rectangle, int> RectangleRectangleInt32;

        public Action<int, int, int, int, int, int, int, int> ArcInt32Int32Int32Int32Int32Int32Int32Int32;

        public Action<int, int, int, int> EllipseInt32Int32Int32Int32;

        public Action<int, int, int, int, int> LineInt32Int32Int32Int32Int32;

        public Action<int, int, int, int> LineInt32Int32Int32Int32;

        public Action<int, int, int, System.Drawing.Color> PixelInt32Int32Int32Color;

        public Action<int, int> MoveToInt32Int32;

        public Action<int, int, string, ChartBrush> DoDrawStringInt32Int32StringChartBrush;

        public Action<int, System.Drawing.Point[]> PolygonInt32PointArray;

        public Action<System.Drawing.Point[]> PolygonPointArray;

        public Action<System.Drawing.Brush, System.Drawing.Point[]> PolygonBrushPointArray;

        public Action<System.Drawing.Pen, System.Drawing.PointF[]> DrawPolygonPenPointFArray;

        public Action<int, System.Drawing.Point[]> PolylineInt32PointArray;

        public Action<System.Drawing.Point[]> PolylinePointArray;

        public Action<int, int, int> TranslateInt32Int32Int32;

        public Action<int, int, int, int> EraseBackgroundInt32Int32Int32Int32;

        public Action<SurfaceStyle, bool, int, int, Steema.TeeChart.Styles.Surface> Surface3DSurfaceStyleBooleanInt32Int32Surface;

        public Action<System.Drawing.Rectangle, int, int> ClipCubeRectangleInt32Int32;

        public Action<System.Drawing.Rectangle> ClipEllipseRectangle;

        public Action<System.Drawing.Rectangle> ClipRectangleRectangle;

        public Action<System.Drawing.Pen, System.Drawing.Rectangle, float, float> DrawArcPenRectangleSingleSingle;

        public Action<System.Drawing.Pen, System.Drawing.PointF, System.Drawing.PointF> DrawLinePenPointFPointF;

        public Action<ChartPen, System.Drawing.Point, System.Drawing.Point> LineChartPenPointPoint;

        public Action<System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, int> PlanePointPointPointPointInt32;

        public Action<System.Drawing.Point, System.Drawing.Point, int, int> PlanePointPointInt32Int32;

        public Action<int, int, System.Drawing.Point[]> PlaneFour3DInt32Int32PointArray;

        public Func<ChartFont, string, float> TextHeightChartFontString;

        public Action<int, int, int, string> TextOutInt32Int32Int32String;

        public Action<int, int, string> TextOutInt32Int32String;

        public Action<System.Drawing.StringAlignment> SetTextAlignStringAlignment;

        public Action<System.Drawing.Brush, System.Drawing.PointF[]> FillPolygonBrushPointFArray;

        public Action EndBlending01;

        public Action UnClip01;

        public Action<System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, int> TrianglePointPointPointInt32;

        public Action<int, int, int> VerticalLineInt32Int32Int32;

        public Action<int, int, int, int> VerticalLineInt32Int32Int32Int32;

        public Action<double> StartBlendingDouble;

        public Action<int, int, int, int, float, float> ArcInt32Int32Int32Int32SingleSingle;

        public Action<string> AddToStreamString;

        public Func<System.Drawing.Rectangle, int, int, System.Drawing.Region> GetChartPolygonRectangleInt32Int32;

        public Action<System.Drawing.Region> SetClipRegionRegion;

        public Action<System.Drawing.Brush, int, int, int, int> FillRectangleBrushInt32Int32Int32Int32;

        /// <summary>
        /// Read by GetService; it receives the requested type and its result is returned without a
        /// cast or check.
        /// </summary>
        public Func<System.Type, object> GetServiceType;

        /// <summary>
        /// This field and the next one use TeeChartDelegates.Ref0Action4 as their type rather than
        /// an Action, and are named after two Calc3DPos overloads.
        /// </summary>
        public TeeChartDelegates.Ref0Action4<PointDouble, double, double, double> Calc3DPosPointDoubleRefDoubleDoubleDouble;

        public TeeChartDelegates.Ref0Action4<System.Drawing.Point, int, int, int> Calc3DPosPointRefInt32Int32Int32;

        /// <summary>
        /// Read by the CanRaiseEvents getter; assigning it takes precedence over both CallBase and
        /// the behavior.
        /// </summary>
        public Func<bool> CanRaiseEventsGet;

        public Action<object> ChangedObject;

        public Action<int, System.Drawing.Point[]> DrawBeziersInt32PointArray;

        public Action<System.Drawing.Point[]> DrawBeziersPointArray;

        public Action<System.Drawing.Graphics, Aspect, System.Drawing.Rectangle, int> InitWindowGraphicsAspectRectangleInt32;

        public Action Invalidate01;

        public Action PolygonFour01;

        public Action<Point3D[]> PolygonPoint3DArray;

        public Action PushMatrix01;

        /// <summary>
        /// SiteGet and SiteSetISite can be assigned by a test or filled in by
        /// AttachBackingFieldToSite. Once either is non-null, AttachBackingFieldToSite leaves both
        /// alone, so assigning only one means the other accessor falls through to CallBase or the
        /// behavior.
        /// </summary>
        public Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>
        /// Used by the Site setter, which receives the assigned value and returns without reaching
        /// the base or the behavior.
        /// </summary>
        public Action<global::System.ComponentModel.ISite> SiteSetISite;
    }
}
