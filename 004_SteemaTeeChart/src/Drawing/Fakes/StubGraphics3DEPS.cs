/*
 * Test double for the EPS-export 3D graphics class, built on Microsoft Fakes stubs: it derives
 * from Graphics3DEPS and gives tests control over the members it overrides here, which are
 * CanRaiseEvents, Dispose, GetService, Site, SupportsFullRotation and ToString. Every one of these
 * overrides chooses its outcome in the same order. First the instance observer, if there is one,
 * is told about the call. Then a public delegate field is invoked if a test has assigned it.
 * Otherwise the real Graphics3DEPS code runs when CallBase is true, and failing that the stub
 * behaviour in effect decides the result. Tests configure the stub by assigning delegate fields,
 * CallBase, InstanceBehavior and InstanceObserver before running the code under test. Site can
 * also be backed by a stored value taken from the behaviour, so that setting it and then reading
 * it returns the same site without a test-written delegate.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace Steema.TeeChart.Drawing.Fakes
{
    /// <summary>
    /// Stub type of Steema.TeeChart.Drawing.Graphics3DEPS
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Graphics3DEPS")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Drawing.Graphics3DEPS))]
    public class StubGraphics3DEPS : global::Steema.TeeChart.Drawing.Graphics3DEPS, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Drawing.Graphics3DEPS>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, float, float> AddPieRectangleSingleSingle;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddToStreamString;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int, int, int, int> ArcInt32Int32Int32Int32Int32Int32Int32Int32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, float, float> ArcInt32Int32Int32Int32SingleSingle;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, global::System.Drawing.Point, global::System.Drawing.Point, int, int, int> ArrowBooleanPointPointInt32Int32Int32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref0Action4<global::Steema.TeeChart.Drawing.PointDouble, double, double, double> Calc3DPosPointDoubleRefDoubleDoubleDouble;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref0Action4<global::System.Drawing.Point, int, int, int> Calc3DPosPointRefInt32Int32Int32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ChangedObject;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearClipRegions01;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, int, int> ClipCubeRectangleInt32Int32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> ClipEllipseRectangle;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point[]> ClipPolygonPointArray;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> ClipRectangleRectangle;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int, int, bool> CubeInt32Int32Int32Int32Int32Int32Boolean;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DisableRotation01;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, string, global::Steema.TeeChart.Drawing.ChartBrush> DoDrawStringInt32Int32StringChartBrush;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.Rectangle, float, float> DrawArcPenRectangleSingleSingle;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Drawing.Point[]> DrawBeziersInt32PointArray;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point[]> DrawBeziersPointArray;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::System.Drawing.Image> DrawInt32Int32Image;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.PointF, global::System.Drawing.PointF> DrawLinePenPointFPointF;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.Drawing2D.GraphicsPath> DrawPathPenGraphicsPath;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.PointF[]> DrawPolygonPenPointFArray;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, global::System.Drawing.Image, bool> DrawRectangleImageBoolean;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ElevateInt32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> EllipseEnhInt32Int32Int32Int32Int32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> EllipseInt32Int32Int32Int32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> EllipseInt32Int32Int32Int32Int32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnableRotation01;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndBlending01;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> EraseBackgroundInt32Int32Int32Int32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.PointF[]> FillPolygonBrushPointFArray;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, int, int, int, int> FillRectangleBrushInt32Int32Int32Int32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.Region> FillRegionBrushRegion;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, int, int, global::System.Drawing.Region> GetChartPolygonRectangleInt32Int32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetSupports3DText01;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Drawing2D.LinearGradientMode> GradientFillInt32Int32Int32Int32ColorColorLinearGradientMode;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> HorizontalLineInt32Int32Int32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> HorizontalLineInt32Int32Int32Int32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::Steema.TeeChart.Drawing.Aspect, global::System.Drawing.Rectangle, int> InitWindowGraphicsAspectRectangleInt32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, global::System.Drawing.Rectangle, int, int, bool, int> InternalCylinderBooleanRectangleInt32Int32BooleanInt32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.ChartPen, global::System.Drawing.Point, global::System.Drawing.Point> LineChartPenPointPoint;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> LineInt32Int32Int32Int32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> LineInt32Int32Int32Int32Int32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> LineToInt32Int32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> LineToInt32Int32Int32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Point3D> LineToPoint3D;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, string, global::System.Drawing.SizeF> MeasureStringChartFontString;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> MoveToInt32Int32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> MoveToInt32Int32Int32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Point3D> MoveToPoint3D;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point, int> MoveToPointInt32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, double, double> PieInt32Int32Int32Int32DoubleDouble;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int, int, double, double, bool, bool, int, bool> PieInt32Int32Int32Int32Int32Int32DoubleDoubleBooleanBooleanInt32Boolean;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int, int, int, int, double, double, bool, bool, int, bool> PieInt32Int32Int32Int32Int32Int32Int32Int32DoubleDoubleBooleanBooleanInt32Boolean;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, global::System.Drawing.Color> PixelInt32Int32Int32Color;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::System.Drawing.Point[]> PlaneFour3DInt32Int32PointArray;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point, global::System.Drawing.Point, int, int> PlanePointPointInt32Int32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, int> PlanePointPointPointPointInt32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.Point[]> PolygonBrushPointArray;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.PointF[]> PolygonBrushPointFArray;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PolygonFour01;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Drawing.Point[]> PolygonInt32PointArray;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Point3D[]> PolygonPoint3DArray;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point[]> PolygonPointArray;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Drawing.Point[]> PolylineInt32PointArray;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point[]> PolylinePointArray;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PopMatrix01;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareDrawImage01;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Drawing.Rectangle> ProjectionInt32Rectangle;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PushMatrix01;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, int, int, int, int, int, int, bool> PyramidBooleanInt32Int32Int32Int32Int32Int32Boolean;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, int, int, int, int> PyramidTruncRectangleInt32Int32Int32Int32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.Rectangle> RectangleBrushRectangle;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> RectangleRectangle;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, int> RectangleRectangleInt32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> RectangleYInt32Int32Int32Int32Int32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> RectangleZInt32Int32Int32Int32Int32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RotateInt32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, string, double> RotateLabelInt32Int32Int32StringDouble;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, string, double> RotateLabelInt32Int32StringDouble;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Drawing2D.GraphicsPath, global::System.Drawing.Rectangle> RoundRectangleGraphicsPathRectangle;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, int, int> RoundRectangleRectangleInt32Int32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Region> SetClipRegionRegion;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.StringAlignment> SetTextAlignStringAlignment;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics> ShowImageGraphics;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> SphereEnhInt32Int32Int32Int32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, int> SphereEnhInt32Int32Int32Int32Int32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, double> SphereInt32Int32Int32Double;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> StartBlendingDouble;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsFullRotationGet;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.SurfaceStyle, bool, int, int, global::Steema.TeeChart.Styles.Surface> Surface3DSurfaceStyleBooleanInt32Int32Surface;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point[], bool> TeeCullPointArray;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, bool> TeeCullPointPointPoint;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, string, float> TextHeightChartFontString;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, float> TextHeightString;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, string> TextOutInt32Int32Int32String;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, string> TextOutInt32Int32String;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, string, float> TextWidthChartFontString;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, float> TextWidthString;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> TranslateInt32Int32Int32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> TransparentEllipseInt32Int32Int32Int32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, int> TrianglePointPointPointInt32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Triangle3D> TriangleTriangle3D;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UnClip01;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ValidState01;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> VerticalLineInt32Int32Int32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> VerticalLineInt32Int32Int32Int32;
        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> ZLineInt32Int32Int32Int32;
        /// <summary />
        private bool ___callBase;

        /// <summary />
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary />
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary />
        public StubGraphics3DEPS(Steema.TeeChart.Export.EPSData epsdata, global::Steema.TeeChart.Chart c)
            : base(epsdata, c)
        {
            // Runs once the Graphics3DEPS constructor has taken the EPS data and chart.
            // InitializeStub has an empty body, so a new stub starts with every delegate field
            // null, CallBase false, and no instance behaviour or observer. Until a test assigns
            // something, each overridden member below falls through to the stub behaviour that is
            // current for the test.
            this.InitializeStub();
        }

        /// <summary />
        public void AttachBackingFieldToSite()
        {
            // Read through the IStub interface, which lands on the InstanceBehavior property
            // below. A stub with no behaviour of its own therefore uses the current default from
            // StubBehaviors.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite backingField;
            // A backing store is attached only when the test has set neither Site delegate,
            // CallBase is false, and the behaviour agrees to supply an initial value through
            // TryGetValue. The assignments below make both delegates non-null, so this check fails
            // on every later call and the store is attached at most once. If a test assigns either
            // delegate itself, or sets CallBase, no store is attached and the test's choice
            // stands.
            if (this.SiteGet == null && this.SiteSetISite == null && !___callBase && instanceBehavior.TryGetValue<global::System.ComponentModel.ISite>(this, out backingField))
            {
                // One holder keeps the single ISite value; the getter and setter it hands out both
                // read and write that same value, which is what lets a set followed by a get
                // return what was set.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> backingFieldHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(backingField);
                // Example: with a behaviour that yields a backing value, setting Site to s
                // installs these delegates and stores s through the setter. A later read of Site
                // then returns s through the getter, with no test-written delegate.
                this.SiteGet = backingFieldHolder.GetGetter();
                // Both delegates are filled together. If only the getter were filled, set_Site
                // would fall through to CallBase or the behaviour and the stored value would never
                // change.
                this.SiteSetISite = backingFieldHolder.GetSetter();
            }
        }

        /// <summary />
        public bool CallBase
        {
            // Read by every overridden member after its delegate check, and by
            // AttachBackingFieldToSite, which declines to attach a Site store while this is true.
            get
            {
                return ___callBase;
            }
            // Setting true makes a member with no delegate assigned run the real Graphics3DEPS
            // code. A non-null delegate field still takes priority, because it is checked first.
            set
            {
                ___callBase = value;
            }
        }

        /// <summary />
        protected override global::System.Boolean @CanRaiseEvents
        {
            get
            {
                // Fetched through the IStubObservable interface, so the InstanceObserver property
                // supplies this stub's own observer or, when none was set, the one current for the
                // test. Null means the call is not reported.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate bound to this stub's getter for
                    // Component.CanRaiseEvents. The true argument selects the getter, just as the
                    // Site setter further down passes false to select its setter. The observer
                    // receives this delegate as the identity of the call.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> @__stubCall =
(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(global::System.Boolean));
                    // The observer is notified before any result is chosen, so it sees the call
                    // even when a delegate, the base class or the behaviour later throws.
                    observer.Enter(typeof(global::System.ComponentModel.Component), @__stubCall);
                }
                // A test-assigned delegate wins over both CallBase and the behaviour. With
                // CanRaiseEventsGet set to () => false and CallBase true, the getter returns false
                // without touching the base property.
                if (CanRaiseEventsGet != null)
                {
                    return CanRaiseEventsGet();
                }
                if (___callBase)
                {
                    // Reached only when no delegate is set and CallBase is true; the inherited
                    // CanRaiseEvents logic then gives the answer.
                    return base.@CanRaiseEvents;
                }
                // Last resort: the behaviour is asked for a bool keyed by the accessor name
                // get_CanRaiseEvents. Whether that yields a value or throws depends on the
                // behaviour in effect.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return @__stubBehavior.Result<global::Steema.TeeChart.Drawing.Fakes.StubGraphics3DEPS, global::System.Boolean>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary />
        protected override void Dispose(global::System.Boolean @disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Unlike the property getters, this uses the method group this.Dispose as the
                // call's identity instead of a BindProperty delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> @__stubCall =
new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>(this.Dispose);
                // Reported against Component together with the disposing value, so an observer can
                // tell Dispose(true) from Dispose(false).
                observer.Enter(typeof(global::System.ComponentModel.Component), @__stubCall, @disposing);
            }
            // When DisposeBoolean is set, only that delegate runs. The early return keeps both
            // base.Dispose and the behaviour from running, so the base disposal logic is skipped
            // for this call.
            if (DisposeBoolean != null)
            {
                DisposeBoolean(@disposing);
                return;
            }
            // With no delegate set, CallBase true passes the flag on to the inherited Dispose. The
            // return stops the behaviour from also being consulted.
            if (___callBase)
            {
                base.Dispose(@disposing);
                return;
            }
            // With neither a delegate nor CallBase, VoidResult lets the behaviour decide what a
            // void call named Dispose does.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            @__stubBehavior.VoidResult<global::Steema.TeeChart.Drawing.Fakes.StubGraphics3DEPS>(this, "Dispose");
        }

        /// <summary />
        protected override global::System.Object GetService(global::System.Type @service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group this.GetService identifies the call to the observer, and the
                // requested service type is passed along as its argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Object> @__stubCall =
new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), @__stubCall, @service);
            }
            // GetServiceType receives the same Type the caller asked for. Whatever it returns,
            // null included, is handed back unchanged.
            if (GetServiceType != null)
            {
                return GetServiceType(@service);
            }
            if (___callBase)
            {
                // Under CallBase the inherited lookup answers the request.
                return base.GetService(@service);
            }
            // Otherwise the behaviour supplies an object for the name GetService. The requested
            // type is not passed to it, so every service type is answered the same way.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return @__stubBehavior.Result<global::Steema.TeeChart.Drawing.Fakes.StubGraphics3DEPS, global::System.Object>(this, "GetService");
        }

        /// <summary />
        private void InitializeStub()
        {
        }

        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null per-instance value means this stub follows whatever behaviour is current
                // for the test, through StubBehaviors.GetValueOrCurrent. Assigning null later
                // returns the stub to that fallback.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary />
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior, but through StubObservers. When there is
                // neither an instance observer nor a current one, this returns null and every
                // overridden member skips its notification step.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary />
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Runs before the observer and the delegate check. A backing store attached here
                // therefore serves this very call through SiteGet, instead of leaving the first
                // read to the behaviour.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty with true binds the Component.Site getter, so the observer can
                    // identify the call.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> @__stubCall =
(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), @__stubCall);
                }
                // SiteGet may be a test's own delegate or the holder getter installed by
                // AttachBackingFieldToSite; both are invoked in the same way.
                if (SiteGet != null)
                {
                    return SiteGet();
                }
                if (___callBase)
                {
                    // Under CallBase the inherited Site getter answers, and no backing holder
                    // exists in that mode.
                    return base.Site;
                }
                // Reached only when no delegate is set and no store was attached, for example when
                // TryGetValue declined. The behaviour then answers for get_Site.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return @__stubBehavior.Result<global::Steema.TeeChart.Drawing.Fakes.StubGraphics3DEPS, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter attaches the store as well, so a first access that is a set still has
                // its value kept for later reads.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> @__stubCall =
(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), @__stubCall, value);
                }
                // SiteSetISite receives the new site, and the return keeps base.Site and the
                // behaviour from seeing the assignment.
                if (SiteSetISite != null)
                {
                    SiteSetISite(value);
                    return;
                }
                if (___callBase)
                {
                    // Under CallBase the inherited property stores the site instead, since
                    // AttachBackingFieldToSite never installs a holder while CallBase is true.
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate and no CallBase, the behaviour decides what the void call named
                // set_Site does.
                @__stubBehavior.VoidResult<global::Steema.TeeChart.Drawing.Fakes.StubGraphics3DEPS>(this, "set_Site");
            }
        }

        /// <summary />
        public override global::System.Boolean SupportsFullRotation
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Unlike the Component members above, this call is reported against
                    // Graphics3D, the type given to both BindProperty and Enter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> @__stubCall =
(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::Steema.TeeChart.Drawing.Graphics3D), "SupportsFullRotation", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::Steema.TeeChart.Drawing.Graphics3D), @__stubCall);
                }
                // SupportsFullRotationGet lets a test force the answer, for example with () =>
                // true, regardless of what Graphics3DEPS would report.
                if (SupportsFullRotationGet != null)
                {
                    return SupportsFullRotationGet();
                }
                if (___callBase)
                {
                    // With CallBase true and no delegate set, the inherited property reports
                    // whether full rotation is supported.
                    return base.SupportsFullRotation;
                }
                // The last fallback asks the behaviour for a bool under the accessor name
                // get_SupportsFullRotation.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return @__stubBehavior.Result<global::Steema.TeeChart.Drawing.Fakes.StubGraphics3DEPS, global::System.Boolean>(this, "get_SupportsFullRotation");
            }
        }

        /// <summary />
        public override global::System.String ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // ToString passes its own method group to the observer and is reported against
                // Component, as Dispose and GetService are.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> @__stubCall =
new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>(this.ToString);
                observer.Enter(typeof(global::System.ComponentModel.Component), @__stubCall);
            }
            // ToString01 replaces the text entirely, so any caller of ToString on the stub
            // receives the delegate's string.
            if (ToString01 != null)
            {
                return ToString01();
            }
            if (___callBase)
            {
                // With CallBase true and no delegate set, the inherited ToString produces the
                // text.
                return base.ToString();
            }
            // Otherwise the text comes from the behaviour under the name ToString, the same last
            // step every member here takes.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return @__stubBehavior.Result<global::Steema.TeeChart.Drawing.Fakes.StubGraphics3DEPS, global::System.String>(this, "ToString");
        }
    }
}
