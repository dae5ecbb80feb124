/*
 * Lets a test replace members of Graphics3DVML with delegates it assigns, using the Microsoft
 * Fakes stub runtime. Each overridden member below resolves a call in the same order. First it
 * notifies the instance observer, if one is set. Then it runs the matching public delegate field,
 * if that field is not null. Then it runs the base implementation when CallBase is true. Otherwise
 * it asks the instance behavior for a result. The shared state is the CallBase flag plus the
 * per-instance behavior and observer, which fall back to process-wide defaults when unset.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Styles;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;

namespace Steema.TeeChart.Drawing.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Drawing.Graphics3DVML </summary>
    [StubClass(typeof(Graphics3DVML))]
    [DebuggerDisplay("Stub of Graphics3DVML")]
    [DebuggerNonUserCode]
    public class StubGraphics3DVML : Graphics3DVML, IStub<Graphics3DVML>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Each public field holds an optional replacement a test can assign. The name joins the
        /// member name and its parameter types so overloads get distinct fields:
        /// LineInt32Int32Int32Int32 takes four ints and LineInt32Int32Int32Int32Int32 takes five.
        /// In the overrides shown in this class, a non-null field of this kind is invoked instead
        /// of the base member.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Rectangle, float, float> AddPieRectangleSingleSingle;
        public FakesDelegates.Action<string> AddToStreamString;
        public FakesDelegates.Action<int, int, int, int, int, int, int, int> ArcInt32Int32Int32Int32Int32Int32Int32Int32;
        public FakesDelegates.Action<int, int, int, int, float, float> ArcInt32Int32Int32Int32SingleSingle;
        public FakesDelegates.Action<bool, System.Drawing.Point, System.Drawing.Point, int, int, int> ArrowBooleanPointPointInt32Int32Int32;
        public Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref0Action4<PointDouble, double, double, double> Calc3DPosPointDoubleRefDoubleDoubleDouble;
        public Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref0Action4<System.Drawing.Point, int, int, int> Calc3DPosPointRefInt32Int32Int32;
        /// <summary>
        /// A "Get" suffix marks a property getter rather than a method; CanRaiseEvents and
        /// SupportsFullRotation read their replacement from fields named this way.
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        public FakesDelegates.Action<object> ChangedObject;
        /// <summary>
        /// Members with no parameters carry the suffix 01 instead of a parameter-type list, as
        /// ToString01 does for the ToString override below.
        /// </summary>
        public FakesDelegates.Action ClearClipRegions01;
        public FakesDelegates.Action<System.Drawing.Rectangle, int, int> ClipCubeRectangleInt32Int32;
        public FakesDelegates.Action<System.Drawing.Rectangle> ClipEllipseRectangle;
        public FakesDelegates.Action<System.Drawing.Point[]> ClipPolygonPointArray;
        public FakesDelegates.Action<System.Drawing.Rectangle> ClipRectangleRectangle;
        public FakesDelegates.Action<int, int, int, int, int, int, bool> CubeInt32Int32Int32Int32Int32Int32Boolean;
        public FakesDelegates.Action DisableRotation01;
        /// <summary>
        /// Read by the Dispose override; when set, it receives the disposing flag and the base
        /// Dispose is not run.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        public FakesDelegates.Action<int, int, string, ChartBrush> DoDrawStringInt32Int32StringChartBrush;
        public FakesDelegates.Action<System.Drawing.Pen, System.Drawing.Rectangle, float, float> DrawArcPenRectangleSingleSingle;
        public FakesDelegates.Action<int, System.Drawing.Point[]> DrawBeziersInt32PointArray;
        public FakesDelegates.Action<System.Drawing.Point[]> DrawBeziersPointArray;
        public FakesDelegates.Action<int, int, System.Drawing.Image> DrawInt32Int32Image;
        public FakesDelegates.Action<System.Drawing.Pen, System.Drawing.PointF, System.Drawing.PointF> DrawLinePenPointFPointF;
        public FakesDelegates.Action<System.Drawing.Pen, System.Drawing.Drawing2D.GraphicsPath> DrawPathPenGraphicsPath;
        public FakesDelegates.Action<System.Drawing.Pen, System.Drawing.PointF[]> DrawPolygonPenPointFArray;
        public FakesDelegates.Action<System.Drawing.Rectangle, System.Drawing.Image, bool> DrawRectangleImageBoolean;
        public FakesDelegates.Action<int> ElevateInt32;
        public FakesDelegates.Action<int, int, int, int, int> EllipseEnhInt32Int32Int32Int32Int32;
        public FakesDelegates.Action<int, int, int, int> EllipseInt32Int32Int32Int32;
        public FakesDelegates.Action<int, int, int, int, int> EllipseInt32Int32Int32Int32Int32;
        public FakesDelegates.Action EnableRotation01;
        public FakesDelegates.Action EndBlending01;
        public FakesDelegates.Action<int, int, int, int> EraseBackgroundInt32Int32Int32Int32;
        public FakesDelegates.Action<System.Drawing.Brush, System.Drawing.PointF[]> FillPolygonBrushPointFArray;
        public FakesDelegates.Action<System.Drawing.Brush, int, int, int, int> FillRectangleBrushInt32Int32Int32Int32;
        public FakesDelegates.Action<System.Drawing.Brush, System.Drawing.Region> FillRegionBrushRegion;
        public FakesDelegates.Func<System.Drawing.Rectangle, int, int, System.Drawing.Region> GetChartPolygonRectangleInt32Int32;
        /// <summary>
        /// Read by the GetService override; the requested Type is passed through and the delegate's
        /// return value becomes the service.
        /// </summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType;
        public FakesDelegates.Func<bool> GetSupports3DText01;
        public FakesDelegates.Action<int, int, int, int, System.Drawing.Color, System.Drawing.Color, System.Drawing.Drawing2D.LinearGradientMode> GradientFillInt32Int32Int32Int32ColorColorLinearGradientMode;
        public FakesDelegates.Action<int, int, int> HorizontalLineInt32Int32Int32;
        public FakesDelegates.Action<int, int, int, int> HorizontalLineInt32Int32Int32Int32;
        public FakesDelegates.Action<System.Drawing.Graphics, Aspect, System.Drawing.Rectangle, int> InitWindowGraphicsAspectRectangleInt32;
        public FakesDelegates.Action<bool, System.Drawing.Rectangle, int, int, bool, int> InternalCylinderBooleanRectangleInt32Int32BooleanInt32;
        public FakesDelegates.Action Invalidate01;
        public FakesDelegates.Action<ChartPen, System.Drawing.Point, System.Drawing.Point> LineChartPenPointPoint;
        public FakesDelegates.Action<int, int, int, int> LineInt32Int32Int32Int32;
        public FakesDelegates.Action<int, int, int, int, int> LineInt32Int32Int32Int32Int32;
        public FakesDelegates.Action<int, int> LineToInt32Int32;
        public FakesDelegates.Action<int, int, int> LineToInt32Int32Int32;
        public FakesDelegates.Action<Point3D> LineToPoint3D;
        public FakesDelegates.Func<ChartFont, string, System.Drawing.SizeF> MeasureStringChartFontString;
        public FakesDelegates.Action<int, int> MoveToInt32Int32;
        public FakesDelegates.Action<int, int, int> MoveToInt32Int32Int32;
        public FakesDelegates.Action<Point3D> MoveToPoint3D;
        public FakesDelegates.Action<System.Drawing.Point, int> MoveToPointInt32;
        public FakesDelegates.Action<int, int, int, int, double, double> PieInt32Int32Int32Int32DoubleDouble;
        public FakesDelegates.Action<int, int, int, int, int, int, double, double, bool, bool, int, bool> PieInt32Int32Int32Int32Int32Int32DoubleDoubleBooleanBooleanInt32Boolean;
        public FakesDelegates.Action<int, int, int, int, int, int, int, int, double, double, bool, bool, int, bool> PieInt32Int32Int32Int32Int32Int32Int32Int32DoubleDoubleBooleanBooleanInt32Boolean;
        public FakesDelegates.Action<int, int, int, System.Drawing.Color> PixelInt32Int32Int32Color;
        public FakesDelegates.Action<int, int, System.Drawing.Point[]> PlaneFour3DInt32Int32PointArray;
        public FakesDelegates.Action<System.Drawing.Point, System.Drawing.Point, int, int> PlanePointPointInt32Int32;
        public FakesDelegates.Action<System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, int> PlanePointPointPointPointInt32;
        public FakesDelegates.Action<System.Drawing.Brush, System.Drawing.Point[]> PolygonBrushPointArray;
        public FakesDelegates.Action<System.Drawing.Brush, System.Drawing.PointF[]> PolygonBrushPointFArray;
        public FakesDelegates.Action PolygonFour01;
        public FakesDelegates.Action<int, System.Drawing.Point[]> PolygonInt32PointArray;
        public FakesDelegates.Action<Point3D[]> PolygonPoint3DArray;
        public FakesDelegates.Action<System.Drawing.Point[]> PolygonPointArray;
        public FakesDelegates.Action<int, System.Drawing.Point[]> PolylineInt32PointArray;
        public FakesDelegates.Action<System.Drawing.Point[]> PolylinePointArray;
        public FakesDelegates.Action PopMatrix01;
        public FakesDelegates.Action PrepareDrawImage01;
        public FakesDelegates.Action<int, System.Drawing.Rectangle> ProjectionInt32Rectangle;
        public FakesDelegates.Action PushMatrix01;
        public FakesDelegates.Action<bool, int, int, int, int, int, int, bool> PyramidBooleanInt32Int32Int32Int32Int32Int32Boolean;
        public FakesDelegates.Action<System.Drawing.Rectangle, int, int, int, int> PyramidTruncRectangleInt32Int32Int32Int32;
        public FakesDelegates.Action<System.Drawing.Brush, System.Drawing.Rectangle> RectangleBrushRectangle;
        public FakesDelegates.Action<System.Drawing.Rectangle> RectangleRectangle;
        public FakesDelegates.Action<System.Drawing.Rectangle, int> RectangleRectangleInt32;
        public FakesDelegates.Action<int, int, int, int, int> RectangleYInt32Int32Int32Int32Int32;
        public FakesDelegates.Action<int, int, int, int, int> RectangleZInt32Int32Int32Int32Int32;
        public FakesDelegates.Action<int> RotateInt32;
        public FakesDelegates.Action<int, int, int, string, double> RotateLabelInt32Int32Int32StringDouble;
        public FakesDelegates.Action<int, int, string, double> RotateLabelInt32Int32StringDouble;
        public FakesDelegates.Action<System.Drawing.Drawing2D.GraphicsPath, System.Drawing.Rectangle> RoundRectangleGraphicsPathRectangle;
        public FakesDelegates.Action<System.Drawing.Rectangle, int, int> RoundRectangleRectangleInt32Int32;
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        public FakesDelegates.Action<System.Drawing.Region> SetClipRegionRegion;
        public FakesDelegates.Action<System.Drawing.StringAlignment> SetTextAlignStringAlignment;
        public FakesDelegates.Action<System.Drawing.Graphics> ShowImageGraphics;
        /// <summary>
        /// SiteGet and SiteSetISite form the getter/setter pair for Site. Besides being assigned
        /// directly, both can be filled together by AttachBackingFieldToSite from a value the
        /// behavior supplies.
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        public FakesDelegates.Action<int, int, int, int> SphereEnhInt32Int32Int32Int32;
        public FakesDelegates.Action<int, int, int, int, int> SphereEnhInt32Int32Int32Int32Int32;
        public FakesDelegates.Action<int, int, int, double> SphereInt32Int32Int32Double;
        public FakesDelegates.Action<double> StartBlendingDouble;
        /// <summary>
        /// Read by the SupportsFullRotation getter, which is declared on Graphics3D rather than on
        /// Component.
        /// </summary>
        public FakesDelegates.Func<bool> SupportsFullRotationGet;
        public FakesDelegates.Action<SurfaceStyle, bool, int, int, Steema.TeeChart.Styles.Surface> Surface3DSurfaceStyleBooleanInt32Int32Surface;
        public FakesDelegates.Func<System.Drawing.Point[], bool> TeeCullPointArray;
        public FakesDelegates.Func<System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, bool> TeeCullPointPointPoint;
        public FakesDelegates.Func<ChartFont, string, float> TextHeightChartFontString;
        public FakesDelegates.Func<string, float> TextHeightString;
        public FakesDelegates.Action<int, int, int, string> TextOutInt32Int32Int32String;
        public FakesDelegates.Action<int, int, string> TextOutInt32Int32String;
        public FakesDelegates.Func<ChartFont, string, float> TextWidthChartFontString;
        public FakesDelegates.Func<string, float> TextWidthString;
        /// <summary>
        /// Read by the ToString override; a non-null value replaces the whole string-building path
        /// of the base type.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        public FakesDelegates.Action<int, int, int> TranslateInt32Int32Int32;
        public FakesDelegates.Action<int, int, int, int> TransparentEllipseInt32Int32Int32Int32;
        public FakesDelegates.Action<System.Drawing.Point, System.Drawing.Point, System.Drawing.Point, int> TrianglePointPointPointInt32;
        public FakesDelegates.Action<Triangle3D> TriangleTriangle3D;
        public FakesDelegates.Action UnClip01;
        public FakesDelegates.Func<bool> ValidState01;
        public FakesDelegates.Action<int, int, int> VerticalLineInt32Int32Int32;
        public FakesDelegates.Action<int, int, int, int> VerticalLineInt32Int32Int32Int32;
        public FakesDelegates.Action<int, int, int, int> ZLineInt32Int32Int32Int32;

        /// <summary>
        /// Defaults to false. While false, a member with no delegate set goes to the instance
        /// behavior. While true, it goes to the base Graphics3DVML implementation.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Left null unless InstanceBehavior is assigned; the getter then substitutes the current
        /// default behavior, so reads never see this null directly.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Left null unless InstanceObserver is assigned. The getter substitutes the current
        /// default observer, which may itself be null; every override checks for null before
        /// calling Enter.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubGraphics3DVML(System.IO.Stream istream, Steema.TeeChart.Chart c) : 
                base(istream, c) {
            // Runs after the base constructor has finished with the stream and chart;
            // InitializeStub has an empty body, so construction does nothing beyond base(istream,
            // c).
            this.InitializeStub();
        }

        /// <summary>Attaches a backing field to the Site property when a behavior supplies one</summary>
        public void AttachBackingFieldToSite()
        {
            // Read through the IStub interface so an unset per-instance behavior resolves to the
            // current default behavior.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.ComponentModel.ISite site;
            // Wiring happens only if no Site delegate has been assigned, CallBase is off and the
            // behavior can supply an ISite. Once wired, both delegates are non-null, so later
            // calls fail the first test and the holder is not replaced.
            if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase
                && behavior.TryGetValue<System.ComponentModel.ISite>(this, out site))
            {
                // The getter and setter come from one holder, so a value written through Site is
                // what a later read of Site returns. For example, the behavior supplies S, a test
                // sets V, and a read then yields V.
                StubValueHolder<System.ComponentModel.ISite> holder = new StubValueHolder<System.ComponentModel.ISite>(site);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Applies to every override in this class, and only where the matching delegate field
            // is null.
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer is told of the call before any dispatch, so the call is recorded
                // even when the delegate, base member or behavior then throws.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate for the CanRaiseEvents getter, declared on
                    // Component, so the observer receives something it can invoke or inspect like
                    // an ordinary method delegate.
                    FakesDelegates.Func<bool> observed = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component),
                        "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(System.ComponentModel.Component), observed);
                }
                // The field is copied to a local before the null test so that invoking it cannot
                // hit null if another thread clears the field between the check and the call.
                FakesDelegates.Func<bool> stub = this.CanRaiseEventsGet;
                if (stub != null)
                    return stub.Invoke();
                // With no delegate set and CallBase on, the Component implementation decides
                // whether events can be raised.
                if (this.___callBase)
                    return base.CanRaiseEvents;
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior is keyed by this instance and the accessor name
                // "get_CanRaiseEvents". What it returns, or whether it throws, depends on the
                // behavior in effect.
                return behavior.Result<StubGraphics3DVML, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer receives a delegate bound to this override, not to the base member,
                // together with the disposing argument.
                FakesDelegates.Action<bool> observed = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(System.ComponentModel.Component), observed, disposing);
            }
            FakesDelegates.Action<bool> stub = this.DisposeBoolean;
            if (stub != null)
            {
                // Returning right after the replacement keeps base.Dispose from also running.
                // Disposal of the underlying graphics state then happens only if the delegate does
                // it.
                stub.Invoke(disposing);
                return;
            }
            if (this.___callBase)
            {
                // Only reached with no delegate set; this is the path that releases what the base
                // type holds.
                base.Dispose(disposing);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Void members use VoidResult, so the behavior can act on the call by name, for
            // example by throwing, without having to produce a value.
            behavior.VoidResult<StubGraphics3DVML>(this, "Dispose");
        }

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(System.Type service)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The bound delegate points back at this override, so invoking it from the
                // observer re-enters this dispatch order.
                FakesDelegates.Func<System.Type, object> observed = new FakesDelegates.Func<System.Type, object>(this.GetService);
                observer.Enter(typeof(System.ComponentModel.Component), observed, service);
            }
            FakesDelegates.Func<System.Type, object> stub = this.GetServiceType;
            // The delegate's return value goes to the caller unchanged, including null.
            if (stub != null)
                return stub.Invoke(service);
            if (this.___callBase)
                return base.GetService(service);
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // When no delegate is set and CallBase is off, the service object comes entirely from
            // the behavior, keyed by the name "GetService".
            return behavior.Result<StubGraphics3DVML, object>(this, "GetService");
        }

        /// <summary>Initializes a new instance of type StubGraphics3DVML</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // The per-instance value wins; only when it is null does GetValueOrCurrent hand back
            // the current default behavior.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            // The same fallback rule applies to the observer, so clearing this to null restores
            // the default observer rather than disabling observation.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        /// <summary>Sets the stub of Component.get_Site() and Component.set_Site(ISite value)</summary>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // Attaching first means a behavior-supplied Site is wired into SiteGet before the
                // null check below, so the very first read already returns the held value.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter binding passes true and the setter binding below passes false,
                    // each matching the accessor being reported to the observer.
                    FakesDelegates.Func<System.ComponentModel.ISite> observed = (FakesDelegates.Func<System.ComponentModel.ISite>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component),
                        "Site", true, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(System.ComponentModel.Component), observed);
                }
                FakesDelegates.Func<System.ComponentModel.ISite> stub = this.SiteGet;
                if (stub != null)
                    return stub.Invoke();
                if (this.___callBase)
                    return base.Site;
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubGraphics3DVML, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter attaches too, so a first access that is a write stores into the
                // holder instead of going to the behavior as set_Site.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<System.ComponentModel.ISite> observed = (FakesDelegates.Action<System.ComponentModel.ISite>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component),
                        "Site", false, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(System.ComponentModel.Component), observed, value);
                }
                FakesDelegates.Action<System.ComponentModel.ISite> stub = this.SiteSetISite;
                if (stub != null)
                {
                    // With a delegate present, base.Site is left untouched, so the Component never
                    // sees the new site.
                    stub.Invoke(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only with CallBase on does the value reach Component's own Site storage.
                    base.Site = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without a delegate or CallBase, the write is handed to the behavior by the name
                // "set_Site" and is not stored anywhere in this class.
                behavior.VoidResult<StubGraphics3DVML>(this, "set_Site");
            }
        }

        /// <summary>Sets the stub of Graphics3D.get_SupportsFullRotation()</summary>
        public override bool SupportsFullRotation
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Unlike the other overrides, this one reports Graphics3D as the declaring
                    // type, because SupportsFullRotation is defined there rather than on
                    // Component.
                    FakesDelegates.Func<bool> observed = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<bool>), this, typeof(Graphics3D),
                        "SupportsFullRotation", true, typeof(bool));
                    observer.Enter(typeof(Graphics3D), observed);
                }
                FakesDelegates.Func<bool> stub = this.SupportsFullRotationGet;
                if (stub != null)
                    return stub.Invoke();
                // With CallBase on, the answer comes from the Graphics3DVML implementation of
                // whether full rotation is supported.
                if (this.___callBase)
                    return base.SupportsFullRotation;
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubGraphics3DVML, bool>(this, "get_SupportsFullRotation");
            }
        }

        /// <summary>Sets the stub of Component.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer gets a delegate bound to this override, so the ToString dispatch
                // order applies again if the observer invokes it.
                FakesDelegates.Func<string> observed = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(System.ComponentModel.Component), observed);
            }
            FakesDelegates.Func<string> stub = this.ToString01;
            if (stub != null)
                return stub.Invoke();
            if (this.___callBase)
                return base.ToString();
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // As the last step, the string comes from the behavior under the name "ToString"; no
            // fallback to the base text occurs here unless CallBase is set.
            return behavior.Result<StubGraphics3DVML, string>(this, "ToString");
        }
    }
}
