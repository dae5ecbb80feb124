/*
 * Provides a test double for the SVG 3D graphics class. It is a subclass whose overridable members
 * route each call the same way: an optional observer is told first, then an optional per-test
 * delegate runs, then the real base member runs when CallBase is true, and otherwise a pluggable
 * stub behavior supplies the result. Seven of the public delegate fields are read by the overrides
 * shown, covering CanRaiseEvents, Dispose, GetService, Site get and set, SupportsFullRotation and
 * ToString. Site can also be backed by a value the behavior holds, attached on first access. Calls
 * share the CallBase flag and the instance behavior and observer, so a test should set these
 * before it uses the stub.
 */
namespace Steema.TeeChart.Drawing.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    
    
    /// <summary>Stub type of Steema.TeeChart.Drawing.Graphics3DSVG</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Drawing.Graphics3DSVG))]
    [System.Diagnostics.DebuggerDisplay("Stub of Graphics3DSVG")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubGraphics3DSVG : global::Steema.TeeChart.Drawing.Graphics3DSVG, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Drawing.Graphics3DSVG>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// Public delegate fields a test can assign, all null by default. Each name joins a member
        /// name with the parameter type names of one signature, so overloads get separate fields.
        /// For example, LineInt32Int32Int32Int32 and LineInt32Int32Int32Int32Int32 differ only by
        /// one extra int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, float, float> AddPieRectangleSingleSingle;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddToStreamString;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int, int, int, int> ArcInt32Int32Int32Int32Int32Int32Int32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, float, float> ArcInt32Int32Int32Int32SingleSingle;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, global::System.Drawing.Point, global::System.Drawing.Point, int, int, int> ArrowBooleanPointPointInt32Int32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref0Action4<PointDouble, double, double, double> Calc3DPosPointDoubleRefDoubleDoubleDouble;
        
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref0Action4<global::System.Drawing.Point, int, int, int> Calc3DPosPointRefInt32Int32Int32;
        
        /// <summary>
        /// Read by the CanRaiseEvents override. When it is non-null, its return value wins over
        /// both the base property and the behavior's result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ChangedObject;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearClipRegions01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, int, int> ClipCubeRectangleInt32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> ClipEllipseRectangle;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point[]> ClipPolygonPointArray;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> ClipRectangleRectangle;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int, int, bool> CubeInt32Int32Int32Int32Int32Int32Boolean;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DisableRotation01;
        
        /// <summary>
        /// Invoked by the Dispose override with the disposing flag. When it is non-null, base
        /// Dispose is not called even if CallBase is true, so the base object's own cleanup does
        /// not happen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, string, ChartBrush> DoDrawStringInt32Int32StringChartBrush;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.Rectangle, float, float> DrawArcPenRectangleSingleSingle;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Drawing.Point[]> DrawBeziersInt32PointArray;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point[]> DrawBeziersPointArray;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::System.Drawing.Image> DrawInt32Int32Image;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.PointF, global::System.Drawing.PointF> DrawLinePenPointFPointF;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.Drawing2D.GraphicsPath> DrawPathPenGraphicsPath;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.PointF[]> DrawPolygonPenPointFArray;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, global::System.Drawing.Image, bool> DrawRectangleImageBoolean;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ElevateInt32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> EllipseEnhInt32Int32Int32Int32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> EllipseInt32Int32Int32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> EllipseInt32Int32Int32Int32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnableRotation01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndBlending01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> EraseBackgroundInt32Int32Int32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.PointF[]> FillPolygonBrushPointFArray;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, int, int, int, int> FillRectangleBrushInt32Int32Int32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.Region> FillRegionBrushRegion;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, int, int, global::System.Drawing.Region> GetChartPolygonRectangleInt32Int32;
        
        /// <summary>
        /// Consulted by GetService with the requested service type. Whatever it returns, null
        /// included, is handed back to the caller unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetSupports3DText01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Drawing2D.LinearGradientMode> GradientFillInt32Int32Int32Int32ColorColorLinearGradientMode;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> HorizontalLineInt32Int32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> HorizontalLineInt32Int32Int32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, Aspect, global::System.Drawing.Rectangle, int> InitWindowGraphicsAspectRectangleInt32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, global::System.Drawing.Rectangle, int, int, bool, int> InternalCylinderBooleanRectangleInt32Int32BooleanInt32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartPen, global::System.Drawing.Point, global::System.Drawing.Point> LineChartPenPointPoint;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> LineInt32Int32Int32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> LineInt32Int32Int32Int32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> LineToInt32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> LineToInt32Int32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point3D> LineToPoint3D;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartFont, string, global::System.Drawing.SizeF> MeasureStringChartFontString;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> MoveToInt32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> MoveToInt32Int32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point3D> MoveToPoint3D;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point, int> MoveToPointInt32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, double, double> PieInt32Int32Int32Int32DoubleDouble;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int, int, double, double, bool, bool, int, bool> PieInt32Int32Int32Int32Int32Int32DoubleDoubleBooleanBooleanInt32Boolean;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int, int, int, int, double, double, bool, bool, int, bool> PieInt32Int32Int32Int32Int32Int32Int32Int32DoubleDoubleBooleanBooleanInt32Boolean;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, global::System.Drawing.Color> PixelInt32Int32Int32Color;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::System.Drawing.Point[]> PlaneFour3DInt32Int32PointArray;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point, global::System.Drawing.Point, int, int> PlanePointPointInt32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, int> PlanePointPointPointPointInt32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.Point[]> PolygonBrushPointArray;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.PointF[]> PolygonBrushPointFArray;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PolygonFour01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Drawing.Point[]> PolygonInt32PointArray;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point3D[]> PolygonPoint3DArray;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point[]> PolygonPointArray;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Drawing.Point[]> PolylineInt32PointArray;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point[]> PolylinePointArray;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PopMatrix01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareDrawImage01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Drawing.Rectangle> ProjectionInt32Rectangle;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PushMatrix01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, int, int, int, int, int, int, bool> PyramidBooleanInt32Int32Int32Int32Int32Int32Boolean;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, int, int, int, int> PyramidTruncRectangleInt32Int32Int32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.Rectangle> RectangleBrushRectangle;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> RectangleRectangle;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, int> RectangleRectangleInt32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> RectangleYInt32Int32Int32Int32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> RectangleZInt32Int32Int32Int32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RotateInt32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, string, double> RotateLabelInt32Int32Int32StringDouble;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, string, double> RotateLabelInt32Int32StringDouble;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Drawing2D.GraphicsPath, global::System.Drawing.Rectangle> RoundRectangleGraphicsPathRectangle;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, int, int> RoundRectangleRectangleInt32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Region> SetClipRegionRegion;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.StringAlignment> SetTextAlignStringAlignment;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics> ShowImageGraphics;
        
        /// <summary>
        /// Getter for Site. Besides being assigned by a test, it can be filled by
        /// AttachBackingFieldToSite together with SiteSetISite, so that both read and write one
        /// held value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        
        /// <summary>
        /// Setter for Site. If a test assigns only this field and leaves SiteGet null,
        /// AttachBackingFieldToSite no longer attaches anything, because it requires both fields to
        /// be null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> SphereEnhInt32Int32Int32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> SphereEnhInt32Int32Int32Int32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, double> SphereInt32Int32Int32Double;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> StartBlendingDouble;
        
        /// <summary>
        /// Read by the SupportsFullRotation override. A non-null hook fully replaces the base
        /// answer for as long as it stays assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsFullRotationGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SurfaceStyle, bool, int, int, global::Steema.TeeChart.Styles.Surface> Surface3DSurfaceStyleBooleanInt32Int32Surface;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point[], bool> TeeCullPointArray;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, bool> TeeCullPointPointPoint;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartFont, string, float> TextHeightChartFontString;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, float> TextHeightString;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, string> TextOutInt32Int32Int32String;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, string> TextOutInt32Int32String;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartFont, string, float> TextWidthChartFontString;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, float> TextWidthString;
        
        /// <summary>
        /// Read by the ToString override. If it is null and CallBase is false, the string comes
        /// from the behavior, which can differ from the base class's text.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> TranslateInt32Int32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> TransparentEllipseInt32Int32Int32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, int> TrianglePointPointPointInt32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Triangle3D> TriangleTriangle3D;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UnClip01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ValidState01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> VerticalLineInt32Int32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> VerticalLineInt32Int32Int32Int32;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> ZLineInt32Int32Int32Int32;
        
        /// <summary>
        /// Routing switch used by every override. When it is true and no hook is set for a member,
        /// the call goes to the real base implementation. It defaults to false, so unhooked calls
        /// fall through to the behavior. A true value also stops AttachBackingFieldToSite from
        /// installing Site accessors.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Behavior set for this instance only. When it is null, InstanceBehavior falls back to the
        /// current default held by StubBehaviors, so tests can change the default without touching
        /// each stub.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Observer set for this instance only. When it is null, InstanceObserver falls back to the
        /// current default from StubObservers. If both are null, no call is reported anywhere.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Passes the stream and chart straight to the base constructor, which runs before any
        /// field can be assigned by a test. If that constructor calls an overridden member, the
        /// call sees no hooks and CallBase false, so its result comes from InstanceBehavior.
        /// </summary>
        public StubGraphics3DSVG(global::System.IO.Stream istream, global::Steema.TeeChart.Chart c) : 
                base(((global::System.IO.Stream)(istream)), c) {
            // Runs after the base constructor has finished, which makes it the point for
            // per-instance setup. Its body is empty.
            this.InitializeStub();
        }

        /// <summary>
        /// Lazily backs Site with a value supplied by the behavior. It is called at the start of
        /// both Site accessors, and it only acts while no Site hook exists and CallBase is false.
        /// After a successful attach, both hooks are non-null, so later calls skip it and every get
        /// and set goes through the shared holder.
        /// </summary>
        public void AttachBackingFieldToSite() {
            IStubBehavior behavior = this.InstanceBehavior;
            // All three conditions must hold. Any hook a test has set, or a request to use the
            // base property, takes priority over a behavior-held value, and existing hooks are
            // never overwritten.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && (this.___callBase == false)))) {
                global::System.ComponentModel.ISite backingField;
                // Asks the behavior whether it keeps a Site value for this instance. If it does
                // not, nothing is attached, and the accessors go on to the behavior's result and
                // void-result calls on each access.
                if (behavior.TryGetValue(this, out backingField)) {
                    // Wraps the found value in one holder and takes its getter and setter. Both
                    // delegates then share that holder, so a value written through the setter is
                    // what the getter returns next.
                    StubValueHolder<global::System.ComponentModel.ISite> fieldHolder = new StubValueHolder<global::System.ComponentModel.ISite>(backingField);
                    this.SiteGet = fieldHolder.GetGetter();
                    this.SiteSetISite = fieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read on every call rather than captured, so changing it partway through a test changes
        /// routing for later calls only. Setting it true does not affect members that already have
        /// a hook.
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
        /// Overrides the Component property with the shared routing order: observer, then hook,
        /// then base when CallBase is set, then the behavior.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // Binds a delegate to the Component getter of CanRaiseEvents and passes it to
                    // the observer. This lets the observer record which member was entered, with
                    // the declaring type and name included.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observer_CanRaiseEvents = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observer_CanRaiseEvents);
                }
                // The hook is checked before CallBase. With both set, the hook's value is returned
                // and the base property is never read.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.CanRaiseEventsGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((this.___callBase == true)) {
                    return base.CanRaiseEvents;
                }
                IStubBehavior stubBehavior = this.InstanceBehavior;
                // The behavior is keyed by the accessor name get_CanRaiseEvents. What it returns
                // for a bool depends on the behavior in use, for example a default value or an
                // exception.
                return stubBehavior.Result<StubGraphics3DSVG, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>
        /// Follows the same order as the properties, and the observer is notified before any hook.
        /// A test that counts Dispose calls through the observer sees every call, even those
        /// handled by DisposeBoolean.
        /// </summary>
        protected override void Dispose(bool disposing) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The delegate passed to the observer points at this override, and the observer
                // also receives the disposing argument. That way a recorded call carries both the
                // member and the flag value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observer_Dispose = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::System.ComponentModel.Component), observer_Dispose, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if ((hook != null)) {
                hook(disposing);
                // Returning here skips both base Dispose and the behavior, so only the hook
                // decides what disposal does.
                return;
            }
            if ((this.___callBase == true)) {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            // The behavior only gets the member name Dispose, not the disposing flag. Calls with
            // true and with false therefore look the same to it.
            stubBehavior.VoidResult<StubGraphics3DSVG>(this, "Dispose");
        }
        
        /// <summary>
        /// Overrides the Component service lookup. The requested type goes to the observer and to
        /// any hook, but not to the behavior.
        /// </summary>
        protected override object GetService(global::System.Type service) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> observer_GetService = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), observer_GetService, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> hook = this.GetServiceType;
            if ((hook != null)) {
                return hook(service);
            }
            if ((this.___callBase == true)) {
                return base.GetService(service);
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            // The behavior is keyed only by GetService, so without a hook every requested type
            // gets the same behavior-supplied result.
            return stubBehavior.Result<StubGraphics3DSVG, object>(this, "GetService");
        }
        
        /// <summary>
        /// Called once, from the constructor, after base construction. Since it does nothing, all
        /// hooks start null, and the flag starts false.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Never returns a per-instance null. When no instance value is set, it returns the current
        /// default from StubBehaviors, so the fallback call in each override always has a behavior
        /// to use.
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
        /// Unlike InstanceBehavior, the result here may be null, which is why each override checks
        /// it before calling Enter.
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
        /// Overrides the Component Site property. Both accessors first try to attach a
        /// behavior-held value, so the hook checks that follow can already see the accessors that
        /// attach installed.
        /// </summary>
        public override global::System.ComponentModel.ISite Site {
            get {
                // Must run before the hook is read. Otherwise the first get after a behavior
                // stores a Site would miss the held value and ask the behavior for a result
                // instead.
                this.AttachBackingFieldToSite();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // The bound delegate targets the Component getter, which is marked by the true
                    // argument, and is passed to the observer. The setter below passes false to
                    // bind the set accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> observer_Site = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observer_Site);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> hook = this.SiteGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((this.___callBase == true)) {
                    return base.Site;
                }
                IStubBehavior stubBehavior = this.InstanceBehavior;
                return stubBehavior.Result<StubGraphics3DSVG, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            // Setter with the same routing as the getter. When the held-value accessors are
            // attached, the new value is stored in the holder and base Site is left unchanged.
            set {
                // Running the attach here as well means a set that happens before any get still
                // uses the behavior's held value, if one exists.
                this.AttachBackingFieldToSite();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> observer_Site = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observer_Site, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> hook = this.SiteSetISite;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Base Site is set only when CallBase is true and no setter hook exists. In
                    // every other case, assigning Site leaves the Component's own site unchanged.
                    base.Site = value;
                    return;
                }
                IStubBehavior stubBehavior = this.InstanceBehavior;
                // Only the accessor name set_Site goes to the behavior, not the assigned value.
                // Unless accessors were attached, a later get does not return what was set.
                stubBehavior.VoidResult<StubGraphics3DSVG>(this, "set_Site");
            }
        }
        
        /// <summary>
        /// Overrides the rotation capability of the 3D graphics base. The observer is told the
        /// declaring type is Graphics3D rather than Component, so recorded calls name the class
        /// that defines it.
        /// </summary>
        public override bool SupportsFullRotation {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observer_SupportsFullRotation = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Graphics3D), "SupportsFullRotation", true, typeof(bool))));
                    observer.Enter(typeof(Graphics3D), observer_SupportsFullRotation);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.SupportsFullRotationGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((this.___callBase == true)) {
                    // Forwarding to the base gives the real SVG graphics answer, which is the
                    // value a test needs when CallBase is true and the rotation logic itself is
                    // under test.
                    return base.SupportsFullRotation;
                }
                IStubBehavior stubBehavior = this.InstanceBehavior;
                // The behavior is keyed by get_SupportsFullRotation. Without a hook or CallBase,
                // any code under test that branches on rotation support takes whichever branch the
                // behavior's result selects.
                return stubBehavior.Result<StubGraphics3DSVG, bool>(this, "get_SupportsFullRotation");
            }
        }
        
        /// <summary>
        /// Overrides ToString with the shared routing. The observer gets a delegate bound to this
        /// override and is told Component is the declaring type.
        /// </summary>
        public override string ToString() {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observer_ToString = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::System.ComponentModel.Component), observer_ToString);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null)) {
                return hook();
            }
            if ((this.___callBase == true)) {
                return base.ToString();
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            // The behavior is keyed by ToString. If it returns null, callers that format or
            // concatenate this object get a null string rather than the base class's text.
            return stubBehavior.Result<StubGraphics3DSVG, string>(this, "ToString");
        }
    }
}
