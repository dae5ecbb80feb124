namespace Steema.TeeChart.Drawing.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    
    
    /// <summary>Stub type of Steema.TeeChart.Drawing.Graphics3DGdiPlus </summary>
    [StubClass(typeof(Graphics3DGdiPlus))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of Graphics3DGdiPlus")]
    public class StubGraphics3DGdiPlus : Graphics3DGdiPlus, IStub<Graphics3DGdiPlus>, IStubObservable, IPartialStub {
        /// <summary>
        /// Defaults to false, so a fresh stub never runs the real drawing-surface code for the
        /// members overridden here. Each one goes to its delegate field or to the instance behavior
        /// instead.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means use the current global behavior. See the InstanceBehavior getter.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means use the current global observer, if any.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubGraphics3DGdiPlus() {
            // Both constructors call the same initializer, so setup placed there applies whichever
            // one a test uses.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubGraphics3DGdiPlus(Chart c) : 
                base(c) {
            // The chart is handed to the base constructor before the stub's own setup. Any
            // base-class work done during construction therefore runs before InitializeStub, while
            // CallBase is still false.
            this.InitializeStub();
        }
        
        /// <summary>
        /// This has no body. It is the single place for per-instance setup shared by both
        /// constructors.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Attaches the backing field value holder to the Site getter and setter</summary>
        public  void AttachBackingFieldToSite() {
            // Resolved on every call and never cached, so a behavior assigned after construction
            // still decides whether a backing value is attached.
            IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite value;
            // The backing value is attached only when both Site delegates are still null and
            // CallBase is off. If a test has set just one of them, neither is replaced. After a
            // successful attach both are non-null, so later calls skip this block.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && (this.CallBase == false)))) {
                // When the behavior supplies no value, nothing is attached and both fields stay
                // null. The check then runs again on the next Site access, and each access falls
                // through to the behavior result.
                if (behavior.TryGetValue<ISite>(this, out value)) {
                    // The getter and setter share this one holder, so a value stored through
                    // Site's setter is what the getter returns next. Two separate holders would
                    // lose writes.
                    StubValueHolder<ISite> valueHolder = new StubValueHolder<ISite>(value);
                    this.SiteGet = valueHolder.GetGetter();
                    this.SiteSetISite = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the stub should call the base implementation of the methods and accessors defined in <see cref="T:Steema.TeeChart.Drawing.Graphics3DGdiPlus" /></summary>
        public bool CallBase {
            // This switch is read on every call, so it can be toggled between calls within a test.
            get {
                return this.___callBase;
            }
            set {
                // This does not undo a Site holder already attached while the switch was off.
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets the value indicating that events are raised for this component</summary>
        protected override bool CanRaiseEvents {
            get {
                IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound to the Component getter so the observer sees the member where it is
                    // declared. The true selects the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedBehaviorDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(System.ComponentModel.Component), observedBehaviorDelegate);
                }
                // Delegate fields are read into a local once. A test that clears the field on
                // another thread between the null check and the call cannot cause a null
                // invocation.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> behaviorDelegate = this.CanRaiseEventsGet;
                if ((behaviorDelegate != null)) {
                    // A test delegate fully replaces the result. Neither the base class nor the
                    // behavior is consulted.
                    return behaviorDelegate();
                }
                if (this.___callBase) {
                    // Whether events are raised then depends on the real component state, not on
                    // the stub.
                    return base.CanRaiseEvents;
                }
                IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Getter results from the behavior are keyed by the accessor name, "get_" plus the
                // property name. A behavior configured by property name alone does not match.
                return behavior.Result<StubGraphics3DGdiPlus, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Releases the unmanaged resources and optionally disposes of the managed resources</summary>
        /// <param name="disposing">True to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override  void Dispose(bool disposing) {
            IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate is built from the virtual Dispose, so it dispatches back to this
                // override. If the observer invokes it, the whole chain runs again, including
                // another Enter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> observedBehaviorDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>(this.Dispose);
                // The observer is told first, so a call is recorded even when a delegate or the
                // behavior below then throws or returns early.
                observer.Enter(typeof(System.ComponentModel.Component), observedBehaviorDelegate, disposing);
            }
            // Dispatch order, used by every member in this class: observer, then the per-member
            // delegate, then the base class when CallBase is set, then the instance behavior. A
            // delegate set by the test wins even when CallBase is true.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> behaviorDelegate = this.DisposeBoolean;
            if ((behaviorDelegate != null)) {
                // A replacement Dispose delegate runs instead of the base class. Resources held by
                // the base surface are then released only if the delegate does so itself.
                behaviorDelegate(disposing);
                return;
            }
            // Only this path releases what the base class holds. With CallBase off and no
            // delegate, disposing the stub frees nothing. Component's finalizer calls
            // Dispose(false) unless Dispose() suppressed it, so this override can also run on the
            // finalizer thread.
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior is keyed by the plain method name. Both Dispose(true) and
            // Dispose(false) end up under the same key.
            behavior.VoidResult<StubGraphics3DGdiPlus>(this, "Dispose");
        }
        
        /// <summary>Returns an object (either the component, the site's container or null) that provides the custom services requested</summary>
        protected override  object GetService(System.Type service) {
            IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Like Dispose, this delegate dispatches to the overriding GetService, so an
                // observer that invokes it re-enters the stub.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Object> observedBehaviorDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Object>(this.GetService);
                observer.Enter(typeof(System.ComponentModel.Component), observedBehaviorDelegate, service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Object> behaviorDelegate = this.GetServiceType;
            if ((behaviorDelegate != null)) {
                // A delegate returning null is passed straight to the caller as "no service".
                return behaviorDelegate(service);
            }
            if (this.___callBase) {
                // The base implementation asks the site for the service and returns null when
                // there is no site.
                return base.GetService(service);
            }
            IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without a delegate or CallBase, the service comes from the behavior and not from the
            // site, even if Site has been given a value.
            return behavior.Result<StubGraphics3DGdiPlus, object>(this, "GetService");
        }
        
        /// <summary>Sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Falls back to the process-wide current behavior when none has been assigned to
                // this instance. Assigning null restores that fallback rather than leaving the
                // stub without a behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // This only affects calls made after the assignment. A value already attached to
                // Site through the holder stays in place.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            // The same fallback applies to observers. With no observer assigned here or globally,
            // the observer blocks in every member are skipped.
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // The setter stores the value only. Calls made before the assignment are not
                // reported.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Gets or sets the site of the <see cref="T:Steema.TeeChart.Drawing.Fakes.StubGraphics3DGdiPlus" />.</summary>
        public override System.ComponentModel.ISite Site {
            get {
                // This must run before SiteGet is read below, so the first get can already be
                // served by a freshly attached holder.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The final true binds the getter, as opposed to false on the setter. The
                    // bound member is the one declared on Component, so the observer records
                    // Component.Site rather than the stub's own property.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> observedBehaviorDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), observedBehaviorDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> behaviorDelegate = this.SiteGet;
                // This is checked before CallBase, so the holder or a test delegate takes
                // precedence over the real site.
                if ((behaviorDelegate != null)) {
                    // A SiteGet installed by the attach step above returns the holder's current
                    // value. The base site is not consulted.
                    return behaviorDelegate();
                }
                if (this.___callBase) {
                    // The base Site is used only when no getter delegate exists. That happens when
                    // CallBase was already on at the first access, so no holder was attached.
                    return base.Site;
                }
                IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubGraphics3DGdiPlus, System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // This is needed on the setter too. A test that writes Site before ever reading it
                // still gets the shared holder, so the write is kept rather than passed to the
                // behavior.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The false selects the Site setter, and the value being assigned is passed to
                    // the observer along with it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> observedBehaviorDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), observedBehaviorDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> behaviorDelegate = this.SiteSetISite;
                // The setter delegate is checked before CallBase, matching the getter, so reads
                // and writes go to the same store.
                if ((behaviorDelegate != null)) {
                    // Returning here means that after the holder is attached, base.Site is never
                    // assigned, even if CallBase is switched on later.
                    behaviorDelegate(value);
                    return;
                }
                if (this.___callBase) {
                    // Assigning the base site also changes what the base GetService resolves when
                    // CallBase is on.
                    base.Site = value;
                    return;
                }
                IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a holder, delegate or CallBase, the assigned value is dropped and only
                // the behavior sees the call.
                behavior.VoidResult<StubGraphics3DGdiPlus>(this, "set_Site");
            }
        }
        
        /// <summary>Gets a value indicating whether this instance supports full rotation.</summary>
        public override bool SupportsFullRotation {
            get {
                IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The observer is keyed to Graphics3D, where this property is declared, not to
                    // Component as the ComponentModel members are.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedBehaviorDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Graphics3D), "SupportsFullRotation", true, typeof(bool))));
                    observer.Enter(typeof(Graphics3D), observedBehaviorDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> behaviorDelegate = this.SupportsFullRotationGet;
                if ((behaviorDelegate != null)) {
                    // A delegate set here overrides the real capability check. Tests can force
                    // either rotation path this way.
                    return behaviorDelegate();
                }
                if (this.___callBase) {
                    // With CallBase on, this reports the real surface's rotation support. Drawing
                    // code that branches on it will then take the real path.
                    return base.SupportsFullRotation;
                }
                IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // A test that leaves this to the behavior gets whatever boolean the behavior
                // produces for "get_SupportsFullRotation". That result may differ from the real
                // surface.
                return behavior.Result<StubGraphics3DGdiPlus, bool>(this, "get_SupportsFullRotation");
            }
        }
        
        /// <summary>Returns a <see cref="T:System.String" /> that represents the current <see cref="T:Steema.TeeChart.Drawing.Fakes.StubGraphics3DGdiPlus" />.</summary>
        public override string ToString() {
            IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Bound to the virtual ToString, so invoking it from the observer runs this
                // override again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> observedBehaviorDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(this.ToString);
                observer.Enter(typeof(System.ComponentModel.Component), observedBehaviorDelegate);
            }
            // The field for ToString is ToString01. A test must set that field to replace the
            // text.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> behaviorDelegate = this.ToString01;
            if ((behaviorDelegate != null)) {
                // The delegate's string is returned without change, including null.
                return behaviorDelegate();
            }
            if (this.___callBase) {
                // Reached only when CallBase is set. Otherwise even the debugger-independent text
                // comes from the behavior.
                return base.ToString();
            }
            IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // If the behavior returns null here, callers that format or concatenate the stub
            // receive null rather than a type name.
            return behavior.Result<StubGraphics3DGdiPlus, string>(this, "ToString");
        }
        
        /// <summary>Sets the stub of Graphics3D.AddPieStub(Rectangle rect, float s, float e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Rectangle, float, float> AddPieRectangleSingleSingle;
        
        /// <summary>Sets the stub of Graphics3D.Arc(Int32 x0, Int32 y0, Int32 x1, Int32 y1, Int32 sx, Int32 sy, Int32 ex, Int32 ey)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Int32, Int32, Int32, Int32, Int32, Int32> ArcInt32Int32Int32Int32Int32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Arc(Int32 x, Int32 y, Int32 width, Int32 height, Single startAngle, Single sweepAngle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Int32, Int32, float, float> ArcInt32Int32Int32Int32SingleSingle;
        
        /// <summary>Sets the stub of GraphicsControl.Arrow(Boolean up, Point p0, Point p1, Int32 xRadius, Int32 yRadius, Int32 zRadius)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean, Point, Point, Int32, Int32, Int32> ArrowBooleanPointPointInt32Int32Int32;
        
        /// <summary>Sets the stub of GraphicsControl.Calc3DPos(PointDouble p, out Double x, out Double y, out Double z)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref0Action4<PointDouble, double, double, double> Calc3DPosPointDoubleRefDoubleDoubleDouble;
        
        /// <summary>Sets the stub of Graphics3D.Calc3DPos(Point p, out Int32 x, out Int32 y, out Int32 z)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref0Action4<Point, Int32, Int32, Int32> Calc3DPosPointRefInt32Int32Int32;
        
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of GraphicsControl.Changed(System.Object sender)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object> ChangedObject;
        
        /// <summary>Sets the stub of GraphicsControl.ClearClipRegions()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearClipRegions01;
        
        /// <summary>Sets the stub of GraphicsControl.ClipCube(Rectangle r, Int32 minimumZ, Int32 maximumZ)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Rectangle, Int32, Int32> ClipCubeRectangleInt32Int32;
        
        /// <summary>Sets the stub of GraphicsControl.ClipEllipse(Rectangle r)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Rectangle> ClipEllipseRectangle;
        
        /// <summary>Sets the stub of GraphicsControl.ClipPolygon(Point[] p)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point[]> ClipPolygonPointArray;
        
        /// <summary>Sets the stub of GraphicsControl.ClipRectangle(Rectangle r)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Rectangle> ClipRectangleRectangle;
        
        /// <summary>Sets the stub of GraphicsControl.Cube(Int32 left, Int32 right, Int32 top, Int32 bottom, Int32 minZ, Int32 maxZ, Boolean direct)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Int32, Int32, Int32, Int32, Boolean> CubeInt32Int32Int32Int32Int32Int32Boolean;
        
        /// <summary>Sets the stub of GraphicsControl.DisableRotation()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DisableRotation01;
        
        /// <summary>Sets the stub of Component.Dispose(bool disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean;
        
        /// <summary>Sets the stub of Graphics3D.DoDrawString(Int32 x0, Int32 y0, String s, ChartBrush aBrush)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, String, ChartBrush> DoDrawStringInt32Int32StringChartBrush;
        
        /// <summary>Sets the stub of Graphics3D.DrawArc(Pen aPen, Rectangle rect, Single s, Single e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Pen, Rectangle, float, float> DrawArcPenRectangleSingleSingle;
        
        /// <summary>Sets the stub of Graphics3D.DrawBeziers(Int32 offset, Point[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Point[]> DrawBeziersInt32PointArray;
        
        /// <summary>Sets the stub of Graphics3D.DrawBeziers(Point[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point[]> DrawBeziersPointArray;
        
        /// <summary>Sets the stub of GraphicsControl.Draw(Int32 x, Int32 y, Image image)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Image> DrawInt32Int32Image;
        
        /// <summary>Sets the stub of Graphics3D.DrawLine(Pen aPen, PointF a, PointF b)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Pen, PointF, PointF> DrawLinePenPointFPointF;
        
        /// <summary>Sets the stub of GraphicsControl.DrawPath(Pen pen, GraphicsPath path)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Pen, GraphicsPath> DrawPathPenGraphicsPath;
        
        /// <summary>Sets the stub of Graphics3D.DrawPolygon(Pen aPen, PointF[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Pen, PointF[]> DrawPolygonPenPointFArray;
        
        /// <summary>Sets the stub of GraphicsControl.DrawRectangle(Rectangle rect, Image image, Boolean useAlpha)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Rectangle, Image, Boolean> DrawRectangleImageBoolean;
        
        /// <summary>Sets the stub of Graphics3D.Elevate(Int32 elevation)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32> ElevateInt32;
        
        /// <summary>Sets the stub of GraphicsControl.EllipseEnh(Int32 x0, Int32 y0, Int32 x1, Int32 y1, Int32 corner)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Int32, Int32, Int32> EllipseEnhInt32Int32Int32Int32Int32;
        
        /// <summary>Sets the stub of GraphicsControl.Ellipse(Int32 x0, Int32 y0, Int32 x1, Int32 y1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Int32, Int32> EllipseInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of GraphicsControl.Ellipse(Int32 x0, Int32 y0, Int32 x1, Int32 y1, Int32 radius)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Int32, Int32, Int32> EllipseInt32Int32Int32Int32Int32;
        
        /// <summary>Sets the stub of GraphicsControl.EnableRotation()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnableRotation01;
        
        /// <summary>Sets the stub of Graphics3D.EndBlending()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndBlending01;
        
        /// <summary>Sets the stub of GraphicsControl.EraseBackground(Int32 x0, Int32 y0, Int32 width, Int32 height)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Int32, Int32> EraseBackgroundInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.FillPolygon(Brush fs, PointF[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Brush, PointF[]> FillPolygonBrushPointFArray;
        
        /// <summary>Sets the stub of Graphics3D.FillRectangle(Brush fs, Int32 x, Int32 y, Int32 width, Int32 height)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Brush, Int32, Int32, Int32, Int32> FillRectangleBrushInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.FillRegion(Brush fs, Region region)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Brush, Region> FillRegionBrushRegion;
        
        /// <summary>Sets the stub of GraphicsControl.GetChartPolygon(Rectangle r, Int32 width, Int32 height)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle, Int32, Int32, Region> GetChartPolygonRectangleInt32Int32;
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> GetServiceType;
        
        /// <summary>Sets the stub of Graphics3D.GetSupports3DText()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetSupports3DText01;
        
        /// <summary>Sets the stub of Graphics3D.GradientFill(Int32 x0, Int32 y0, Int32 width, Int32 height, Color startColor, Color endColor, LinearGradientMode mode)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Int32, Int32, Color, Color, LinearGradientMode> GradientFillInt32Int32Int32Int32ColorColorLinearGradientMode;
        
        /// <summary>Sets the stub of GraphicsControl.HorizontalLine(Int32 x, Int32 y0, Int32 y1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Int32> HorizontalLineInt32Int32Int32;
        
        /// <summary>Sets the stub of GraphicsControl.HorizontalLine(Int32 x0, Int32 y0, Int32 x1, Int32 y1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Int32, Int32> HorizontalLineInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of GraphicsControl.InitWindow(Graphics g, Aspect ara, Rectangle rect, Int32 title)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics, Aspect, Rectangle, Int32> InitWindowGraphicsAspectRectangleInt32;
        
        /// <summary>Sets the stub of GraphicsControl.InternalCylinder(Boolean front, Rectangle r, Int32 z0, Int32 z1, Boolean tops, Int32 topMode)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean, Rectangle, Int32, Int32, Boolean, Int32> InternalCylinderBooleanRectangleInt32Int32BooleanInt32;
        
        /// <summary>Sets the stub of Component.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        /// <summary>Sets the stub of GraphicsControl.Line(ChartPen pen, Point p0, Point p1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ChartPen, Point, Point> LineChartPenPointPoint;
        
        /// <summary>Sets the stub of GraphicsControl.Line(Int32 x0, Int32 y0, Int32 x1, Int32 y1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Int32, Int32> LineInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of GraphicsControl.Line(Int32 x0, Int32 y0, Int32 x1, Int32 y1, Int32 z)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Int32, Int32, Int32> LineInt32Int32Int32Int32Int32;
        
        /// <summary>Sets the stub of GraphicsControl.LineTo(Int32 x, Int32 y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32> LineToInt32Int32;
        
        /// <summary>Sets the stub of GraphicsControl.LineTo(Int32 x, Int32 y, Int32 z)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Int32> LineToInt32Int32Int32;
        
        /// <summary>Sets the stub of GraphicsControl.LineTo(Point3D p)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point3D> LineToPoint3D;
        
        /// <summary>Sets the stub of Graphics3D.MeasureString(ChartFont chartFont, String text)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartFont, string, System.Drawing.SizeF> MeasureStringChartFontString;
        
        /// <summary>Sets the stub of GraphicsControl.MoveTo(Int32 x, Int32 y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32> MoveToInt32Int32;
        
        /// <summary>Sets the stub of GraphicsControl.MoveTo(Int32 x, Int32 y, Int32 z)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Int32> MoveToInt32Int32Int32;
        
        /// <summary>Sets the stub of GraphicsControl.MoveTo(Point3D p)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point3D> MoveToPoint3D;
        
        /// <summary>Sets the stub of GraphicsControl.MoveTo(Point p, Int32 z)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point, Int32> MoveToPointInt32;
        
        /// <summary>Sets the stub of Graphics3D.Pie(Int32 x, Int32 y, Int32 width, Int32 height, Double startAngle, Double sweepAngle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Int32, Int32, double, double> PieInt32Int32Int32Int32DoubleDouble;
        
        /// <summary>Sets the stub of GraphicsControl.Pie(Int32 x, Int32 y, Int32 width, Int32 height, Int32 corner, Int32 radius, Double startAngle, Double sweepAngle, Boolean darkerTop, Boolean round, Int32 cylindricalRatio, Boolean doubleLine)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Int32, Int32, Int32, Int32, double, double, Boolean, Boolean, Int32, Boolean> PieInt32Int32Int32Int32Int32Int32DoubleDoubleBooleanBooleanInt32Boolean;
        
        /// <summary>Sets the stub of GraphicsControl.Pie(Int32 left, Int32 right, Int32 top, Int32 bottom, Int32 startZ, Int32 endZ, Int32 startCorner, Int32 endCorner, Double startAngle, Double sweepAngle, Boolean darkerTop, Boolean round, Int32 cylindricalRatio, Boolean doubleLine)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Int32, Int32, Int32, Int32, Int32, Int32, double, double, Boolean, Boolean, Int32, Boolean> PieInt32Int32Int32Int32Int32Int32Int32Int32DoubleDoubleBooleanBooleanInt32Boolean;
        
        /// <summary>Sets the stub of Graphics3D.Pixel(Int32 x, Int32 y, Int32 z, Color color)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Int32, Color> PixelInt32Int32Int32Color;
        
        /// <summary>Sets the stub of Graphics3D.Plane(Int32 p1, Int32 p2, Point[] p)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Point[]> PlaneFour3DInt32Int32PointArray;
        
        /// <summary>Sets the stub of Graphics3D.Plane(Point a, Point b, Int32 height, Int32 c)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point, Point, Int32, Int32> PlanePointPointInt32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Plane(Point p1, Point p2, Point p3, Point p4, Int32 height)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point, Point, Point, Point, Int32> PlanePointPointPointPointInt32;
        
        /// <summary>Sets the stub of GraphicsControl.Polygon(Brush fs, Point[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Brush, Point[]> PolygonBrushPointArray;
        
        /// <summary>Sets the stub of Graphics3D.Polygon(Brush fs, PointF[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Brush, PointF[]> PolygonBrushPointFArray;
        
        /// <summary>Sets the stub of GraphicsControl.Polygon()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PolygonFour01;
        
        /// <summary>Sets the stub of Graphics3D.Polygon(Int32 offset, Point[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Point[]> PolygonInt32PointArray;
        
        /// <summary>Sets the stub of Graphics3D.Polygon(Point3D[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point3D[]> PolygonPoint3DArray;
        
        /// <summary>Sets the stub of GraphicsControl.Polygon(Point[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point[]> PolygonPointArray;
        
        /// <summary>Sets the stub of Graphics3D.Polyline(Int32 offset, Point[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Point[]> PolylineInt32PointArray;
        
        /// <summary>Sets the stub of GraphicsControl.Polyline(Point[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point[]> PolylinePointArray;
        
        /// <summary>Sets the stub of GraphicsControl.PopMatrix()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PopMatrix01;
        
        /// <summary>Sets the stub of IGraphics.PrepareDrawImage()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareDrawImage01;
        
        /// <summary>Sets the stub of GraphicsControl.Projection(Int32 i, Rectangle rect)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Rectangle> ProjectionInt32Rectangle;
        
        /// <summary>Sets the stub of GraphicsControl.PushMatrix()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PushMatrix01;
        
        /// <summary>Sets the stub of Pyramid(Boolean, Int32, Int32, Int32, Int32, Int32, Int32, Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean, Int32, Int32, Int32, Int32, Int32, Int32, Boolean> PyramidBooleanInt32Int32Int32Int32Int32Int32Boolean;
        
        /// <summary>Sets the stub of PyramidTrunc(Rectangle, Int32, Int32, Int32, Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Rectangle, Int32, Int32, Int32, Int32> PyramidTruncRectangleInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of GraphicsControl.Rectangle(Brush brush, Rectangle rect)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Brush, Rectangle> RectangleBrushRectangle;
        
        /// <summary>Sets the stub of GraphicsControl.Rectangle(Rectangle rect)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Rectangle> RectangleRectangle;
        
        /// <summary>Sets the stub of GraphicsControl.Rectangle(Rectangle rect, Int32 z)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Rectangle, Int32> RectangleRectangleInt32;
        
        /// <summary>Sets the stub of GraphicsControl.RectangleY(Int32 left, Int32 right, Int32 top, Int32 y, Int32 z)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Int32, Int32, Int32> RectangleYInt32Int32Int32Int32Int32;
        
        /// <summary>Sets the stub of GraphicsControl.RectangleZ(Int32 left, Int32 top, Int32 right, Int32 bottom, Int32 z)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Int32, Int32, Int32> RectangleZInt32Int32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Rotate(Int32 angle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32> RotateInt32;
        
        /// <summary>Sets the stub of Graphics3D.RotateLabel(Int32 x, Int32 y, Int32 z, String s, Double rotation)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Int32, String, double> RotateLabelInt32Int32Int32StringDouble;
        
        /// <summary>Sets the stub of Graphics3D.RotateLabel(Int32 x, Int32 y, String s, Double rotation)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, String, double> RotateLabelInt32Int32StringDouble;
        
        /// <summary>Sets the stub of GraphicsControl.RoundRectangle(GraphicsPath temp, Rectangle r)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GraphicsPath, Rectangle> RoundRectangleGraphicsPathRectangle;
        
        /// <summary>Sets the stub of Graphics3D.RoundRectangle(Rectangle r, Int32 itsType, Int32 itsSize)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Rectangle, Int32, Int32> RoundRectangleRectangleInt32Int32;
        
        /// <summary>Sets the stub of GraphicsControl.SetChart(Chart c)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Chart> SetChartChart;
        
        /// <summary>Sets the stub of GraphicsControl.SetClipRegion(Region region)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Region> SetClipRegionRegion;
        
        /// <summary>Sets the stub of SubGraphics3D.SetTextAlign(StringAlignment horizontalAlignment)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StringAlignment> SetTextAlignStringAlignment;
        
        /// <summary>Sets the stub of GraphicsControl.ShowImage(Graphics g)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Graphics> ShowImageGraphics;
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of GraphicsControl.SphereEnh(Int32 xc, Int32 yc, Int32 d, Int32 corner)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Int32, Int32> SphereEnhInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of GraphicsControl.SphereEnh(Int32 left, Int32 right, Int32 top, Int32 bottom, Int32 corner)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Int32, Int32, Int32> SphereEnhInt32Int32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Sphere(Int32 xc, Int32 yc, Int32 r, Double semiCircle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Int32, double> SphereInt32Int32Int32Double;
        
        /// <summary>Sets the stub of Graphics3D.StartBlending(Double trans)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> StartBlendingDouble;
        
        /// <summary>Sets the stub of Graphics3D.get_SupportsFullRotation()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SupportsFullRotationGet;
        
        /// <summary>Sets the stub of Graphics3D.Surface(SurfaceStyle style, Boolean bBack, Int32 numX, Int32 numZ, Steema.TeeChart.Styles.Surface s)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SurfaceStyle, Boolean, Int32, Int32, Steema.TeeChart.Styles.Surface> Surface3DSurfaceStyleBooleanInt32Int32Surface;
        
        /// <summary>Sets the stub of Graphics3D.TeeCull(Point[] points)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point[], bool> TeeCullPointArray;
        
        /// <summary>Sets the stub of Graphics3D.TeeCull(Point p0, Point p1, Point p2)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, Point, Point, bool> TeeCullPointPointPoint;
        
        /// <summary>Sets the stub of Graphics3D.TextHeight(ChartFont chartFont, String text)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartFont, string, float> TextHeightChartFontString;
        
        /// <summary>Sets the stub of Graphics3D.TextHeight(String text)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, float> TextHeightString;
        
        /// <summary>Sets the stub of Graphics3D.TextOut(Int32 x, Int32 y, Int32 z, String text)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Int32, String> TextOutInt32Int32Int32String;
        
        /// <summary>Sets the stub of Graphics3D.TextOut(Int32 x, Int32 y, String s)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, String> TextOutInt32Int32String;
        
        /// <summary>Sets the stub of Graphics3D.TextWidth(ChartFont chartFont, String text)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartFont, string, float> TextWidthChartFontString;
        
        /// <summary>Sets the stub of Graphics3D.TextWidth(String text)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, float> TextWidthString;
        
        /// <summary>Sets the stub of Component.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of GraphicsControl.Translate(Int32 xValue, Int32 yValue, Int32 zValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Int32> TranslateInt32Int32Int32;
        
        /// <summary>Sets the stub of GraphicsControl.TransparentEllipse(Int32 x0, Int32 y0, Int32 x1, Int32 y1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Int32, Int32> TransparentEllipseInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Triangle(Point p0, Point p1, Point p2, Int32 height)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Point, Point, Point, Int32> TrianglePointPointPointInt32;
        
        /// <summary>Sets the stub of Graphics3D.Triangle(Triangle3D t)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Triangle3D> TriangleTriangle3D;
        
        /// <summary>Sets the stub of GraphicsControl.UnClip()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UnClip01;
        
        /// <summary>Sets the stub of Graphics3D.ValidState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ValidState01;
        
        /// <summary>Sets the stub of GraphicsControl.VerticalLine(Int32 x, Int32 y0, Int32 y1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Int32> VerticalLineInt32Int32Int32;
        
        /// <summary>Sets the stub of GraphicsControl.VerticalLine(Int32 x0, Int32 y0, Int32 x1, Int32 y1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Int32, Int32> VerticalLineInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of GraphicsControl.ZLine(Int32 x, Int32 y, Int32 z0, Int32 z1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Int32, Int32, Int32> ZLineInt32Int32Int32Int32;
    }
}
