/*
 * Stands in for a Graphics3D chart canvas in tests: each overridden drawing, clipping, text,
 * transform and component member lets a test decide what happens when chart code calls it. Every
 * override runs the same chain: report the call and its arguments to the observer if one is
 * present, run the matching public delegate field if a test set it, run the real Graphics3D code
 * if CallBase is true and the member has that branch, and otherwise let the instance behavior
 * produce the void outcome or the return value. Overloads are told apart by separate delegate
 * fields whose names spell out their parameter types. Behavior and observer come from per-instance
 * fields that fall back to shared defaults when null. The Site property can gain a stored value
 * through a value holder attached on first access.
 */
namespace Steema.TeeChart.Drawing.Fakes {
    using global::System;
    using global::System.ComponentModel;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using static global::Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates;
    using global::Steema.TeeChart.Drawing;
    using global::System.Drawing;
    using global::System.Drawing.Drawing2D;
    using global::Steema.TeeChart;
    using global::Steema.TeeChart.Styles;
    
    
    /// <summary>Stub type of Steema.TeeChart.Drawing.Graphics3D</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of Graphics3D")]
    [StubClass(typeof(Graphics3D))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubGraphics3D : Graphics3D, IStub<Graphics3D>, IStubObservable, IPartialStub, IStub {
        
        /// <summary>
        /// False by default, so a new stub runs no Graphics3D code; it is checked only after the
        /// delegate field, and only by overrides that have a base branch.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test assigns InstanceBehavior; the getter then supplies the shared current
        /// behavior, so the last step of every override always has a behavior to call.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until a test assigns InstanceObserver; while this field and the shared default are
        /// both null, every override skips its reporting step.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubGraphics3D class</summary>
        public StubGraphics3D(Chart c) : 
                base(c) {
            // Runs only after the Graphics3D constructor has used the chart; any virtual member
            // that constructor calls already lands in the overrides below while all delegate
            // fields are null and CallBase is false, so such a call reaches the behavior.
            // InitializeStub has an empty body.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of Graphics3D.AddPie(Rectangle rect, Single startAngle, Single endAngle)</summary>
        public override void AddPie(global::System.Drawing.Rectangle rect, float startAngle, float endAngle) {
            // The cast to IStubObservable resolves to the public InstanceObserver property, so an
            // unset instance observer yields the shared default observer, which may itself be
            // null.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate is bound to this override, not to the base method, so an observer
                // that invokes it re-enters the stub and its whole dispatch chain.
                FakesDelegates.Action<global::System.Drawing.Rectangle, float, float> observerDelegate = new FakesDelegates.Action<global::System.Drawing.Rectangle, float, float>(this.AddPie);
                // Rectangle and both floats are value types and are boxed here, so the observer
                // holds copies of the values on entry, not live references.
                observer.Enter(typeof(Graphics3D), observerDelegate, rect, startAngle, endAngle);
            }
            // The field is read once into a local, so the null check and the call below use the
            // same delegate even if a test reassigns the field meanwhile.
            FakesDelegates.Action<global::System.Drawing.Rectangle, float, float> behaviorDelegate = this.AddPieRectangleSingleSingle;
            if ((behaviorDelegate != null)) {
                // A set delegate replaces the call completely; with CallBase also true, only the
                // delegate runs and the base AddPie is skipped.
                behaviorDelegate(rect, startAngle, endAngle);
                return;
            }
            // Reached only when AddPieRectangleSingleSingle is null; example: CallBase = true with
            // no delegate sends AddPie(rect, 0f, 90f) on to the real Graphics3D code unchanged.
            if (this.___callBase) {
                base.AddPie(rect, startAngle, endAngle);
                return;
            }
            // With no delegate and CallBase false, the behavior settles the void call; depending
            // on which behavior is installed it may do nothing or throw.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The member name is passed as a string because the behavior has no other way to tell
            // which of the many void overrides it is answering.
            behavior.VoidResult<StubGraphics3D>(this, "AddPie");
        }
        
        /// <summary>Sets the stub of Graphics3D.Arc(Int32 x1, Int32 y1, Int32 x2, Int32 y2, Single startAngle, Single sweepAngle)</summary>
        public override void Arc(int x1, int y1, int x2, int y2, float startAngle, float sweepAngle) {
            // The observer step comes first, so the call is recorded even when the delegate below
            // throws.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The explicit six-argument delegate type picks this Arc overload out of the
                // method group; the eight-int overload would not match it.
                FakesDelegates.Action<int, int, int, int, float, float> observerDelegate = new FakesDelegates.Action<int, int, int, int, float, float>(this.Arc);
                // Arguments reach the observer in declaration order, x1 first and sweepAngle last,
                // each boxed on entry.
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            x1,
                            y1,
                            x2,
                            y2,
                            startAngle,
                            sweepAngle});
            }
            // This overload has its own field; setting the eight-int Arc field leaves this one
            // null and vice versa.
            FakesDelegates.Action<int, int, int, int, float, float> behaviorDelegate = this.ArcInt32Int32Int32Int32SingleSingle;
            if ((behaviorDelegate != null)) {
                // All six values are forwarded unchanged; the delegate gets the same floats the
                // caller passed, with no angle normalisation.
                behaviorDelegate(x1, y1, x2, y2, startAngle, sweepAngle);
                return;
            }
            // No CallBase branch exists here: with the field null, Arc(0, 0, 10, 10, 0f, 90f) goes
            // to the behavior even when CallBase is true.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Both Arc overloads report the same name "Arc", so the behavior cannot tell them
            // apart by this string alone.
            behavior.VoidResult<StubGraphics3D>(this, "Arc");
        }
        
        /// <summary>Sets the stub of Graphics3D.Arc(Int32 x1, Int32 y1, Int32 x2, Int32 y2, Int32 x3, Int32 y3, Int32 x4, Int32 y4)</summary>
        public override void Arc(int x1, int y1, int x2, int y2, int x3, int y3, int x4, int y4) {
            // Same chain as the six-argument Arc, for the overload taking four corner pairs.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, int, int, int, int, int, int> observerDelegate = new FakesDelegates.Action<int, int, int, int, int, int, int, int>(this.Arc);
                // Eight ints are boxed into the array as x1, y1, x2, y2, x3, y3, x4, y4, matching
                // the parameter order.
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            x1,
                            y1,
                            x2,
                            y2,
                            x3,
                            y3,
                            x4,
                            y4});
            }
            // Only ArcInt32Int32Int32Int32Int32Int32Int32Int32 answers this overload; the field
            // name lists all eight Int32 parameters.
            FakesDelegates.Action<int, int, int, int, int, int, int, int> behaviorDelegate = this.ArcInt32Int32Int32Int32Int32Int32Int32Int32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(x1, y1, x2, y2, x3, y3, x4, y4);
                return;
            }
            // Like the other Arc, this overload has no base branch, so CallBase never routes it to
            // Graphics3D.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Arc");
        }
        
        /// <summary>Sets the stub of Graphics3D.Arrow(Boolean filled, Point fromPoint, Point toPoint, Int32 headWidth, Int32 headHeight, Int32 z)</summary>
        public override void Arrow(bool filled, global::System.Drawing.Point fromPoint, global::System.Drawing.Point toPoint, int headWidth, int headHeight, int z) {
            // Arrow is one of the members that does have a base branch, so all three outcomes are
            // possible: delegate, base code or behavior.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<bool, global::System.Drawing.Point, global::System.Drawing.Point, int, int, int> observerDelegate = new FakesDelegates.Action<bool, global::System.Drawing.Point, global::System.Drawing.Point, int, int, int>(this.Arrow);
                // The two Points are boxed as copies; the observer sees filled, fromPoint,
                // toPoint, headWidth, headHeight and z in that order.
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            filled,
                            fromPoint,
                            toPoint,
                            headWidth,
                            headHeight,
                            z});
            }
            // A delegate set on ArrowBooleanPointPointInt32Int32Int32 takes precedence over
            // CallBase.
            FakesDelegates.Action<bool, global::System.Drawing.Point, global::System.Drawing.Point, int, int, int> behaviorDelegate = this.ArrowBooleanPointPointInt32Int32Int32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(filled, fromPoint, toPoint, headWidth, headHeight, z);
                return;
            }
            // Example: with CallBase = true and no delegate, Arrow(true, a, b, 10, 6, 0) runs the
            // real Graphics3D.Arrow with exactly those arguments.
            if (this.___callBase) {
                // The base call draws through whatever canvas state the stub holds; nothing from
                // the stub's own fields is passed along.
                base.Arrow(filled, fromPoint, toPoint, headWidth, headHeight, z);
                return;
            }
            // Falls to the behavior only when the field is null and CallBase is false.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Arrow");
        }
        
        /// <summary>Attaches a backing field to stub property Graphics3D.Site</summary>
        public void AttachBackingFieldToSite() {
            // The behavior is resolved up front, so it is fetched even when the checks below
            // decide not to attach anything.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Attaching is skipped if a test set either Site delegate or turned CallBase on; after
            // a successful attach SiteGet is non-null, so every later call from the Site accessors
            // does nothing here.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && (this.___callBase == false)))) {
                // Receives the starting value the behavior offers for an ISite, if it offers one.
                global::System.ComponentModel.ISite baseValue;
                // The behavior may decline; then no holder is created and both Site accessors keep
                // falling through to the behavior on every call.
                if (behavior.TryGetValue(this, out baseValue)) {
                    // A single holder backs both delegates, so a value written through the setter
                    // is what the getter returns; example: after stub.Site = s, reading stub.Site
                    // yields s.
                    StubValueHolder<global::System.ComponentModel.ISite> valueHolder = new StubValueHolder<global::System.ComponentModel.ISite>(baseValue);
                    // Filling SiteGet turns the Site getter into a plain read of the holder,
                    // because the getter checks SiteGet before CallBase and the behavior.
                    this.SiteGet = valueHolder.GetGetter();
                    // Filling SiteSetISite likewise makes the setter store into the holder instead
                    // of reaching the behavior.
                    this.SiteSetISite = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of Graphics3D.Calc3DPos(Point&amp; p, Int32 x, Int32 y, Int32 z)</summary>
        public override void Calc3DPos(ref global::System.Drawing.Point p, int x, int y, int z) {
            // This overload projects an integer point; its companion below takes PointDouble and
            // doubles.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Ref0Action4 is needed because the first parameter is passed by reference, which
                // the generic Action delegates cannot express.
                Ref0Action4<global::System.Drawing.Point, int, int, int> observerDelegate = new Ref0Action4<global::System.Drawing.Point, int, int, int>(this.Calc3DPos);
                // p is boxed into the array as it is on entry, so the observer sees the incoming
                // point, not whatever gets written back later.
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            p,
                            x,
                            y,
                            z});
            }
            // Only Calc3DPosPointRefInt32Int32Int32 answers this overload; the PointDouble field
            // is separate.
            Ref0Action4<global::System.Drawing.Point, int, int, int> behaviorDelegate = this.Calc3DPosPointRefInt32Int32Int32;
            if ((behaviorDelegate != null)) {
                // The delegate gets p by reference, so its assignments become the caller's point;
                // example: a delegate setting p = new Point(x, y) hands (x, y) back for any z.
                behaviorDelegate(ref p, x, y, z);
                return;
            }
            // Reached only with the field null; the base branch makes the real projection
            // available to tests that want it.
            if (this.___callBase) {
                // The caller's variable is passed on by reference, so the base method writes
                // straight into it.
                base.Calc3DPos(ref p, x, y, z);
                return;
            }
            // From here on neither a delegate nor the base code has set p.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The behavior first gets a chance to supply or keep the by-reference point under the
            // key "Calc3DPos.p"; whatever it leaves in p is what the caller ends up holding.
            behavior.ValueAtEnterAndReturn<StubGraphics3D, global::System.Drawing.Point>(this, "Calc3DPos.p", ref p);
            // Only after p is settled does the behavior produce the void outcome for the call
            // itself.
            behavior.VoidResult<StubGraphics3D>(this, "Calc3DPos");
        }
        
        /// <summary>Sets the stub of Graphics3D.Calc3DPos(PointDouble&amp; p, Double x, Double y, Double z)</summary>
        public override void Calc3DPos(ref PointDouble p, double x, double y, double z) {
            // Same chain as the integer Calc3DPos, with a PointDouble passed by reference and
            // double coordinates.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The Ref0Action4 type arguments PointDouble, double, double, double select this
                // overload of Calc3DPos from the method group.
                Ref0Action4<PointDouble, double, double, double> observerDelegate = new Ref0Action4<PointDouble, double, double, double>(this.Calc3DPos);
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            p,
                            x,
                            y,
                            z});
            }
            // Calc3DPosPointDoubleRefDoubleDoubleDouble is the only field that answers this
            // overload.
            Ref0Action4<PointDouble, double, double, double> behaviorDelegate = this.Calc3DPosPointDoubleRefDoubleDoubleDouble;
            if ((behaviorDelegate != null)) {
                // As with the integer form, assignments the delegate makes to p reach the caller's
                // variable.
                behaviorDelegate(ref p, x, y, z);
                return;
            }
            if (this.___callBase) {
                // Example: with CallBase = true, Calc3DPos(ref pd, 1.5, 2.5, 3.0) lets the real
                // Graphics3D code compute pd.
                base.Calc3DPos(ref p, x, y, z);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The behavior may fill p with a value of its choosing before the void result, keyed
            // under the same "Calc3DPos.p" name as the integer overload.
            behavior.ValueAtEnterAndReturn<StubGraphics3D, PointDouble>(this, "Calc3DPos.p", ref p);
            behavior.VoidResult<StubGraphics3D>(this, "Calc3DPos");
        }
        
        /// <summary>Gets or sets a value indicating whether the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                // Reports the flag as last set; a new stub answers false.
                return this.___callBase;
            }
            set {
                // Each override reads the field at call time, so a change applies to the next
                // call; it has no effect on overrides without a base branch such as Arc, UnClip or
                // the four-int Line.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Graphics3D.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents {
            get {
                // CanRaiseEvents is a protected property, so only code inside the class hierarchy
                // reaches this getter.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // A property getter cannot be named as a method group, so
                    // StubRuntime.BindProperty builds the observer delegate, with true selecting
                    // the getter and Component given as the declaring type.
                    FakesDelegates.Func<bool> observerDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    // The observer is told the member belongs to Component, where CanRaiseEvents
                    // is declared, rather than Graphics3D.
                    observer.Enter(typeof(System.ComponentModel.Component), observerDelegate);
                }
                FakesDelegates.Func<bool> behaviorDelegate = this.CanRaiseEventsGet;
                if ((behaviorDelegate != null)) {
                    // A delegate set on CanRaiseEventsGet decides the answer outright, for example
                    // () => false to report that events cannot be raised.
                    return behaviorDelegate();
                }
                if (this.___callBase) {
                    // With CallBase on, the answer comes from the real property.
                    return base.CanRaiseEvents;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Otherwise the behavior supplies the bool, keyed by the accessor name
                // get_CanRaiseEvents.
                return behavior.Result<StubGraphics3D, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Sets the stub of Graphics3D.Changed(Object o)</summary>
        public override void Changed(object o) {
            // Changed takes any object, and that object reaches the observer and delegate without
            // being inspected.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object> observerDelegate = new FakesDelegates.Action<object>(this.Changed);
                // A null o is passed on as null; this override never checks it.
                observer.Enter(typeof(Graphics3D), observerDelegate, o);
            }
            // ChangedObject is the delegate field for this member.
            FakesDelegates.Action<object> behaviorDelegate = this.ChangedObject;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(o);
                return;
            }
            if (this.___callBase) {
                // Only with CallBase on does the real Graphics3D.Changed run for the given object.
                base.Changed(o);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The behavior handles the call when neither a delegate nor the base code did.
            behavior.VoidResult<StubGraphics3D>(this, "Changed");
        }
        
        /// <summary>Sets the stub of Graphics3D.ClearClipRegions()</summary>
        public override void ClearClipRegions() {
            // Takes no arguments, so the observer only learns that the call happened.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The parameterless Action delegate type picks this method out by its empty
                // signature.
                FakesDelegates.Action observerDelegate = new FakesDelegates.Action(this.ClearClipRegions);
                observer.Enter(typeof(Graphics3D), observerDelegate);
            }
            // The field carries the suffix 01 because a parameterless signature adds no type names
            // to it.
            FakesDelegates.Action behaviorDelegate = this.ClearClipRegions01;
            if ((behaviorDelegate != null)) {
                behaviorDelegate();
                return;
            }
            // There is no base branch, so a stub without ClearClipRegions01 always hands this call
            // to the behavior, whatever CallBase says.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "ClearClipRegions");
        }
        
        /// <summary>Sets the stub of Graphics3D.ClipCube(Rectangle rect, Int32 minZ, Int32 maxZ)</summary>
        public override void ClipCube(global::System.Drawing.Rectangle rect, int minZ, int maxZ) {
            // The rectangle and the two depth bounds are reported to the observer as boxed copies,
            // in the order rect, minZ, maxZ.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Rectangle, int, int> observerDelegate = new FakesDelegates.Action<global::System.Drawing.Rectangle, int, int>(this.ClipCube);
                observer.Enter(typeof(Graphics3D), observerDelegate, rect, minZ, maxZ);
            }
            // ClipCubeRectangleInt32Int32 is consulted before CallBase.
            FakesDelegates.Action<global::System.Drawing.Rectangle, int, int> behaviorDelegate = this.ClipCubeRectangleInt32Int32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(rect, minZ, maxZ);
                return;
            }
            // Example: with CallBase = true and no delegate, ClipCube(r, 0, 100) runs the real
            // Graphics3D.ClipCube with minZ 0 and maxZ 100.
            if (this.___callBase) {
                base.ClipCube(rect, minZ, maxZ);
                return;
            }
            // Reached when no delegate is set and CallBase is false.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "ClipCube");
        }
        
        /// <summary>Sets the stub of Graphics3D.ClipEllipse(Rectangle r)</summary>
        public override void ClipEllipse(global::System.Drawing.Rectangle r) {
            // ClipEllipse has a delegate field but no base branch in this stub.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Rectangle> observerDelegate = new FakesDelegates.Action<global::System.Drawing.Rectangle>(this.ClipEllipse);
                observer.Enter(typeof(Graphics3D), observerDelegate, r);
            }
            // ClipEllipseRectangle answers the call when set.
            FakesDelegates.Action<global::System.Drawing.Rectangle> behaviorDelegate = this.ClipEllipseRectangle;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(r);
                return;
            }
            // With the field null, the behavior handles ClipEllipse even when CallBase is true.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "ClipEllipse");
        }
        
        /// <summary>Sets the stub of Graphics3D.ClipPolygon(Point[] p)</summary>
        public override void ClipPolygon(params global::System.Drawing.Point[] p) {
            // p is a params array, so chart code may call ClipPolygon(a, b, c) and this override
            // receives one Point[] built by the compiler.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Point[]> observerDelegate = new FakesDelegates.Action<global::System.Drawing.Point[]>(this.ClipPolygon);
                // Point is a struct, so Point[] does not convert to object[]; the array therefore
                // reaches the observer as one argument, and the observer holds the same array the
                // caller passed.
                observer.Enter(typeof(Graphics3D), observerDelegate, p);
            }
            // The delegate receives the same array instance, so changes it makes to the elements
            // are visible to the caller.
            FakesDelegates.Action<global::System.Drawing.Point[]> behaviorDelegate = this.ClipPolygonPointArray;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(p);
                return;
            }
            // No base branch here: a null ClipPolygonPointArray sends every ClipPolygon call to
            // the behavior.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "ClipPolygon");
        }
        
        /// <summary>Sets the stub of Graphics3D.ClipRectangle(Rectangle r)</summary>
        public override void ClipRectangle(global::System.Drawing.Rectangle r) {
            // Same chain as ClipEllipse, for a rectangular clip region.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Rectangle> observerDelegate = new FakesDelegates.Action<global::System.Drawing.Rectangle>(this.ClipRectangle);
                observer.Enter(typeof(Graphics3D), observerDelegate, r);
            }
            // ClipRectangleRectangle is the delegate for this member; note ClipRectangle and
            // Rectangle(Rectangle) have different fields.
            FakesDelegates.Action<global::System.Drawing.Rectangle> behaviorDelegate = this.ClipRectangleRectangle;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(r);
                return;
            }
            // With the field null, ClipRectangle reaches the behavior whatever CallBase says.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "ClipRectangle");
        }
        
        /// <summary>Sets the stub of Graphics3D.Cube(Int32 left, Int32 top, Int32 right, Int32 bottom, Int32 z0, Int32 z1, Boolean darkSides)</summary>
        public override void Cube(int left, int top, int right, int bottom, int z0, int z1, bool darkSides) {
            // Cube has seven parameters, which go to the observer in declaration order.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, int, int, int, int, bool> observerDelegate = new FakesDelegates.Action<int, int, int, int, int, int, bool>(this.Cube);
                // The array holds left, top, right, bottom, z0, z1 and darkSides, each boxed as it
                // was on entry.
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            left,
                            top,
                            right,
                            bottom,
                            z0,
                            z1,
                            darkSides});
            }
            // CubeInt32Int32Int32Int32Int32Int32Boolean replaces the drawing when set.
            FakesDelegates.Action<int, int, int, int, int, int, bool> behaviorDelegate = this.CubeInt32Int32Int32Int32Int32Int32Boolean;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(left, top, right, bottom, z0, z1, darkSides);
                return;
            }
            // Example: with CallBase = true, Cube(0, 0, 10, 10, 0, 5, true) runs the real
            // Graphics3D.Cube with those extents and dark sides on.
            if (this.___callBase) {
                base.Cube(left, top, right, bottom, z0, z1, darkSides);
                return;
            }
            // The behavior decides the void outcome when neither delegate nor CallBase applies.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Cube");
        }
        
        /// <summary>Sets the stub of Graphics3D.DisableRotation()</summary>
        public override void DisableRotation() {
            // DisableRotation has a base branch, unlike ClearClipRegions among the parameterless
            // members.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action observerDelegate = new FakesDelegates.Action(this.DisableRotation);
                observer.Enter(typeof(Graphics3D), observerDelegate);
            }
            // DisableRotation01 is this member's delegate; EnableRotation has its own
            // EnableRotation01.
            FakesDelegates.Action behaviorDelegate = this.DisableRotation01;
            if ((behaviorDelegate != null)) {
                behaviorDelegate();
                return;
            }
            // With CallBase on and no delegate, the real Graphics3D.DisableRotation runs.
            if (this.___callBase) {
                base.DisableRotation();
                return;
            }
            // Otherwise the behavior handles the call.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "DisableRotation");
        }
        
        /// <summary>Sets the stub of Graphics3D.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing) {
            // Dispose(bool) is called by the public Dispose() that Component provides, so
            // disposing the stub funnels through this override.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<bool> observerDelegate = new FakesDelegates.Action<bool>(this.Dispose);
                // The observer is told Dispose is declared on Component, not Graphics3D.
                observer.Enter(typeof(System.ComponentModel.Component), observerDelegate, disposing);
            }
            // DisposeBoolean receives the disposing flag, true when reached from Dispose() and
            // false when reached from a finalizer.
            FakesDelegates.Action<bool> behaviorDelegate = this.DisposeBoolean;
            if ((behaviorDelegate != null)) {
                // With a delegate set, the base disposal never runs; the delegate alone decides
                // what disposing the stub does.
                behaviorDelegate(disposing);
                return;
            }
            if (this.___callBase) {
                // This is the only path on which Graphics3D and Component disposal logic runs;
                // with CallBase false and no delegate, disposing the stub releases nothing through
                // the base class.
                base.Dispose(disposing);
                return;
            }
            // The behavior then decides what Dispose(bool) does, which may be nothing at all.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of Graphics3D.DoDrawString(Int32 x, Int32 y, String text, ChartBrush aBrush)</summary>
        protected override void DoDrawString(int x, int y, string text, ChartBrush aBrush) {
            // DoDrawString is protected, so only calls from inside Graphics3D or derived code
            // reach this override.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, string, ChartBrush> observerDelegate = new FakesDelegates.Action<int, int, string, ChartBrush>(this.DoDrawString);
                // The text and brush go to the observer as references; x and y are boxed copies.
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            x,
                            y,
                            text,
                            aBrush});
            }
            // DoDrawStringInt32Int32StringChartBrush lets a test capture the text a chart tries to
            // draw.
            FakesDelegates.Action<int, int, string, ChartBrush> behaviorDelegate = this.DoDrawStringInt32Int32StringChartBrush;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(x, y, text, aBrush);
                return;
            }
            // There is no base branch, so with the field null the behavior handles every
            // DoDrawString call, CallBase notwithstanding.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "DoDrawString");
        }
        
        /// <summary>Sets the stub of Graphics3D.Draw(Rectangle r, Image image, Boolean transparent)</summary>
        public override void Draw(global::System.Drawing.Rectangle r, global::System.Drawing.Image image, bool transparent) {
            // The image reference and the transparent flag reach the observer unchanged.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Rectangle, global::System.Drawing.Image, bool> observerDelegate = new FakesDelegates.Action<global::System.Drawing.Rectangle, global::System.Drawing.Image, bool>(this.Draw);
                // Three arguments fit the short Enter call, so no array is built explicitly here.
                observer.Enter(typeof(Graphics3D), observerDelegate, r, image, transparent);
            }
            // DrawRectangleImageBoolean answers this Draw overload; the x/y Draw has
            // DrawInt32Int32Image.
            FakesDelegates.Action<global::System.Drawing.Rectangle, global::System.Drawing.Image, bool> behaviorDelegate = this.DrawRectangleImageBoolean;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(r, image, transparent);
                return;
            }
            // This Draw overload has no base branch; without the delegate the behavior takes the
            // call.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Draw");
        }
        
        /// <summary>Sets the stub of Graphics3D.Draw(Int32 x, Int32 y, Image image)</summary>
        public override void Draw(int x, int y, global::System.Drawing.Image image) {
            // Same chain as the other Draw overload, for drawing an image at a point.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, global::System.Drawing.Image> observerDelegate = new FakesDelegates.Action<int, int, global::System.Drawing.Image>(this.Draw);
                observer.Enter(typeof(Graphics3D), observerDelegate, x, y, image);
            }
            // DrawInt32Int32Image receives x, y and the image reference.
            FakesDelegates.Action<int, int, global::System.Drawing.Image> behaviorDelegate = this.DrawInt32Int32Image;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(x, y, image);
                return;
            }
            // Both Draw overloads report the name "Draw" to the behavior.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Draw");
        }
        
        /// <summary>Sets the stub of Graphics3D.DrawArc(Pen pen, Rectangle rect, Single startAngle, Single sweepAngle)</summary>
        public override void DrawArc(global::System.Drawing.Pen pen, global::System.Drawing.Rectangle rect, float startAngle, float sweepAngle) {
            // Pen and Rectangle come first, then the two angles, in the order the observer
            // receives them.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.Rectangle, float, float> observerDelegate = new FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.Rectangle, float, float>(this.DrawArc);
                // The Pen reference goes to the observer as is; the rectangle and angles are boxed
                // copies.
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            pen,
                            rect,
                            startAngle,
                            sweepAngle});
            }
            // DrawArcPenRectangleSingleSingle is the delegate for this member; it is separate from
            // both Arc fields.
            FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.Rectangle, float, float> behaviorDelegate = this.DrawArcPenRectangleSingleSingle;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(pen, rect, startAngle, sweepAngle);
                return;
            }
            // No base branch: without the delegate, the behavior handles DrawArc regardless of
            // CallBase.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "DrawArc");
        }
        
        /// <summary>Sets the stub of Graphics3D.DrawBeziers(Point[] p)</summary>
        public override void DrawBeziers(params global::System.Drawing.Point[] p) {
            // The params Point[] form of DrawBeziers; its z-taking companion below has a base
            // branch, this one does not.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Point[]> observerDelegate = new FakesDelegates.Action<global::System.Drawing.Point[]>(this.DrawBeziers);
                // As with other Point[] calls, the array arrives at the observer as one argument.
                observer.Enter(typeof(Graphics3D), observerDelegate, p);
            }
            // DrawBeziersPointArray answers calls without a z value.
            FakesDelegates.Action<global::System.Drawing.Point[]> behaviorDelegate = this.DrawBeziersPointArray;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(p);
                return;
            }
            // With the field null, the behavior takes the call even if CallBase is true.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "DrawBeziers");
        }
        
        /// <summary>Sets the stub of Graphics3D.DrawBeziers(Int32 z, Point[] p)</summary>
        public override void DrawBeziers(int z, params global::System.Drawing.Point[] p) {
            // Calls such as DrawBeziers(5, p0, p1, p2, p3) arrive here with z = 5 and a
            // four-element array.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, global::System.Drawing.Point[]> observerDelegate = new FakesDelegates.Action<int, global::System.Drawing.Point[]>(this.DrawBeziers);
                // z and the array go to the observer as two separate arguments.
                observer.Enter(typeof(Graphics3D), observerDelegate, z, p);
            }
            // DrawBeziersInt32PointArray answers only the z-taking overload.
            FakesDelegates.Action<int, global::System.Drawing.Point[]> behaviorDelegate = this.DrawBeziersInt32PointArray;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(z, p);
                return;
            }
            // Example: with CallBase = true, DrawBeziers(5, pts) runs the real
            // Graphics3D.DrawBeziers at depth 5.
            if (this.___callBase) {
                base.DrawBeziers(z, p);
                return;
            }
            // Both DrawBeziers overloads report "DrawBeziers" to the behavior.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "DrawBeziers");
        }
        
        /// <summary>Sets the stub of Graphics3D.DrawLine(Pen pen, PointF pt1, PointF pt2)</summary>
        public override void DrawLine(global::System.Drawing.Pen pen, global::System.Drawing.PointF pt1, global::System.Drawing.PointF pt2) {
            // DrawLine takes float points, unlike the integer Line overloads further down.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.PointF, global::System.Drawing.PointF> observerDelegate = new FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.PointF, global::System.Drawing.PointF>(this.DrawLine);
                observer.Enter(typeof(Graphics3D), observerDelegate, pen, pt1, pt2);
            }
            // DrawLinePenPointFPointF receives the pen and both PointF ends.
            FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.PointF, global::System.Drawing.PointF> behaviorDelegate = this.DrawLinePenPointFPointF;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(pen, pt1, pt2);
                return;
            }
            // No base branch, so without the delegate the behavior handles DrawLine.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "DrawLine");
        }
        
        /// <summary>Sets the stub of Graphics3D.DrawPath(Pen pen, GraphicsPath path)</summary>
        public override void DrawPath(global::System.Drawing.Pen pen, global::System.Drawing.Drawing2D.GraphicsPath path) {
            // The pen and path references reach the observer unchanged.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.Drawing2D.GraphicsPath> observerDelegate = new FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.Drawing2D.GraphicsPath>(this.DrawPath);
                observer.Enter(typeof(Graphics3D), observerDelegate, pen, path);
            }
            // DrawPathPenGraphicsPath lets a test inspect the path a chart builds.
            FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.Drawing2D.GraphicsPath> behaviorDelegate = this.DrawPathPenGraphicsPath;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(pen, path);
                return;
            }
            // With the field null, the behavior takes DrawPath whatever CallBase says.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "DrawPath");
        }
        
        /// <summary>Sets the stub of Graphics3D.DrawPolygon(Pen pen, PointF[] points)</summary>
        public override void DrawPolygon(global::System.Drawing.Pen pen, global::System.Drawing.PointF[] points) {
            // PointF is a struct, so the PointF[] reaches the observer as one argument.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.PointF[]> observerDelegate = new FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.PointF[]>(this.DrawPolygon);
                // The pen and the points array are the two arguments reported.
                observer.Enter(typeof(Graphics3D), observerDelegate, pen, points);
            }
            // DrawPolygonPenPointFArray answers this member; the Polygon overloads have their own
            // fields.
            FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.PointF[]> behaviorDelegate = this.DrawPolygonPenPointFArray;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(pen, points);
                return;
            }
            // No base branch: the behavior handles DrawPolygon when the field is null.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "DrawPolygon");
        }
        
        /// <summary>Sets the stub of Graphics3D.Elevate(Int32 angle)</summary>
        public override void Elevate(int angle) {
            // The single angle is boxed and reported to the observer.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int> observerDelegate = new FakesDelegates.Action<int>(this.Elevate);
                observer.Enter(typeof(Graphics3D), observerDelegate, angle);
            }
            // ElevateInt32 replaces the call when set.
            FakesDelegates.Action<int> behaviorDelegate = this.ElevateInt32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(angle);
                return;
            }
            // Example: with CallBase = true, Elevate(30) runs the real Graphics3D.Elevate with 30.
            if (this.___callBase) {
                base.Elevate(angle);
                return;
            }
            // Otherwise the behavior handles the call.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Elevate");
        }
        
        /// <summary>Sets the stub of Graphics3D.Ellipse(Int32 x1, Int32 y1, Int32 x2, Int32 y2)</summary>
        public override void Ellipse(int x1, int y1, int x2, int y2) {
            // The four-int Ellipse has no base branch, while the five-int overload below does.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, int, int> observerDelegate = new FakesDelegates.Action<int, int, int, int>(this.Ellipse);
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            x1,
                            y1,
                            x2,
                            y2});
            }
            // EllipseInt32Int32Int32Int32 answers only the four-argument call.
            FakesDelegates.Action<int, int, int, int> behaviorDelegate = this.EllipseInt32Int32Int32Int32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(x1, y1, x2, y2);
                return;
            }
            // With the field null, even CallBase = true sends Ellipse(0, 0, 10, 10) to the
            // behavior.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Ellipse");
        }
        
        /// <summary>Sets the stub of Graphics3D.Ellipse(Int32 x1, Int32 y1, Int32 x2, Int32 y2, Int32 z)</summary>
        public override void Ellipse(int x1, int y1, int x2, int y2, int z) {
            // The extra z is the fifth value in the observer's array.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, int, int, int> observerDelegate = new FakesDelegates.Action<int, int, int, int, int>(this.Ellipse);
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            x1,
                            y1,
                            x2,
                            y2,
                            z});
            }
            // EllipseInt32Int32Int32Int32Int32 answers only the five-argument call.
            FakesDelegates.Action<int, int, int, int, int> behaviorDelegate = this.EllipseInt32Int32Int32Int32Int32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(x1, y1, x2, y2, z);
                return;
            }
            // Example: Ellipse(0, 0, 10, 10, 3) with CallBase = true runs the real
            // Graphics3D.Ellipse at z = 3.
            if (this.___callBase) {
                base.Ellipse(x1, y1, x2, y2, z);
                return;
            }
            // Both Ellipse overloads report "Ellipse" to the behavior.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Ellipse");
        }
        
        /// <summary>Sets the stub of Graphics3D.EllipseEnh(Int32 x1, Int32 y1, Int32 x2, Int32 y2, Int32 z)</summary>
        public override void EllipseEnh(int x1, int y1, int x2, int y2, int z) {
            // EllipseEnh has the same five-int shape as Ellipse but its own delegate field.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, int, int, int> observerDelegate = new FakesDelegates.Action<int, int, int, int, int>(this.EllipseEnh);
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            x1,
                            y1,
                            x2,
                            y2,
                            z});
            }
            // EllipseEnhInt32Int32Int32Int32Int32 replaces the call when set.
            FakesDelegates.Action<int, int, int, int, int> behaviorDelegate = this.EllipseEnhInt32Int32Int32Int32Int32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(x1, y1, x2, y2, z);
                return;
            }
            // With CallBase on, the real Graphics3D.EllipseEnh runs with the same five values.
            if (this.___callBase) {
                base.EllipseEnh(x1, y1, x2, y2, z);
                return;
            }
            // Otherwise the behavior decides.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "EllipseEnh");
        }
        
        /// <summary>Sets the stub of Graphics3D.EnableRotation()</summary>
        public override void EnableRotation() {
            // A parameterless member: the observer learns only that EnableRotation was called.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action observerDelegate = new FakesDelegates.Action(this.EnableRotation);
                observer.Enter(typeof(Graphics3D), observerDelegate);
            }
            // EnableRotation01 is the delegate; it is independent of DisableRotation01.
            FakesDelegates.Action behaviorDelegate = this.EnableRotation01;
            if ((behaviorDelegate != null)) {
                behaviorDelegate();
                return;
            }
            // CallBase routes the call to the real Graphics3D.EnableRotation.
            if (this.___callBase) {
                base.EnableRotation();
                return;
            }
            // Without delegate or CallBase, the behavior handles the call.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "EnableRotation");
        }
        
        /// <summary>Sets the stub of Graphics3D.EndBlending()</summary>
        public override void EndBlending() {
            // EndBlending takes no arguments; StartBlending further down carries the transparency
            // value.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action observerDelegate = new FakesDelegates.Action(this.EndBlending);
                observer.Enter(typeof(Graphics3D), observerDelegate);
            }
            // EndBlending01 replaces the call when set.
            FakesDelegates.Action behaviorDelegate = this.EndBlending01;
            if ((behaviorDelegate != null)) {
                behaviorDelegate();
                return;
            }
            // With CallBase on, the real Graphics3D.EndBlending runs.
            if (this.___callBase) {
                base.EndBlending();
                return;
            }
            // Otherwise the behavior decides.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "EndBlending");
        }
        
        /// <summary>Sets the stub of Graphics3D.EraseBackground(Int32 left, Int32 top, Int32 right, Int32 bottom)</summary>
        public override void EraseBackground(int left, int top, int right, int bottom) {
            // The four edges are boxed into the array as left, top, right, bottom.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, int, int> observerDelegate = new FakesDelegates.Action<int, int, int, int>(this.EraseBackground);
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            left,
                            top,
                            right,
                            bottom});
            }
            // EraseBackgroundInt32Int32Int32Int32 is this member's delegate.
            FakesDelegates.Action<int, int, int, int> behaviorDelegate = this.EraseBackgroundInt32Int32Int32Int32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(left, top, right, bottom);
                return;
            }
            // No base branch: without the delegate, the behavior handles EraseBackground
            // regardless of CallBase.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "EraseBackground");
        }
        
        /// <summary>Sets the stub of Graphics3D.FillPolygon(Brush brush, PointF[] points)</summary>
        public override void FillPolygon(global::System.Drawing.Brush brush, global::System.Drawing.PointF[] points) {
            // FillPolygon takes float points, and the PointF[] reaches the observer as one
            // argument.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.PointF[]> observerDelegate = new FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.PointF[]>(this.FillPolygon);
                observer.Enter(typeof(Graphics3D), observerDelegate, brush, points);
            }
            // FillPolygonBrushPointFArray receives the brush and the same array instance the
            // caller passed.
            FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.PointF[]> behaviorDelegate = this.FillPolygonBrushPointFArray;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(brush, points);
                return;
            }
            // Unlike DrawPolygon, this member has a base branch, so CallBase lets the real
            // Graphics3D.FillPolygon run.
            if (this.___callBase) {
                base.FillPolygon(brush, points);
                return;
            }
            // Otherwise the behavior handles the call.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "FillPolygon");
        }
        
        /// <summary>Sets the stub of Graphics3D.FillRectangle(Brush brush, Int32 x, Int32 y, Int32 width, Int32 height)</summary>
        public override void FillRectangle(global::System.Drawing.Brush brush, int x, int y, int width, int height) {
            // Five arguments are packed in declaration order: brush, x, y, width, height.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Brush, int, int, int, int> observerDelegate = new FakesDelegates.Action<global::System.Drawing.Brush, int, int, int, int>(this.FillRectangle);
                // The brush reference is stored as is; the four ints are boxed copies.
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            brush,
                            x,
                            y,
                            width,
                            height});
            }
            // FillRectangleBrushInt32Int32Int32Int32 replaces the call when set.
            FakesDelegates.Action<global::System.Drawing.Brush, int, int, int, int> behaviorDelegate = this.FillRectangleBrushInt32Int32Int32Int32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(brush, x, y, width, height);
                return;
            }
            // Example: with CallBase = true, FillRectangle(b, 0, 0, 20, 10) runs the real
            // Graphics3D.FillRectangle with width 20 and height 10.
            if (this.___callBase) {
                base.FillRectangle(brush, x, y, width, height);
                return;
            }
            // Reached only with the field null and CallBase false.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "FillRectangle");
        }
        
        /// <summary>Sets the stub of Graphics3D.FillRegion(Brush brush, Region region)</summary>
        public override void FillRegion(global::System.Drawing.Brush brush, global::System.Drawing.Region region) {
            // The brush and region references reach the observer unchanged.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.Region> observerDelegate = new FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.Region>(this.FillRegion);
                observer.Enter(typeof(Graphics3D), observerDelegate, brush, region);
            }
            // FillRegionBrushRegion is this member's delegate.
            FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.Region> behaviorDelegate = this.FillRegionBrushRegion;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(brush, region);
                return;
            }
            // No base branch: without the delegate, FillRegion always goes to the behavior.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "FillRegion");
        }
        
        /// <summary>Sets the stub of Graphics3D.GetChartPolygon(Rectangle rect, Int32 minZ, Int32 maxZ)</summary>
        public override global::System.Drawing.Region GetChartPolygon(global::System.Drawing.Rectangle rect, int minZ, int maxZ) {
            // GetChartPolygon returns a Region, so each step of the chain must produce one.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::System.Drawing.Rectangle, int, int, global::System.Drawing.Region> observerDelegate = new FakesDelegates.Func<global::System.Drawing.Rectangle, int, int, global::System.Drawing.Region>(this.GetChartPolygon);
                observer.Enter(typeof(Graphics3D), observerDelegate, rect, minZ, maxZ);
            }
            // GetChartPolygonRectangleInt32Int32 supplies the Region when set.
            FakesDelegates.Func<global::System.Drawing.Rectangle, int, int, global::System.Drawing.Region> behaviorDelegate = this.GetChartPolygonRectangleInt32Int32;
            if ((behaviorDelegate != null)) {
                // The delegate's return value goes straight back to the caller, including null if
                // the delegate returns null.
                return behaviorDelegate(rect, minZ, maxZ);
            }
            if (this.___callBase) {
                // With CallBase on, the real Graphics3D.GetChartPolygon computes the Region.
                return base.GetChartPolygon(rect, minZ, maxZ);
            }
            // Reached with no delegate and CallBase false.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The behavior supplies the Region; a behavior that returns default values yields null
            // here, since Region is a class.
            return behavior.Result<StubGraphics3D, global::System.Drawing.Region>(this, "GetChartPolygon");
        }
        
        /// <summary>Sets the stub of Graphics3D.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service) {
            // GetService is inherited from Component, which is why the observer is told Component
            // below.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::System.Type, object> observerDelegate = new FakesDelegates.Func<global::System.Type, object>(this.GetService);
                // The requested Type is the only argument reported.
                observer.Enter(typeof(System.ComponentModel.Component), observerDelegate, service);
            }
            // GetServiceType lets a test answer service requests, for example by returning a mock
            // for one Type and null for others.
            FakesDelegates.Func<global::System.Type, object> behaviorDelegate = this.GetServiceType;
            if ((behaviorDelegate != null)) {
                return behaviorDelegate(service);
            }
            if (this.___callBase) {
                // With CallBase on, the real component lookup answers.
                return base.GetService(service);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Otherwise the behavior supplies the returned object.
            return behavior.Result<StubGraphics3D, object>(this, "GetService");
        }
        
        /// <summary>Sets the stub of Graphics3D.GetSupports3DText()</summary>
        protected override bool GetSupports3DText() {
            // GetSupports3DText is protected and returns a bool.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<bool> observerDelegate = new FakesDelegates.Func<bool>(this.GetSupports3DText);
                observer.Enter(typeof(Graphics3D), observerDelegate);
            }
            // GetSupports3DText01 answers when set, for example () => true to report 3D text
            // support.
            FakesDelegates.Func<bool> behaviorDelegate = this.GetSupports3DText01;
            if ((behaviorDelegate != null)) {
                return behaviorDelegate();
            }
            if (this.___callBase) {
                // With CallBase on, the real Graphics3D value is returned.
                return base.GetSupports3DText();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Otherwise the behavior supplies the bool, which for a default-returning behavior is
            // false.
            return behavior.Result<StubGraphics3D, bool>(this, "GetSupports3DText");
        }
        
        /// <summary>Sets the stub of Graphics3D.GradientFill(Int32 left, Int32 top, Int32 right, Int32 bottom, Color startColor, Color endColor, LinearGradientMode direction)</summary>
        public override void GradientFill(int left, int top, int right, int bottom, global::System.Drawing.Color startColor, global::System.Drawing.Color endColor, global::System.Drawing.Drawing2D.LinearGradientMode direction) {
            // GradientFill has seven parameters, including two Colors and a LinearGradientMode.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, int, int, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Drawing2D.LinearGradientMode> observerDelegate = new FakesDelegates.Action<int, int, int, int, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Drawing2D.LinearGradientMode>(this.GradientFill);
                // The array holds left, top, right, bottom, startColor, endColor and direction,
                // each boxed on entry.
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            left,
                            top,
                            right,
                            bottom,
                            startColor,
                            endColor,
                            direction});
            }
            // GradientFillInt32Int32Int32Int32ColorColorLinearGradientMode is this member's
            // delegate.
            FakesDelegates.Action<int, int, int, int, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Drawing2D.LinearGradientMode> behaviorDelegate = this.GradientFillInt32Int32Int32Int32ColorColorLinearGradientMode;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(left, top, right, bottom, startColor, endColor, direction);
                return;
            }
            // No base branch: without the delegate, GradientFill goes to the behavior regardless
            // of CallBase.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "GradientFill");
        }
        
        /// <summary>Sets the stub of Graphics3D.HorizontalLine(Int32 left, Int32 right, Int32 y)</summary>
        public override void HorizontalLine(int left, int right, int y) {
            // The three-int HorizontalLine has no base branch; the four-int overload below does.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, int> observerDelegate = new FakesDelegates.Action<int, int, int>(this.HorizontalLine);
                observer.Enter(typeof(Graphics3D), observerDelegate, left, right, y);
            }
            // HorizontalLineInt32Int32Int32 answers only the call without z.
            FakesDelegates.Action<int, int, int> behaviorDelegate = this.HorizontalLineInt32Int32Int32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(left, right, y);
                return;
            }
            // With the field null, HorizontalLine(0, 10, 5) goes to the behavior even with
            // CallBase on.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "HorizontalLine");
        }
        
        /// <summary>Sets the stub of Graphics3D.HorizontalLine(Int32 left, Int32 right, Int32 y, Int32 z)</summary>
        public override void HorizontalLine(int left, int right, int y, int z) {
            // The fourth value z is added to the observer's array after y.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, int, int> observerDelegate = new FakesDelegates.Action<int, int, int, int>(this.HorizontalLine);
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            left,
                            right,
                            y,
                            z});
            }
            // HorizontalLineInt32Int32Int32Int32 answers only the z-taking call.
            FakesDelegates.Action<int, int, int, int> behaviorDelegate = this.HorizontalLineInt32Int32Int32Int32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(left, right, y, z);
                return;
            }
            // Example: HorizontalLine(0, 10, 5, 2) with CallBase = true runs the real
            // Graphics3D.HorizontalLine at z = 2.
            if (this.___callBase) {
                base.HorizontalLine(left, right, y, z);
                return;
            }
            // Both overloads report "HorizontalLine" to the behavior.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "HorizontalLine");
        }
        
        /// <summary>Sets the stub of Graphics3D.InitWindow(Graphics graphics, Aspect a, Rectangle r, Int32 MaxDepth)</summary>
        protected override void InitWindow(global::System.Drawing.Graphics graphics, Aspect a, global::System.Drawing.Rectangle r, int MaxDepth) {
            // InitWindow is protected and receives the target Graphics, aspect, rectangle and
            // maximum depth.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Graphics, Aspect, global::System.Drawing.Rectangle, int> observerDelegate = new FakesDelegates.Action<global::System.Drawing.Graphics, Aspect, global::System.Drawing.Rectangle, int>(this.InitWindow);
                // The Graphics and Aspect references are reported as is; the rectangle and
                // MaxDepth are boxed copies.
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            graphics,
                            a,
                            r,
                            MaxDepth});
            }
            // InitWindowGraphicsAspectRectangleInt32 replaces the call when set.
            FakesDelegates.Action<global::System.Drawing.Graphics, Aspect, global::System.Drawing.Rectangle, int> behaviorDelegate = this.InitWindowGraphicsAspectRectangleInt32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(graphics, a, r, MaxDepth);
                return;
            }
            // Only with CallBase on does the real Graphics3D.InitWindow set up the window.
            if (this.___callBase) {
                base.InitWindow(graphics, a, r, MaxDepth);
                return;
            }
            // Otherwise the behavior decides.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "InitWindow");
        }
        
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the stub behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // When the field is null, the shared current behavior is returned instead, so
                // clearing the property reverts the stub to the shared default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null does not disable the fallback step; it just switches back to the
                // shared default.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the stub observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // When the field is null, the shared current observer is returned, which may
                // itself be null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning an observer makes every later override report its calls to it.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Graphics3D.InternalCylinder(Boolean vertical, Rectangle r, Int32 z0, Int32 z1, Boolean dark3D, Int32 conePercent)</summary>
        protected override void InternalCylinder(bool vertical, global::System.Drawing.Rectangle r, int z0, int z1, bool dark3D, int conePercent) {
            // InternalCylinder is protected; its six arguments include two bools and a cone
            // percentage.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<bool, global::System.Drawing.Rectangle, int, int, bool, int> observerDelegate = new FakesDelegates.Action<bool, global::System.Drawing.Rectangle, int, int, bool, int>(this.InternalCylinder);
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            vertical,
                            r,
                            z0,
                            z1,
                            dark3D,
                            conePercent});
            }
            // InternalCylinderBooleanRectangleInt32Int32BooleanInt32 replaces the call when set.
            FakesDelegates.Action<bool, global::System.Drawing.Rectangle, int, int, bool, int> behaviorDelegate = this.InternalCylinderBooleanRectangleInt32Int32BooleanInt32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(vertical, r, z0, z1, dark3D, conePercent);
                return;
            }
            // Example: with CallBase = true, InternalCylinder(true, r, 0, 10, false, 50) runs the
            // real Graphics3D.InternalCylinder with conePercent 50.
            if (this.___callBase) {
                base.InternalCylinder(vertical, r, z0, z1, dark3D, conePercent);
                return;
            }
            // Otherwise the behavior handles the call.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "InternalCylinder");
        }
        
        /// <summary>Sets the stub of Graphics3D.Line(ChartPen p, Point a, Point b)</summary>
        protected override void Line(ChartPen p, global::System.Drawing.Point a, global::System.Drawing.Point b) {
            // This protected Line takes a ChartPen and two Points and has no base branch.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<ChartPen, global::System.Drawing.Point, global::System.Drawing.Point> observerDelegate = new FakesDelegates.Action<ChartPen, global::System.Drawing.Point, global::System.Drawing.Point>(this.Line);
                observer.Enter(typeof(Graphics3D), observerDelegate, p, a, b);
            }
            // LineChartPenPointPoint answers only this overload.
            FakesDelegates.Action<ChartPen, global::System.Drawing.Point, global::System.Drawing.Point> behaviorDelegate = this.LineChartPenPointPoint;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(p, a, b);
                return;
            }
            // With the field null, this Line goes to the behavior whatever CallBase says.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Line");
        }
        
        /// <summary>Sets the stub of Graphics3D.Line(Int32 x0, Int32 y0, Int32 x1, Int32 y1)</summary>
        public override void Line(int x0, int y0, int x1, int y1) {
            // The four-int Line has no base branch; the five-int overload below does.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, int, int> observerDelegate = new FakesDelegates.Action<int, int, int, int>(this.Line);
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            x0,
                            y0,
                            x1,
                            y1});
            }
            // LineInt32Int32Int32Int32 answers only the four-argument call.
            FakesDelegates.Action<int, int, int, int> behaviorDelegate = this.LineInt32Int32Int32Int32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(x0, y0, x1, y1);
                return;
            }
            // With the field null, Line(0, 0, 10, 10) goes to the behavior even with CallBase on.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Line");
        }
        
        /// <summary>Sets the stub of Graphics3D.Line(Int32 x0, Int32 y0, Int32 x1, Int32 y1, Int32 z)</summary>
        public override void Line(int x0, int y0, int x1, int y1, int z) {
            // The z value is the fifth element of the observer's array.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, int, int, int> observerDelegate = new FakesDelegates.Action<int, int, int, int, int>(this.Line);
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            x0,
                            y0,
                            x1,
                            y1,
                            z});
            }
            // LineInt32Int32Int32Int32Int32 answers only the five-argument call.
            FakesDelegates.Action<int, int, int, int, int> behaviorDelegate = this.LineInt32Int32Int32Int32Int32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(x0, y0, x1, y1, z);
                return;
            }
            // Example: Line(0, 0, 10, 10, 4) with CallBase = true runs the real Graphics3D.Line at
            // z = 4.
            if (this.___callBase) {
                base.Line(x0, y0, x1, y1, z);
                return;
            }
            // All three Line overloads report "Line" to the behavior.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Line");
        }
        
        /// <summary>Sets the stub of Graphics3D.LineTo(Point3D p)</summary>
        public override void LineTo(Point3D p) {
            // This LineTo takes a single Point3D.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<Point3D> observerDelegate = new FakesDelegates.Action<Point3D>(this.LineTo);
                observer.Enter(typeof(Graphics3D), observerDelegate, p);
            }
            // LineToPoint3D answers only this overload.
            FakesDelegates.Action<Point3D> behaviorDelegate = this.LineToPoint3D;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(p);
                return;
            }
            // With CallBase on, the real Graphics3D.LineTo runs with the same Point3D.
            if (this.___callBase) {
                base.LineTo(p);
                return;
            }
            // Otherwise the behavior decides.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "LineTo");
        }
        
        /// <summary>Sets the stub of Graphics3D.LineTo(Int32 x, Int32 y)</summary>
        public override void LineTo(int x, int y) {
            // The two-int LineTo has no base branch, unlike the Point3D and three-int overloads.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int> observerDelegate = new FakesDelegates.Action<int, int>(this.LineTo);
                observer.Enter(typeof(Graphics3D), observerDelegate, x, y);
            }
            // LineToInt32Int32 answers only the x/y call.
            FakesDelegates.Action<int, int> behaviorDelegate = this.LineToInt32Int32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(x, y);
                return;
            }
            // With the field null, LineTo(5, 5) goes to the behavior regardless of CallBase.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "LineTo");
        }
        
        /// <summary>Sets the stub of Graphics3D.LineTo(Int32 x, Int32 y, Int32 z)</summary>
        public override void LineTo(int x, int y, int z) {
            // x, y and z are reported as three boxed arguments.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, int> observerDelegate = new FakesDelegates.Action<int, int, int>(this.LineTo);
                observer.Enter(typeof(Graphics3D), observerDelegate, x, y, z);
            }
            // LineToInt32Int32Int32 answers only the three-int call.
            FakesDelegates.Action<int, int, int> behaviorDelegate = this.LineToInt32Int32Int32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(x, y, z);
                return;
            }
            // Example: with CallBase = true, LineTo(5, 5, 2) runs the real Graphics3D.LineTo at
            // depth 2.
            if (this.___callBase) {
                base.LineTo(x, y, z);
                return;
            }
            // All three LineTo overloads report "LineTo" to the behavior.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "LineTo");
        }
        
        /// <summary>Sets the stub of Graphics3D.MeasureString(ChartFont f, String text)</summary>
        public override global::System.Drawing.SizeF MeasureString(ChartFont f, string text) {
            // MeasureString returns a SizeF and has no base branch.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ChartFont, string, global::System.Drawing.SizeF> observerDelegate = new FakesDelegates.Func<ChartFont, string, global::System.Drawing.SizeF>(this.MeasureString);
                observer.Enter(typeof(Graphics3D), observerDelegate, f, text);
            }
            // MeasureStringChartFontString supplies the size when set, for example a fixed new
            // SizeF(text.Length * 7, 12).
            FakesDelegates.Func<ChartFont, string, global::System.Drawing.SizeF> behaviorDelegate = this.MeasureStringChartFontString;
            if ((behaviorDelegate != null)) {
                return behaviorDelegate(f, text);
            }
            // CallBase is never consulted here, so without the delegate the behavior always
            // supplies the size.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // A behavior that returns default values yields a SizeF of 0 by 0.
            return behavior.Result<StubGraphics3D, global::System.Drawing.SizeF>(this, "MeasureString");
        }
        
        /// <summary>Sets the stub of Graphics3D.MoveTo(Point3D p)</summary>
        public override void MoveTo(Point3D p) {
            // This MoveTo takes a single Point3D.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<Point3D> observerDelegate = new FakesDelegates.Action<Point3D>(this.MoveTo);
                observer.Enter(typeof(Graphics3D), observerDelegate, p);
            }
            // MoveToPoint3D answers only this overload.
            FakesDelegates.Action<Point3D> behaviorDelegate = this.MoveToPoint3D;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(p);
                return;
            }
            // With CallBase on, the real Graphics3D.MoveTo runs with the same Point3D.
            if (this.___callBase) {
                base.MoveTo(p);
                return;
            }
            // Otherwise the behavior decides.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "MoveTo");
        }
        
        /// <summary>Sets the stub of Graphics3D.MoveTo(Point p, Int32 z)</summary>
        public override void MoveTo(global::System.Drawing.Point p, int z) {
            // A Point plus a separate z; both are boxed for the observer.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Point, int> observerDelegate = new FakesDelegates.Action<global::System.Drawing.Point, int>(this.MoveTo);
                observer.Enter(typeof(Graphics3D), observerDelegate, p, z);
            }
            // MoveToPointInt32 answers only this overload.
            FakesDelegates.Action<global::System.Drawing.Point, int> behaviorDelegate = this.MoveToPointInt32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(p, z);
                return;
            }
            // Example: with CallBase = true, MoveTo(new Point(3, 4), 2) runs the real
            // Graphics3D.MoveTo at depth 2.
            if (this.___callBase) {
                base.MoveTo(p, z);
                return;
            }
            // Otherwise the behavior decides.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "MoveTo");
        }
        
        /// <summary>Sets the stub of Graphics3D.MoveTo(Int32 x, Int32 y)</summary>
        public override void MoveTo(int x, int y) {
            // The two-int MoveTo is the only MoveTo overload without a base branch.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int> observerDelegate = new FakesDelegates.Action<int, int>(this.MoveTo);
                observer.Enter(typeof(Graphics3D), observerDelegate, x, y);
            }
            // MoveToInt32Int32 answers only the x/y call.
            FakesDelegates.Action<int, int> behaviorDelegate = this.MoveToInt32Int32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(x, y);
                return;
            }
            // With the field null, MoveTo(3, 4) goes to the behavior regardless of CallBase.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "MoveTo");
        }
        
        /// <summary>Sets the stub of Graphics3D.MoveTo(Int32 x, Int32 y, Int32 z)</summary>
        public override void MoveTo(int x, int y, int z) {
            // x, y and z are reported as three boxed arguments.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, int> observerDelegate = new FakesDelegates.Action<int, int, int>(this.MoveTo);
                observer.Enter(typeof(Graphics3D), observerDelegate, x, y, z);
            }
            // MoveToInt32Int32Int32 answers only the three-int call.
            FakesDelegates.Action<int, int, int> behaviorDelegate = this.MoveToInt32Int32Int32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(x, y, z);
                return;
            }
            // With CallBase on, the real Graphics3D.MoveTo runs with the three coordinates.
            if (this.___callBase) {
                base.MoveTo(x, y, z);
                return;
            }
            // All four MoveTo overloads report "MoveTo" to the behavior.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "MoveTo");
        }
        
        /// <summary>Sets the stub of Graphics3D.Pie(Int32 x1, Int32 y1, Int32 x2, Int32 y2, Double startAngle, Double endAngle)</summary>
        public override void Pie(int x1, int y1, int x2, int y2, double startAngle, double endAngle) {
            // The six-argument Pie takes a bounding box and two double angles, and has no base
            // branch.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, int, int, double, double> observerDelegate = new FakesDelegates.Action<int, int, int, int, double, double>(this.Pie);
                // The array holds x1, y1, x2, y2, startAngle, endAngle in that order.
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            x1,
                            y1,
                            x2,
                            y2,
                            startAngle,
                            endAngle});
            }
            // PieInt32Int32Int32Int32DoubleDouble answers only this overload.
            FakesDelegates.Action<int, int, int, int, double, double> behaviorDelegate = this.PieInt32Int32Int32Int32DoubleDouble;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(x1, y1, x2, y2, startAngle, endAngle);
                return;
            }
            // With the field null, Pie(0, 0, 10, 10, 0, 90) goes to the behavior even with
            // CallBase on.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Pie");
        }
        
        /// <summary>Sets the stub of Graphics3D.Pie(Int32 xCenter, Int32 yCenter, Int32 xRadius, Int32 yRadius, Int32 z0, Int32 z1, Double startAngle, Double endAngle, Boolean darkSides, Boolean drawSides, Int32 donutPercent, Boolean lowerPie)</summary>
        public override void Pie(int xCenter, int yCenter, int xRadius, int yRadius, int z0, int z1, double startAngle, double endAngle, bool darkSides, bool drawSides, int donutPercent, bool lowerPie) {
            // The twelve-argument Pie carries centre, radii, depth range, angles and four options.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, int, int, int, int, double, double, bool, bool, int, bool> observerDelegate = new FakesDelegates.Action<int, int, int, int, int, int, double, double, bool, bool, int, bool>(this.Pie);
                // Twelve boxed values reach the observer in declaration order, from xCenter to
                // lowerPie.
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            xCenter,
                            yCenter,
                            xRadius,
                            yRadius,
                            z0,
                            z1,
                            startAngle,
                            endAngle,
                            darkSides,
                            drawSides,
                            donutPercent,
                            lowerPie});
            }
            // PieInt32Int32Int32Int32Int32Int32DoubleDoubleBooleanBooleanInt32Boolean answers only
            // this overload.
            FakesDelegates.Action<int, int, int, int, int, int, double, double, bool, bool, int, bool> behaviorDelegate = this.PieInt32Int32Int32Int32Int32Int32DoubleDoubleBooleanBooleanInt32Boolean;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(xCenter, yCenter, xRadius, yRadius, z0, z1, startAngle, endAngle, darkSides, drawSides, donutPercent, lowerPie);
                return;
            }
            // Example: with CallBase = true, Pie(50, 50, 20, 20, 0, 5, 0, 90, true, true, 0,
            // false) runs the real Graphics3D.Pie with donutPercent 0.
            if (this.___callBase) {
                base.Pie(xCenter, yCenter, xRadius, yRadius, z0, z1, startAngle, endAngle, darkSides, drawSides, donutPercent, lowerPie);
                return;
            }
            // Otherwise the behavior decides.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Pie");
        }
        
        /// <summary>Sets the stub of Graphics3D.Pie(Int32 xCenter, Int32 yCenter, Int32 xOffset, Int32 yOffset, Int32 xRadius, Int32 yRadius, Int32 z0, Int32 z1, Double startAngle, Double endAngle, Boolean darkSides, Boolean drawSides, Int32 donutPercent, Boolean lowerPie)</summary>
        public override void Pie(int xCenter, int yCenter, int xOffset, int yOffset, int xRadius, int yRadius, int z0, int z1, double startAngle, double endAngle, bool darkSides, bool drawSides, int donutPercent, bool lowerPie) {
            // The fourteen-argument Pie adds xOffset and yOffset after the centre.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, int, int, int, int, int, int, double, double, bool, bool, int, bool> observerDelegate = new FakesDelegates.Action<int, int, int, int, int, int, int, int, double, double, bool, bool, int, bool>(this.Pie);
                // Fourteen boxed values reach the observer, xCenter first and lowerPie last.
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            xCenter,
                            yCenter,
                            xOffset,
                            yOffset,
                            xRadius,
                            yRadius,
                            z0,
                            z1,
                            startAngle,
                            endAngle,
                            darkSides,
                            drawSides,
                            donutPercent,
                            lowerPie});
            }
            // This field's name adds two more Int32 entries than the twelve-argument one, matching
            // xOffset and yOffset.
            FakesDelegates.Action<int, int, int, int, int, int, int, int, double, double, bool, bool, int, bool> behaviorDelegate = this.PieInt32Int32Int32Int32Int32Int32Int32Int32DoubleDoubleBooleanBooleanInt32Boolean;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(xCenter, yCenter, xOffset, yOffset, xRadius, yRadius, z0, z1, startAngle, endAngle, darkSides, drawSides, donutPercent, lowerPie);
                return;
            }
            // With CallBase on, the real Graphics3D.Pie runs with all fourteen values unchanged.
            if (this.___callBase) {
                base.Pie(xCenter, yCenter, xOffset, yOffset, xRadius, yRadius, z0, z1, startAngle, endAngle, darkSides, drawSides, donutPercent, lowerPie);
                return;
            }
            // All three Pie overloads report "Pie" to the behavior.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Pie");
        }
        
        /// <summary>Sets the stub of Graphics3D.Pixel(Int32 x, Int32 y, Int32 z, Color color)</summary>
        public override void Pixel(int x, int y, int z, global::System.Drawing.Color color) {
            // Pixel takes a 3D position and a Color, and has no base branch.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, int, global::System.Drawing.Color> observerDelegate = new FakesDelegates.Action<int, int, int, global::System.Drawing.Color>(this.Pixel);
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            x,
                            y,
                            z,
                            color});
            }
            // PixelInt32Int32Int32Color answers this member.
            FakesDelegates.Action<int, int, int, global::System.Drawing.Color> behaviorDelegate = this.PixelInt32Int32Int32Color;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(x, y, z, color);
                return;
            }
            // With the field null, Pixel goes to the behavior regardless of CallBase.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Pixel");
        }
        
        /// <summary>Sets the stub of Graphics3D.Plane(Point p1, Point p2, Int32 z0, Int32 z1)</summary>
        public override void Plane(global::System.Drawing.Point p1, global::System.Drawing.Point p2, int z0, int z1) {
            // This Plane takes two Points and a depth range.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Point, global::System.Drawing.Point, int, int> observerDelegate = new FakesDelegates.Action<global::System.Drawing.Point, global::System.Drawing.Point, int, int>(this.Plane);
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            p1,
                            p2,
                            z0,
                            z1});
            }
            // PlanePointPointInt32Int32 answers only this overload.
            FakesDelegates.Action<global::System.Drawing.Point, global::System.Drawing.Point, int, int> behaviorDelegate = this.PlanePointPointInt32Int32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(p1, p2, z0, z1);
                return;
            }
            // Example: with CallBase = true, Plane(p1, p2, 0, 10) runs the real Graphics3D.Plane
            // from z 0 to 10.
            if (this.___callBase) {
                base.Plane(p1, p2, z0, z1);
                return;
            }
            // Otherwise the behavior decides.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Plane");
        }
        
        /// <summary>Sets the stub of Graphics3D.Plane(Point p1, Point p2, Point p3, Point p4, Int32 z)</summary>
        public override void Plane(global::System.Drawing.Point p1, global::System.Drawing.Point p2, global::System.Drawing.Point p3, global::System.Drawing.Point p4, int z) {
            // This Plane takes four corner Points and one z.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, int> observerDelegate = new FakesDelegates.Action<global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, int>(this.Plane);
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            p1,
                            p2,
                            p3,
                            p4,
                            z});
            }
            // PlanePointPointPointPointInt32 answers only this overload.
            FakesDelegates.Action<global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, int> behaviorDelegate = this.PlanePointPointPointPointInt32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(p1, p2, p3, p4, z);
                return;
            }
            // With CallBase on, the real Graphics3D.Plane runs with the four corners.
            if (this.___callBase) {
                base.Plane(p1, p2, p3, p4, z);
                return;
            }
            // Both Plane overloads report "Plane" to the behavior.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Plane");
        }
        
        /// <summary>Sets the stub of Graphics3D.PlaneFour3D(Int32 z0, Int32 z1, Point[] p)</summary>
        public override void PlaneFour3D(int z0, int z1, global::System.Drawing.Point[] p) {
            // PlaneFour3D takes the depth pair before the Point array, and the array is not
            // params.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, global::System.Drawing.Point[]> observerDelegate = new FakesDelegates.Action<int, int, global::System.Drawing.Point[]>(this.PlaneFour3D);
                // The array reaches the observer as a single third argument.
                observer.Enter(typeof(Graphics3D), observerDelegate, z0, z1, p);
            }
            // PlaneFour3DInt32Int32PointArray receives the same array instance the caller passed.
            FakesDelegates.Action<int, int, global::System.Drawing.Point[]> behaviorDelegate = this.PlaneFour3DInt32Int32PointArray;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(z0, z1, p);
                return;
            }
            // With CallBase on, the real Graphics3D.PlaneFour3D runs with the same array.
            if (this.___callBase) {
                base.PlaneFour3D(z0, z1, p);
                return;
            }
            // Otherwise the behavior decides.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "PlaneFour3D");
        }
        
        /// <summary>Sets the stub of Graphics3D.Polygon(Point[] p)</summary>
        public override void Polygon(params global::System.Drawing.Point[] p) {
            // The plain params Point[] Polygon has no base branch.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Point[]> observerDelegate = new FakesDelegates.Action<global::System.Drawing.Point[]>(this.Polygon);
                observer.Enter(typeof(Graphics3D), observerDelegate, p);
            }
            // PolygonPointArray answers only calls with nothing but points.
            FakesDelegates.Action<global::System.Drawing.Point[]> behaviorDelegate = this.PolygonPointArray;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(p);
                return;
            }
            // With the field null, Polygon(a, b, c) goes to the behavior even with CallBase on.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Polygon");
        }
        
        /// <summary>Sets the stub of Graphics3D.Polygon(Point3D[] p)</summary>
        public override void Polygon(params Point3D[] p) {
            // This Polygon takes a params Point3D[].
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<Point3D[]> observerDelegate = new FakesDelegates.Action<Point3D[]>(this.Polygon);
                observer.Enter(typeof(Graphics3D), observerDelegate, p);
            }
            // PolygonPoint3DArray answers only this overload.
            FakesDelegates.Action<Point3D[]> behaviorDelegate = this.PolygonPoint3DArray;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(p);
                return;
            }
            // With CallBase on, the real Graphics3D.Polygon runs with the same Point3D array.
            if (this.___callBase) {
                base.Polygon(p);
                return;
            }
            // Otherwise the behavior decides.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Polygon");
        }
        
        /// <summary>Sets the stub of Graphics3D.Polygon(Brush b, Point[] p)</summary>
        public override void Polygon(global::System.Drawing.Brush b, params global::System.Drawing.Point[] p) {
            // A brush followed by params Points; this overload has no base branch.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.Point[]> observerDelegate = new FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.Point[]>(this.Polygon);
                observer.Enter(typeof(Graphics3D), observerDelegate, b, p);
            }
            // PolygonBrushPointArray answers only this overload.
            FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.Point[]> behaviorDelegate = this.PolygonBrushPointArray;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(b, p);
                return;
            }
            // With the field null, the behavior handles this Polygon regardless of CallBase.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Polygon");
        }
        
        /// <summary>Sets the stub of Graphics3D.Polygon(Int32 z, Point[] p)</summary>
        public override void Polygon(int z, params global::System.Drawing.Point[] p) {
            // A z value followed by params Points; calls such as Polygon(3, a, b, c) land here.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, global::System.Drawing.Point[]> observerDelegate = new FakesDelegates.Action<int, global::System.Drawing.Point[]>(this.Polygon);
                observer.Enter(typeof(Graphics3D), observerDelegate, z, p);
            }
            // PolygonInt32PointArray answers only this overload.
            FakesDelegates.Action<int, global::System.Drawing.Point[]> behaviorDelegate = this.PolygonInt32PointArray;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(z, p);
                return;
            }
            // Example: with CallBase = true, Polygon(3, a, b, c) runs the real Graphics3D.Polygon
            // at z = 3.
            if (this.___callBase) {
                base.Polygon(z, p);
                return;
            }
            // Otherwise the behavior decides.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Polygon");
        }
        
        /// <summary>Sets the stub of Graphics3D.Polygon(Brush b, PointF[] p)</summary>
        public override void Polygon(global::System.Drawing.Brush b, params global::System.Drawing.PointF[] p) {
            // A brush followed by params PointF; this overload has no base branch.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.PointF[]> observerDelegate = new FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.PointF[]>(this.Polygon);
                observer.Enter(typeof(Graphics3D), observerDelegate, b, p);
            }
            // PolygonBrushPointFArray answers only this overload.
            FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.PointF[]> behaviorDelegate = this.PolygonBrushPointFArray;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(b, p);
                return;
            }
            // All five Polygon overloads report "Polygon" to the behavior.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Polygon");
        }
        
        /// <summary>Sets the stub of Graphics3D.PolygonFour()</summary>
        protected override void PolygonFour() {
            // PolygonFour is protected and parameterless.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action observerDelegate = new FakesDelegates.Action(this.PolygonFour);
                observer.Enter(typeof(Graphics3D), observerDelegate);
            }
            // PolygonFour01 replaces the call when set.
            FakesDelegates.Action behaviorDelegate = this.PolygonFour01;
            if ((behaviorDelegate != null)) {
                behaviorDelegate();
                return;
            }
            // With CallBase on, the real Graphics3D.PolygonFour runs.
            if (this.___callBase) {
                base.PolygonFour();
                return;
            }
            // Otherwise the behavior decides.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "PolygonFour");
        }
        
        /// <summary>Sets the stub of Graphics3D.Polyline(Point[] p)</summary>
        public override void Polyline(params global::System.Drawing.Point[] p) {
            // The plain params Point[] Polyline has no base branch.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Point[]> observerDelegate = new FakesDelegates.Action<global::System.Drawing.Point[]>(this.Polyline);
                observer.Enter(typeof(Graphics3D), observerDelegate, p);
            }
            // PolylinePointArray answers only calls with nothing but points.
            FakesDelegates.Action<global::System.Drawing.Point[]> behaviorDelegate = this.PolylinePointArray;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(p);
                return;
            }
            // With the field null, the behavior handles Polyline regardless of CallBase.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Polyline");
        }
        
        /// <summary>Sets the stub of Graphics3D.Polyline(Int32 z, Point[] p)</summary>
        public override void Polyline(int z, params global::System.Drawing.Point[] p) {
            // A z value followed by params Points.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, global::System.Drawing.Point[]> observerDelegate = new FakesDelegates.Action<int, global::System.Drawing.Point[]>(this.Polyline);
                observer.Enter(typeof(Graphics3D), observerDelegate, z, p);
            }
            // PolylineInt32PointArray answers only this overload.
            FakesDelegates.Action<int, global::System.Drawing.Point[]> behaviorDelegate = this.PolylineInt32PointArray;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(z, p);
                return;
            }
            // Example: with CallBase = true, Polyline(2, a, b) runs the real Graphics3D.Polyline
            // at z = 2.
            if (this.___callBase) {
                base.Polyline(z, p);
                return;
            }
            // Both Polyline overloads report "Polyline" to the behavior.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Polyline");
        }
        
        /// <summary>Sets the stub of Graphics3D.PopMatrix()</summary>
        public override void PopMatrix() {
            // PopMatrix is parameterless; its counterpart PushMatrix appears further down with its
            // own field.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action observerDelegate = new FakesDelegates.Action(this.PopMatrix);
                observer.Enter(typeof(Graphics3D), observerDelegate);
            }
            // PopMatrix01 replaces the call when set.
            FakesDelegates.Action behaviorDelegate = this.PopMatrix01;
            if ((behaviorDelegate != null)) {
                behaviorDelegate();
                return;
            }
            // With CallBase on, the real Graphics3D.PopMatrix runs.
            if (this.___callBase) {
                base.PopMatrix();
                return;
            }
            // Otherwise the behavior decides.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "PopMatrix");
        }
        
        /// <summary>Sets the stub of Graphics3D.PrepareDrawImage()</summary>
        public override void PrepareDrawImage() {
            // PrepareDrawImage is parameterless and has no base branch.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action observerDelegate = new FakesDelegates.Action(this.PrepareDrawImage);
                observer.Enter(typeof(Graphics3D), observerDelegate);
            }
            // PrepareDrawImage01 replaces the call when set.
            FakesDelegates.Action behaviorDelegate = this.PrepareDrawImage01;
            if ((behaviorDelegate != null)) {
                behaviorDelegate();
                return;
            }
            // With the field null, the behavior handles the call regardless of CallBase.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "PrepareDrawImage");
        }
        
        /// <summary>Sets the stub of Graphics3D.Projection(Int32 maxDepth, Rectangle r)</summary>
        public override void Projection(int maxDepth, global::System.Drawing.Rectangle r) {
            // The depth and rectangle are reported in the order maxDepth, r.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, global::System.Drawing.Rectangle> observerDelegate = new FakesDelegates.Action<int, global::System.Drawing.Rectangle>(this.Projection);
                observer.Enter(typeof(Graphics3D), observerDelegate, maxDepth, r);
            }
            // ProjectionInt32Rectangle replaces the call when set.
            FakesDelegates.Action<int, global::System.Drawing.Rectangle> behaviorDelegate = this.ProjectionInt32Rectangle;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(maxDepth, r);
                return;
            }
            // Example: with CallBase = true, Projection(100, r) runs the real
            // Graphics3D.Projection with depth 100.
            if (this.___callBase) {
                base.Projection(maxDepth, r);
                return;
            }
            // Otherwise the behavior decides.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Projection");
        }
        
        /// <summary>Sets the stub of Graphics3D.PushMatrix()</summary>
        public override void PushMatrix() {
            // PushMatrix is parameterless and independent of the PopMatrix field.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action observerDelegate = new FakesDelegates.Action(this.PushMatrix);
                observer.Enter(typeof(Graphics3D), observerDelegate);
            }
            // PushMatrix01 replaces the call when set.
            FakesDelegates.Action behaviorDelegate = this.PushMatrix01;
            if ((behaviorDelegate != null)) {
                behaviorDelegate();
                return;
            }
            // With CallBase on, the real Graphics3D.PushMatrix runs.
            if (this.___callBase) {
                base.PushMatrix();
                return;
            }
            // Otherwise the behavior decides.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "PushMatrix");
        }
        
        /// <summary>Sets the stub of Graphics3D.Pyramid(Boolean vertical, Int32 left, Int32 top, Int32 right, Int32 bottom, Int32 z0, Int32 z1, Boolean darkSides)</summary>
        public override void Pyramid(bool vertical, int left, int top, int right, int bottom, int z0, int z1, bool darkSides) {
            // Pyramid has eight parameters, starting with the vertical flag.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<bool, int, int, int, int, int, int, bool> observerDelegate = new FakesDelegates.Action<bool, int, int, int, int, int, int, bool>(this.Pyramid);
                // The array holds vertical, left, top, right, bottom, z0, z1, darkSides in that
                // order.
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            vertical,
                            left,
                            top,
                            right,
                            bottom,
                            z0,
                            z1,
                            darkSides});
            }
            // PyramidBooleanInt32Int32Int32Int32Int32Int32Boolean replaces the call when set.
            FakesDelegates.Action<bool, int, int, int, int, int, int, bool> behaviorDelegate = this.PyramidBooleanInt32Int32Int32Int32Int32Int32Boolean;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(vertical, left, top, right, bottom, z0, z1, darkSides);
                return;
            }
            // With CallBase on, the real Graphics3D.Pyramid runs with all eight values.
            if (this.___callBase) {
                base.Pyramid(vertical, left, top, right, bottom, z0, z1, darkSides);
                return;
            }
            // Otherwise the behavior decides.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Pyramid");
        }
        
        /// <summary>Sets the stub of Graphics3D.PyramidTrunc(Rectangle r, Int32 startZ, Int32 endZ, Int32 truncX, Int32 truncZ)</summary>
        public override void PyramidTrunc(global::System.Drawing.Rectangle r, int startZ, int endZ, int truncX, int truncZ) {
            // PyramidTrunc takes a rectangle, a depth range and two truncation values.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Rectangle, int, int, int, int> observerDelegate = new FakesDelegates.Action<global::System.Drawing.Rectangle, int, int, int, int>(this.PyramidTrunc);
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            r,
                            startZ,
                            endZ,
                            truncX,
                            truncZ});
            }
            // PyramidTruncRectangleInt32Int32Int32Int32 replaces the call when set.
            FakesDelegates.Action<global::System.Drawing.Rectangle, int, int, int, int> behaviorDelegate = this.PyramidTruncRectangleInt32Int32Int32Int32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(r, startZ, endZ, truncX, truncZ);
                return;
            }
            // Example: with CallBase = true, PyramidTrunc(r, 0, 10, 5, 5) runs the real
            // Graphics3D.PyramidTrunc with those truncations.
            if (this.___callBase) {
                base.PyramidTrunc(r, startZ, endZ, truncX, truncZ);
                return;
            }
            // Otherwise the behavior decides.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "PyramidTrunc");
        }
        
        /// <summary>Sets the stub of Graphics3D.Rectangle(Rectangle r)</summary>
        public override void Rectangle(global::System.Drawing.Rectangle r) {
            // The single-rectangle Rectangle has no base branch.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Rectangle> observerDelegate = new FakesDelegates.Action<global::System.Drawing.Rectangle>(this.Rectangle);
                observer.Enter(typeof(Graphics3D), observerDelegate, r);
            }
            // RectangleRectangle answers only this overload.
            FakesDelegates.Action<global::System.Drawing.Rectangle> behaviorDelegate = this.RectangleRectangle;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(r);
                return;
            }
            // With the field null, the behavior handles this call regardless of CallBase.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Rectangle");
        }
        
        /// <summary>Sets the stub of Graphics3D.Rectangle(Rectangle r, Int32 z)</summary>
        public override void Rectangle(global::System.Drawing.Rectangle r, int z) {
            // A rectangle plus a z value; this overload has a base branch.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Rectangle, int> observerDelegate = new FakesDelegates.Action<global::System.Drawing.Rectangle, int>(this.Rectangle);
                observer.Enter(typeof(Graphics3D), observerDelegate, r, z);
            }
            // RectangleRectangleInt32 answers only this overload.
            FakesDelegates.Action<global::System.Drawing.Rectangle, int> behaviorDelegate = this.RectangleRectangleInt32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(r, z);
                return;
            }
            // Example: with CallBase = true, Rectangle(r, 4) runs the real Graphics3D.Rectangle at
            // z = 4.
            if (this.___callBase) {
                base.Rectangle(r, z);
                return;
            }
            // Otherwise the behavior decides.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Rectangle");
        }
        
        /// <summary>Sets the stub of Graphics3D.Rectangle(Brush b, Rectangle r)</summary>
        public override void Rectangle(global::System.Drawing.Brush b, global::System.Drawing.Rectangle r) {
            // A brush plus a rectangle; this overload has no base branch.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.Rectangle> observerDelegate = new FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.Rectangle>(this.Rectangle);
                observer.Enter(typeof(Graphics3D), observerDelegate, b, r);
            }
            // RectangleBrushRectangle answers only this overload.
            FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.Rectangle> behaviorDelegate = this.RectangleBrushRectangle;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(b, r);
                return;
            }
            // All three Rectangle overloads report "Rectangle" to the behavior.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Rectangle");
        }
        
        /// <summary>Sets the stub of Graphics3D.RectangleY(Int32 left, Int32 top, Int32 right, Int32 z0, Int32 z1)</summary>
        public override void RectangleY(int left, int top, int right, int z0, int z1) {
            // RectangleY takes left, top, right and a depth range, with no bottom.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, int, int, int> observerDelegate = new FakesDelegates.Action<int, int, int, int, int>(this.RectangleY);
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            left,
                            top,
                            right,
                            z0,
                            z1});
            }
            // RectangleYInt32Int32Int32Int32Int32 replaces the call when set.
            FakesDelegates.Action<int, int, int, int, int> behaviorDelegate = this.RectangleYInt32Int32Int32Int32Int32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(left, top, right, z0, z1);
                return;
            }
            // With CallBase on, the real Graphics3D.RectangleY runs.
            if (this.___callBase) {
                base.RectangleY(left, top, right, z0, z1);
                return;
            }
            // Otherwise the behavior decides.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "RectangleY");
        }
        
        /// <summary>Sets the stub of Graphics3D.RectangleZ(Int32 left, Int32 top, Int32 bottom, Int32 z0, Int32 z1)</summary>
        public override void RectangleZ(int left, int top, int bottom, int z0, int z1) {
            // RectangleZ takes left, top, bottom and a depth range, with no right.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, int, int, int> observerDelegate = new FakesDelegates.Action<int, int, int, int, int>(this.RectangleZ);
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            left,
                            top,
                            bottom,
                            z0,
                            z1});
            }
            // RectangleZInt32Int32Int32Int32Int32 replaces the call when set; it is separate from
            // the RectangleY field despite the same signature.
            FakesDelegates.Action<int, int, int, int, int> behaviorDelegate = this.RectangleZInt32Int32Int32Int32Int32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(left, top, bottom, z0, z1);
                return;
            }
            // With CallBase on, the real Graphics3D.RectangleZ runs.
            if (this.___callBase) {
                base.RectangleZ(left, top, bottom, z0, z1);
                return;
            }
            // Otherwise the behavior decides.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "RectangleZ");
        }
        
        /// <summary>Sets the stub of Graphics3D.Rotate(Int32 angle)</summary>
        public override void Rotate(int angle) {
            // The single angle is boxed and reported.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int> observerDelegate = new FakesDelegates.Action<int>(this.Rotate);
                observer.Enter(typeof(Graphics3D), observerDelegate, angle);
            }
            // RotateInt32 replaces the call when set.
            FakesDelegates.Action<int> behaviorDelegate = this.RotateInt32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(angle);
                return;
            }
            // Example: with CallBase = true, Rotate(45) runs the real Graphics3D.Rotate with 45.
            if (this.___callBase) {
                base.Rotate(angle);
                return;
            }
            // Otherwise the behavior decides.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Rotate");
        }
        
        /// <summary>Sets the stub of Graphics3D.RotateLabel(Int32 x, Int32 y, String text, Double rotDegree)</summary>
        public override void RotateLabel(int x, int y, string text, double rotDegree) {
            // The four-argument RotateLabel has no base branch.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, string, double> observerDelegate = new FakesDelegates.Action<int, int, string, double>(this.RotateLabel);
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            x,
                            y,
                            text,
                            rotDegree});
            }
            // RotateLabelInt32Int32StringDouble answers only the call without z.
            FakesDelegates.Action<int, int, string, double> behaviorDelegate = this.RotateLabelInt32Int32StringDouble;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(x, y, text, rotDegree);
                return;
            }
            // With the field null, the behavior handles this call regardless of CallBase.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "RotateLabel");
        }
        
        /// <summary>Sets the stub of Graphics3D.RotateLabel(Int32 x, Int32 y, Int32 z, String text, Double rotDegree)</summary>
        public override void RotateLabel(int x, int y, int z, string text, double rotDegree) {
            // The z value sits between y and the text in both the signature and the observer's
            // array.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, int, string, double> observerDelegate = new FakesDelegates.Action<int, int, int, string, double>(this.RotateLabel);
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            x,
                            y,
                            z,
                            text,
                            rotDegree});
            }
            // RotateLabelInt32Int32Int32StringDouble answers only the z-taking call.
            FakesDelegates.Action<int, int, int, string, double> behaviorDelegate = this.RotateLabelInt32Int32Int32StringDouble;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(x, y, z, text, rotDegree);
                return;
            }
            // Example: with CallBase = true, RotateLabel(10, 20, 0, "A", 90) runs the real
            // Graphics3D.RotateLabel at 90 degrees.
            if (this.___callBase) {
                base.RotateLabel(x, y, z, text, rotDegree);
                return;
            }
            // Both RotateLabel overloads report "RotateLabel" to the behavior.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "RotateLabel");
        }
        
        /// <summary>Sets the stub of Graphics3D.RoundRectangle(GraphicsPath path, Rectangle r)</summary>
        public override void RoundRectangle(global::System.Drawing.Drawing2D.GraphicsPath path, global::System.Drawing.Rectangle r) {
            // This RoundRectangle takes a GraphicsPath and a rectangle, and has no base branch.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Drawing2D.GraphicsPath, global::System.Drawing.Rectangle> observerDelegate = new FakesDelegates.Action<global::System.Drawing.Drawing2D.GraphicsPath, global::System.Drawing.Rectangle>(this.RoundRectangle);
                observer.Enter(typeof(Graphics3D), observerDelegate, path, r);
            }
            // RoundRectangleGraphicsPathRectangle receives the same path instance, so it can add
            // figures to it for the caller.
            FakesDelegates.Action<global::System.Drawing.Drawing2D.GraphicsPath, global::System.Drawing.Rectangle> behaviorDelegate = this.RoundRectangleGraphicsPathRectangle;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(path, r);
                return;
            }
            // With the field null, the behavior handles the call regardless of CallBase.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "RoundRectangle");
        }
        
        /// <summary>Sets the stub of Graphics3D.RoundRectangle(Rectangle r, Int32 roundWidth, Int32 roundHeight)</summary>
        public override void RoundRectangle(global::System.Drawing.Rectangle r, int roundWidth, int roundHeight) {
            // This RoundRectangle takes a rectangle and two rounding sizes, and has no base
            // branch.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Rectangle, int, int> observerDelegate = new FakesDelegates.Action<global::System.Drawing.Rectangle, int, int>(this.RoundRectangle);
                observer.Enter(typeof(Graphics3D), observerDelegate, r, roundWidth, roundHeight);
            }
            // RoundRectangleRectangleInt32Int32 answers only this overload.
            FakesDelegates.Action<global::System.Drawing.Rectangle, int, int> behaviorDelegate = this.RoundRectangleRectangleInt32Int32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(r, roundWidth, roundHeight);
                return;
            }
            // Both RoundRectangle overloads report "RoundRectangle" to the behavior.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "RoundRectangle");
        }
        
        /// <summary>Sets the stub of Graphics3D.SetClipRegion(Region region)</summary>
        public override void SetClipRegion(global::System.Drawing.Region region) {
            // The Region reference reaches the observer unchanged.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Region> observerDelegate = new FakesDelegates.Action<global::System.Drawing.Region>(this.SetClipRegion);
                observer.Enter(typeof(Graphics3D), observerDelegate, region);
            }
            // SetClipRegionRegion replaces the call when set.
            FakesDelegates.Action<global::System.Drawing.Region> behaviorDelegate = this.SetClipRegionRegion;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(region);
                return;
            }
            // No base branch: with the field null, the behavior handles SetClipRegion regardless
            // of CallBase.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "SetClipRegion");
        }
        
        /// <summary>Sets the stub of Graphics3D.SetTextAlign(StringAlignment a)</summary>
        public override void SetTextAlign(global::System.Drawing.StringAlignment a) {
            // The StringAlignment value is boxed and reported.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.StringAlignment> observerDelegate = new FakesDelegates.Action<global::System.Drawing.StringAlignment>(this.SetTextAlign);
                observer.Enter(typeof(Graphics3D), observerDelegate, a);
            }
            // SetTextAlignStringAlignment replaces the call when set.
            FakesDelegates.Action<global::System.Drawing.StringAlignment> behaviorDelegate = this.SetTextAlignStringAlignment;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(a);
                return;
            }
            // With CallBase on, the real Graphics3D.SetTextAlign runs.
            if (this.___callBase) {
                base.SetTextAlign(a);
                return;
            }
            // Otherwise the behavior decides.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "SetTextAlign");
        }
        
        /// <summary>Sets the stub of Graphics3D.ShowImage(Graphics g)</summary>
        protected override void ShowImage(global::System.Drawing.Graphics g) {
            // ShowImage is protected and receives the target Graphics.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Graphics> observerDelegate = new FakesDelegates.Action<global::System.Drawing.Graphics>(this.ShowImage);
                observer.Enter(typeof(Graphics3D), observerDelegate, g);
            }
            // ShowImageGraphics replaces the call when set.
            FakesDelegates.Action<global::System.Drawing.Graphics> behaviorDelegate = this.ShowImageGraphics;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(g);
                return;
            }
            // With CallBase on, the real Graphics3D.ShowImage runs with the same Graphics.
            if (this.___callBase) {
                base.ShowImage(g);
                return;
            }
            // Otherwise the behavior decides.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "ShowImage");
        }
        
        /// <summary>Sets the stub of Graphics3D.get_Site()</summary>
        public override global::System.ComponentModel.ISite Site {
            get {
                // Attaching runs before anything else, so even the first read can already be
                // served by a value holder.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The getter delegate for the observer is built by StubRuntime.BindProperty,
                    // with true selecting the getter and Component as the declaring type.
                    FakesDelegates.Func<global::System.ComponentModel.ISite> observerDelegate = ((FakesDelegates.Func<global::System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    // The observer is told Site belongs to Component.
                    observer.Enter(typeof(System.ComponentModel.Component), observerDelegate);
                }
                // After a successful attach this field is the holder's getter, so the stored value
                // is returned here.
                FakesDelegates.Func<global::System.ComponentModel.ISite> behaviorDelegate = this.SiteGet;
                if ((behaviorDelegate != null)) {
                    return behaviorDelegate();
                }
                if (this.___callBase) {
                    // Reached only if no delegate exists, which also means attaching was skipped
                    // or the behavior declined to supply a value.
                    return base.Site;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Otherwise the behavior supplies the ISite under the name get_Site.
                return behavior.Result<StubGraphics3D, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // Attaching also runs on the setter, so a first write can go straight into a fresh
                // holder.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // false selects the setter when binding the observer delegate.
                    FakesDelegates.Action<global::System.ComponentModel.ISite> observerDelegate = ((FakesDelegates.Action<global::System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), observerDelegate, value);
                }
                // After a successful attach this field is the holder's setter, so the value is
                // stored for the next read.
                FakesDelegates.Action<global::System.ComponentModel.ISite> behaviorDelegate = this.SiteSetISite;
                if ((behaviorDelegate != null)) {
                    behaviorDelegate(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase on and no delegate, the real Component.Site setter stores the
                    // value.
                    base.Site = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Otherwise the behavior handles the write under the name set_Site, and the value
                // is not kept by the stub.
                behavior.VoidResult<StubGraphics3D>(this, "set_Site");
            }
        }
        
        /// <summary>Sets the stub of Graphics3D.Sphere(Int32 x, Int32 y, Int32 z, Double radius)</summary>
        public override void Sphere(int x, int y, int z, double radius) {
            // Sphere takes a centre and a double radius.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, int, double> observerDelegate = new FakesDelegates.Action<int, int, int, double>(this.Sphere);
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            x,
                            y,
                            z,
                            radius});
            }
            // SphereInt32Int32Int32Double replaces the call when set.
            FakesDelegates.Action<int, int, int, double> behaviorDelegate = this.SphereInt32Int32Int32Double;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(x, y, z, radius);
                return;
            }
            // Example: with CallBase = true, Sphere(50, 50, 0, 12.5) runs the real
            // Graphics3D.Sphere with radius 12.5.
            if (this.___callBase) {
                base.Sphere(x, y, z, radius);
                return;
            }
            // Otherwise the behavior decides.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Sphere");
        }
        
        /// <summary>Sets the stub of Graphics3D.SphereEnh(Int32 x1, Int32 y1, Int32 x2, Int32 y2)</summary>
        public override void SphereEnh(int x1, int y1, int x2, int y2) {
            // The four-int SphereEnh has its own field apart from the five-int overload.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, int, int> observerDelegate = new FakesDelegates.Action<int, int, int, int>(this.SphereEnh);
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            x1,
                            y1,
                            x2,
                            y2});
            }
            // SphereEnhInt32Int32Int32Int32 answers only the call without z.
            FakesDelegates.Action<int, int, int, int> behaviorDelegate = this.SphereEnhInt32Int32Int32Int32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(x1, y1, x2, y2);
                return;
            }
            // With CallBase on, the real Graphics3D.SphereEnh runs with the bounding box.
            if (this.___callBase) {
                base.SphereEnh(x1, y1, x2, y2);
                return;
            }
            // Otherwise the behavior decides.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "SphereEnh");
        }
        
        /// <summary>Sets the stub of Graphics3D.SphereEnh(Int32 x1, Int32 y1, Int32 x2, Int32 y2, Int32 z)</summary>
        public override void SphereEnh(int x1, int y1, int x2, int y2, int z) {
            // The z value is the fifth element of the observer's array.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, int, int, int> observerDelegate = new FakesDelegates.Action<int, int, int, int, int>(this.SphereEnh);
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            x1,
                            y1,
                            x2,
                            y2,
                            z});
            }
            // SphereEnhInt32Int32Int32Int32Int32 answers only the z-taking call.
            FakesDelegates.Action<int, int, int, int, int> behaviorDelegate = this.SphereEnhInt32Int32Int32Int32Int32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(x1, y1, x2, y2, z);
                return;
            }
            // With CallBase on, the real Graphics3D.SphereEnh runs at the given z.
            if (this.___callBase) {
                base.SphereEnh(x1, y1, x2, y2, z);
                return;
            }
            // Both SphereEnh overloads report "SphereEnh" to the behavior.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "SphereEnh");
        }
        
        /// <summary>Sets the stub of Graphics3D.StartBlending(Double transparency)</summary>
        public override void StartBlending(double transparency) {
            // The transparency is boxed and reported as a double.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<double> observerDelegate = new FakesDelegates.Action<double>(this.StartBlending);
                observer.Enter(typeof(Graphics3D), observerDelegate, transparency);
            }
            // StartBlendingDouble replaces the call when set.
            FakesDelegates.Action<double> behaviorDelegate = this.StartBlendingDouble;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(transparency);
                return;
            }
            // Example: with CallBase = true, StartBlending(50) runs the real
            // Graphics3D.StartBlending with 50.
            if (this.___callBase) {
                base.StartBlending(transparency);
                return;
            }
            // Otherwise the behavior decides.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "StartBlending");
        }
        
        /// <summary>Sets the stub of Graphics3D.get_SupportsFullRotation()</summary>
        public override bool SupportsFullRotation {
            get {
                // SupportsFullRotation is a public read-only property, so only a getter is
                // stubbed.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Unlike CanRaiseEvents and Site, this property is bound with Graphics3D as
                    // its declaring type.
                    FakesDelegates.Func<bool> observerDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Graphics3D), "SupportsFullRotation", true, typeof(bool))));
                    // The observer is told the member belongs to Graphics3D.
                    observer.Enter(typeof(Graphics3D), observerDelegate);
                }
                // SupportsFullRotationGet decides the answer outright when set.
                FakesDelegates.Func<bool> behaviorDelegate = this.SupportsFullRotationGet;
                if ((behaviorDelegate != null)) {
                    return behaviorDelegate();
                }
                if (this.___callBase) {
                    // With CallBase on, the real Graphics3D property answers.
                    return base.SupportsFullRotation;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Otherwise the behavior supplies the bool under the name
                // get_SupportsFullRotation.
                return behavior.Result<StubGraphics3D, bool>(this, "get_SupportsFullRotation");
            }
        }
        
        /// <summary>Sets the stub of Graphics3D.Surface3D(SurfaceStyle style, Boolean sameBrush, Int32 numXValues, Int32 numZValues, Surface surface)</summary>
        public override void Surface3D(SurfaceStyle style, bool sameBrush, int numXValues, int numZValues, global::Steema.TeeChart.Styles.Surface surface) {
            // Surface3D receives a style, a brush flag, the grid sizes and the Surface series.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<SurfaceStyle, bool, int, int, global::Steema.TeeChart.Styles.Surface> observerDelegate = new FakesDelegates.Action<SurfaceStyle, bool, int, int, global::Steema.TeeChart.Styles.Surface>(this.Surface3D);
                // The array holds style, sameBrush, numXValues, numZValues and surface in that
                // order.
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            style,
                            sameBrush,
                            numXValues,
                            numZValues,
                            surface});
            }
            // Surface3DSurfaceStyleBooleanInt32Int32Surface replaces the call when set.
            FakesDelegates.Action<SurfaceStyle, bool, int, int, global::Steema.TeeChart.Styles.Surface> behaviorDelegate = this.Surface3DSurfaceStyleBooleanInt32Int32Surface;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(style, sameBrush, numXValues, numZValues, surface);
                return;
            }
            // Example: with CallBase = true, Surface3D(style, true, 10, 10, s) runs the real
            // Graphics3D.Surface3D on a 10 by 10 grid.
            if (this.___callBase) {
                base.Surface3D(style, sameBrush, numXValues, numZValues, surface);
                return;
            }
            // Otherwise the behavior decides.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Surface3D");
        }
        
        /// <summary>Sets the stub of Graphics3D.TeeCull(Point[] P)</summary>
        public override bool TeeCull(global::System.Drawing.Point[] P) {
            // This TeeCull takes a Point array and returns a bool.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::System.Drawing.Point[], bool> observerDelegate = new FakesDelegates.Func<global::System.Drawing.Point[], bool>(this.TeeCull);
                // The array reaches the observer as one argument, since Point[] is not an
                // object[].
                observer.Enter(typeof(Graphics3D), observerDelegate, P);
            }
            // TeeCullPointArray supplies the bool when set, for example p => false.
            FakesDelegates.Func<global::System.Drawing.Point[], bool> behaviorDelegate = this.TeeCullPointArray;
            if ((behaviorDelegate != null)) {
                return behaviorDelegate(P);
            }
            if (this.___callBase) {
                // With CallBase on, the real Graphics3D.TeeCull computes the answer.
                return base.TeeCull(P);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Otherwise the behavior supplies the bool, which for a default-returning behavior is
            // false.
            return behavior.Result<StubGraphics3D, bool>(this, "TeeCull");
        }
        
        /// <summary>Sets the stub of Graphics3D.TeeCull(Point p0, Point p1, Point p2)</summary>
        public override bool TeeCull(global::System.Drawing.Point p0, global::System.Drawing.Point p1, global::System.Drawing.Point p2) {
            // This TeeCull takes three Points and returns a bool.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, bool> observerDelegate = new FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, bool>(this.TeeCull);
                observer.Enter(typeof(Graphics3D), observerDelegate, p0, p1, p2);
            }
            // TeeCullPointPointPoint answers only this overload.
            FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, bool> behaviorDelegate = this.TeeCullPointPointPoint;
            if ((behaviorDelegate != null)) {
                return behaviorDelegate(p0, p1, p2);
            }
            if (this.___callBase) {
                // With CallBase on, the real Graphics3D.TeeCull computes the answer from the three
                // points.
                return base.TeeCull(p0, p1, p2);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Both TeeCull overloads report "TeeCull" to the behavior.
            return behavior.Result<StubGraphics3D, bool>(this, "TeeCull");
        }
        
        /// <summary>Sets the stub of Graphics3D.TextHeight(String text)</summary>
        public override float TextHeight(string text) {
            // TextHeight returns a float and has a base branch, unlike MeasureString.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string, float> observerDelegate = new FakesDelegates.Func<string, float>(this.TextHeight);
                observer.Enter(typeof(Graphics3D), observerDelegate, text);
            }
            // TextHeightString supplies the height when set, for example s => 12f.
            FakesDelegates.Func<string, float> behaviorDelegate = this.TextHeightString;
            if ((behaviorDelegate != null)) {
                return behaviorDelegate(text);
            }
            if (this.___callBase) {
                // With CallBase on, the real Graphics3D.TextHeight measures the text.
                return base.TextHeight(text);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Otherwise the behavior supplies the float, 0 for a default-returning behavior.
            return behavior.Result<StubGraphics3D, float>(this, "TextHeight");
        }
        
        /// <summary>Sets the stub of Graphics3D.TextHeight(ChartFont f, String text)</summary>
        public override float TextHeight(ChartFont f, string text) {
            // This TextHeight also receives a ChartFont.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ChartFont, string, float> observerDelegate = new FakesDelegates.Func<ChartFont, string, float>(this.TextHeight);
                observer.Enter(typeof(Graphics3D), observerDelegate, f, text);
            }
            // TextHeightChartFontString answers only this overload.
            FakesDelegates.Func<ChartFont, string, float> behaviorDelegate = this.TextHeightChartFontString;
            if ((behaviorDelegate != null)) {
                return behaviorDelegate(f, text);
            }
            if (this.___callBase) {
                // With CallBase on, the real Graphics3D.TextHeight measures with the given font.
                return base.TextHeight(f, text);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Both TextHeight overloads report "TextHeight" to the behavior.
            return behavior.Result<StubGraphics3D, float>(this, "TextHeight");
        }
        
        /// <summary>Sets the stub of Graphics3D.TextOut(Int32 x, Int32 y, String text)</summary>
        public override void TextOut(int x, int y, string text) {
            // x, y and the text are reported as three arguments.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, string> observerDelegate = new FakesDelegates.Action<int, int, string>(this.TextOut);
                observer.Enter(typeof(Graphics3D), observerDelegate, x, y, text);
            }
            // TextOutInt32Int32String answers only the call without z.
            FakesDelegates.Action<int, int, string> behaviorDelegate = this.TextOutInt32Int32String;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(x, y, text);
                return;
            }
            // With CallBase on, the real Graphics3D.TextOut draws the text.
            if (this.___callBase) {
                base.TextOut(x, y, text);
                return;
            }
            // Otherwise the behavior decides.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "TextOut");
        }
        
        /// <summary>Sets the stub of Graphics3D.TextOut(Int32 x, Int32 y, Int32 z, String text)</summary>
        public override void TextOut(int x, int y, int z, string text) {
            // The z value sits between y and the text.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, int, string> observerDelegate = new FakesDelegates.Action<int, int, int, string>(this.TextOut);
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            x,
                            y,
                            z,
                            text});
            }
            // TextOutInt32Int32Int32String answers only the z-taking call.
            FakesDelegates.Action<int, int, int, string> behaviorDelegate = this.TextOutInt32Int32Int32String;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(x, y, z, text);
                return;
            }
            // Example: with CallBase = true, TextOut(10, 20, 3, "A") runs the real
            // Graphics3D.TextOut at depth 3.
            if (this.___callBase) {
                base.TextOut(x, y, z, text);
                return;
            }
            // Both TextOut overloads report "TextOut" to the behavior.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "TextOut");
        }
        
        /// <summary>Sets the stub of Graphics3D.TextWidth(String text)</summary>
        public override float TextWidth(string text) {
            // TextWidth returns a float, like TextHeight.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string, float> observerDelegate = new FakesDelegates.Func<string, float>(this.TextWidth);
                observer.Enter(typeof(Graphics3D), observerDelegate, text);
            }
            // TextWidthString supplies the width when set, for example s => s.Length * 7f.
            FakesDelegates.Func<string, float> behaviorDelegate = this.TextWidthString;
            if ((behaviorDelegate != null)) {
                return behaviorDelegate(text);
            }
            if (this.___callBase) {
                // With CallBase on, the real Graphics3D.TextWidth measures the text.
                return base.TextWidth(text);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Otherwise the behavior supplies the float, 0 for a default-returning behavior.
            return behavior.Result<StubGraphics3D, float>(this, "TextWidth");
        }
        
        /// <summary>Sets the stub of Graphics3D.TextWidth(ChartFont f, String text)</summary>
        public override float TextWidth(ChartFont f, string text) {
            // This TextWidth also receives a ChartFont.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ChartFont, string, float> observerDelegate = new FakesDelegates.Func<ChartFont, string, float>(this.TextWidth);
                observer.Enter(typeof(Graphics3D), observerDelegate, f, text);
            }
            // TextWidthChartFontString answers only this overload.
            FakesDelegates.Func<ChartFont, string, float> behaviorDelegate = this.TextWidthChartFontString;
            if ((behaviorDelegate != null)) {
                return behaviorDelegate(f, text);
            }
            if (this.___callBase) {
                // With CallBase on, the real Graphics3D.TextWidth measures with the given font.
                return base.TextWidth(f, text);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Both TextWidth overloads report "TextWidth" to the behavior.
            return behavior.Result<StubGraphics3D, float>(this, "TextWidth");
        }
        
        /// <summary>Sets the stub of Graphics3D.ToString()</summary>
        public override string ToString() {
            // ToString is overridden like any other member, so string conversions of the stub go
            // through this chain; the DebuggerDisplay attribute gives the debugger fixed text
            // instead.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string> observerDelegate = new FakesDelegates.Func<string>(this.ToString);
                // The observer is told ToString is declared on Component.
                observer.Enter(typeof(System.ComponentModel.Component), observerDelegate);
            }
            // ToString01 supplies the string when set.
            FakesDelegates.Func<string> behaviorDelegate = this.ToString01;
            if ((behaviorDelegate != null)) {
                return behaviorDelegate();
            }
            if (this.___callBase) {
                // With CallBase on, the real Component ToString text is returned.
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Otherwise the behavior supplies the string, which for a default-returning behavior
            // is null.
            return behavior.Result<StubGraphics3D, string>(this, "ToString");
        }
        
        /// <summary>Sets the stub of Graphics3D.Translate(Int32 x, Int32 y, Int32 z)</summary>
        public override void Translate(int x, int y, int z) {
            // x, y and z are reported as three boxed arguments.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, int> observerDelegate = new FakesDelegates.Action<int, int, int>(this.Translate);
                observer.Enter(typeof(Graphics3D), observerDelegate, x, y, z);
            }
            // TranslateInt32Int32Int32 replaces the call when set.
            FakesDelegates.Action<int, int, int> behaviorDelegate = this.TranslateInt32Int32Int32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(x, y, z);
                return;
            }
            // Example: with CallBase = true, Translate(5, 0, 0) runs the real Graphics3D.Translate
            // by 5 along x.
            if (this.___callBase) {
                base.Translate(x, y, z);
                return;
            }
            // Otherwise the behavior decides.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Translate");
        }
        
        /// <summary>Sets the stub of Graphics3D.TransparentEllipse(Int32 x1, Int32 y1, Int32 x2, Int32 y2)</summary>
        protected override void TransparentEllipse(int x1, int y1, int x2, int y2) {
            // TransparentEllipse is protected and has no base branch.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, int, int> observerDelegate = new FakesDelegates.Action<int, int, int, int>(this.TransparentEllipse);
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            x1,
                            y1,
                            x2,
                            y2});
            }
            // TransparentEllipseInt32Int32Int32Int32 replaces the call when set.
            FakesDelegates.Action<int, int, int, int> behaviorDelegate = this.TransparentEllipseInt32Int32Int32Int32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(x1, y1, x2, y2);
                return;
            }
            // With the field null, the behavior handles the call regardless of CallBase.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "TransparentEllipse");
        }
        
        /// <summary>Sets the stub of Graphics3D.Triangle(Triangle3D p)</summary>
        public override void Triangle(Triangle3D p) {
            // This Triangle takes a single Triangle3D.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<Triangle3D> observerDelegate = new FakesDelegates.Action<Triangle3D>(this.Triangle);
                observer.Enter(typeof(Graphics3D), observerDelegate, p);
            }
            // TriangleTriangle3D answers only this overload.
            FakesDelegates.Action<Triangle3D> behaviorDelegate = this.TriangleTriangle3D;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(p);
                return;
            }
            // With CallBase on, the real Graphics3D.Triangle runs with the same Triangle3D.
            if (this.___callBase) {
                base.Triangle(p);
                return;
            }
            // Otherwise the behavior decides.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Triangle");
        }
        
        /// <summary>Sets the stub of Graphics3D.Triangle(Point p0, Point p1, Point p2, Int32 z)</summary>
        public override void Triangle(global::System.Drawing.Point p0, global::System.Drawing.Point p1, global::System.Drawing.Point p2, int z) {
            // This Triangle takes three Points and a z.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, int> observerDelegate = new FakesDelegates.Action<global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, int>(this.Triangle);
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            p0,
                            p1,
                            p2,
                            z});
            }
            // TrianglePointPointPointInt32 answers only this overload.
            FakesDelegates.Action<global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, int> behaviorDelegate = this.TrianglePointPointPointInt32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(p0, p1, p2, z);
                return;
            }
            // Example: with CallBase = true, Triangle(a, b, c, 2) runs the real
            // Graphics3D.Triangle at z = 2.
            if (this.___callBase) {
                base.Triangle(p0, p1, p2, z);
                return;
            }
            // Both Triangle overloads report "Triangle" to the behavior.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "Triangle");
        }
        
        /// <summary>Sets the stub of Graphics3D.UnClip()</summary>
        public override void UnClip() {
            // UnClip is parameterless and has no base branch.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action observerDelegate = new FakesDelegates.Action(this.UnClip);
                observer.Enter(typeof(Graphics3D), observerDelegate);
            }
            // UnClip01 replaces the call when set.
            FakesDelegates.Action behaviorDelegate = this.UnClip01;
            if ((behaviorDelegate != null)) {
                behaviorDelegate();
                return;
            }
            // With the field null, UnClip goes to the behavior regardless of CallBase.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "UnClip");
        }
        
        /// <summary>Sets the stub of Graphics3D.ValidState()</summary>
        public override bool ValidState() {
            // ValidState is parameterless and returns a bool.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<bool> observerDelegate = new FakesDelegates.Func<bool>(this.ValidState);
                observer.Enter(typeof(Graphics3D), observerDelegate);
            }
            // ValidState01 supplies the answer when set, for example () => true.
            FakesDelegates.Func<bool> behaviorDelegate = this.ValidState01;
            if ((behaviorDelegate != null)) {
                return behaviorDelegate();
            }
            if (this.___callBase) {
                // With CallBase on, the real Graphics3D.ValidState answers.
                return base.ValidState();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Otherwise the behavior supplies the bool, which for a default-returning behavior is
            // false.
            return behavior.Result<StubGraphics3D, bool>(this, "ValidState");
        }
        
        /// <summary>Sets the stub of Graphics3D.VerticalLine(Int32 x, Int32 top, Int32 bottom)</summary>
        public override void VerticalLine(int x, int top, int bottom) {
            // The three-int VerticalLine has no base branch; the four-int overload below does.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, int> observerDelegate = new FakesDelegates.Action<int, int, int>(this.VerticalLine);
                observer.Enter(typeof(Graphics3D), observerDelegate, x, top, bottom);
            }
            // VerticalLineInt32Int32Int32 answers only the call without z.
            FakesDelegates.Action<int, int, int> behaviorDelegate = this.VerticalLineInt32Int32Int32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(x, top, bottom);
                return;
            }
            // With the field null, VerticalLine(5, 0, 10) goes to the behavior even with CallBase
            // on.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "VerticalLine");
        }
        
        /// <summary>Sets the stub of Graphics3D.VerticalLine(Int32 x, Int32 top, Int32 bottom, Int32 z)</summary>
        public override void VerticalLine(int x, int top, int bottom, int z) {
            // The z value is the fourth element of the observer's array.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, int, int> observerDelegate = new FakesDelegates.Action<int, int, int, int>(this.VerticalLine);
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            x,
                            top,
                            bottom,
                            z});
            }
            // VerticalLineInt32Int32Int32Int32 answers only the z-taking call.
            FakesDelegates.Action<int, int, int, int> behaviorDelegate = this.VerticalLineInt32Int32Int32Int32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(x, top, bottom, z);
                return;
            }
            // Example: with CallBase = true, VerticalLine(5, 0, 10, 2) runs the real
            // Graphics3D.VerticalLine at z = 2.
            if (this.___callBase) {
                base.VerticalLine(x, top, bottom, z);
                return;
            }
            // Both VerticalLine overloads report "VerticalLine" to the behavior.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "VerticalLine");
        }
        
        /// <summary>Sets the stub of Graphics3D.ZLine(Int32 x, Int32 y, Int32 z0, Int32 z1)</summary>
        public override void ZLine(int x, int y, int z0, int z1) {
            // ZLine takes a fixed x and y with a depth range.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, int, int> observerDelegate = new FakesDelegates.Action<int, int, int, int>(this.ZLine);
                observer.Enter(typeof(Graphics3D), observerDelegate, new object[] {
                            x,
                            y,
                            z0,
                            z1});
            }
            // ZLineInt32Int32Int32Int32 replaces the call when set.
            FakesDelegates.Action<int, int, int, int> behaviorDelegate = this.ZLineInt32Int32Int32Int32;
            if ((behaviorDelegate != null)) {
                behaviorDelegate(x, y, z0, z1);
                return;
            }
            // Example: with CallBase = true, ZLine(5, 5, 0, 10) runs the real Graphics3D.ZLine
            // from z 0 to 10.
            if (this.___callBase) {
                base.ZLine(x, y, z0, z1);
                return;
            }
            // Otherwise the behavior decides.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubGraphics3D>(this, "ZLine");
        }
        
        /// <summary>Sets the stub of Graphics3D.AddPie(Rectangle rect, Single startAngle, Single endAngle)</summary>
        public FakesDelegates.Action<global::System.Drawing.Rectangle, float, float> AddPieRectangleSingleSingle;
        
        /// <summary>Sets the stub of Graphics3D.Arc(Int32 x1, Int32 y1, Int32 x2, Int32 y2, Single startAngle, Single sweepAngle)</summary>
        public FakesDelegates.Action<int, int, int, int, float, float> ArcInt32Int32Int32Int32SingleSingle;
        
        /// <summary>Sets the stub of Graphics3D.Arc(Int32 x1, Int32 y1, Int32 x2, Int32 y2, Int32 x3, Int32 y3, Int32 x4, Int32 y4)</summary>
        public FakesDelegates.Action<int, int, int, int, int, int, int, int> ArcInt32Int32Int32Int32Int32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Arrow(Boolean filled, Point fromPoint, Point toPoint, Int32 headWidth, Int32 headHeight, Int32 z)</summary>
        public FakesDelegates.Action<bool, global::System.Drawing.Point, global::System.Drawing.Point, int, int, int> ArrowBooleanPointPointInt32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Calc3DPos(PointDouble&amp; p, Double x, Double y, Double z)</summary>
        public Ref0Action4<PointDouble, double, double, double> Calc3DPosPointDoubleRefDoubleDoubleDouble;
        
        /// <summary>Sets the stub of Graphics3D.Calc3DPos(Point&amp; p, Int32 x, Int32 y, Int32 z)</summary>
        public Ref0Action4<global::System.Drawing.Point, int, int, int> Calc3DPosPointRefInt32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.get_CanRaiseEvents()</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of Graphics3D.Changed(Object o)</summary>
        public FakesDelegates.Action<object> ChangedObject;
        
        /// <summary>Sets the stub of Graphics3D.ClearClipRegions()</summary>
        public FakesDelegates.Action ClearClipRegions01;
        
        /// <summary>Sets the stub of Graphics3D.ClipCube(Rectangle rect, Int32 minZ, Int32 maxZ)</summary>
        public FakesDelegates.Action<global::System.Drawing.Rectangle, int, int> ClipCubeRectangleInt32Int32;
        
        /// <summary>Sets the stub of Graphics3D.ClipEllipse(Rectangle r)</summary>
        public FakesDelegates.Action<global::System.Drawing.Rectangle> ClipEllipseRectangle;
        
        /// <summary>Sets the stub of Graphics3D.ClipPolygon(Point[] p)</summary>
        public FakesDelegates.Action<global::System.Drawing.Point[]> ClipPolygonPointArray;
        
        /// <summary>Sets the stub of Graphics3D.ClipRectangle(Rectangle r)</summary>
        public FakesDelegates.Action<global::System.Drawing.Rectangle> ClipRectangleRectangle;
        
        /// <summary>Sets the stub of Graphics3D.Cube(Int32 left, Int32 top, Int32 right, Int32 bottom, Int32 z0, Int32 z1, Boolean darkSides)</summary>
        public FakesDelegates.Action<int, int, int, int, int, int, bool> CubeInt32Int32Int32Int32Int32Int32Boolean;
        
        /// <summary>Sets the stub of Graphics3D.DisableRotation()</summary>
        public FakesDelegates.Action DisableRotation01;
        
        /// <summary>Sets the stub of Graphics3D.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of Graphics3D.DoDrawString(Int32 x, Int32 y, String text, ChartBrush aBrush)</summary>
        public FakesDelegates.Action<int, int, string, ChartBrush> DoDrawStringInt32Int32StringChartBrush;
        
        /// <summary>Sets the stub of Graphics3D.DrawArc(Pen pen, Rectangle rect, Single startAngle, Single sweepAngle)</summary>
        public FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.Rectangle, float, float> DrawArcPenRectangleSingleSingle;
        
        /// <summary>Sets the stub of Graphics3D.DrawBeziers(Int32 z, Point[] p)</summary>
        public FakesDelegates.Action<int, global::System.Drawing.Point[]> DrawBeziersInt32PointArray;
        
        /// <summary>Sets the stub of Graphics3D.DrawBeziers(Point[] p)</summary>
        public FakesDelegates.Action<global::System.Drawing.Point[]> DrawBeziersPointArray;
        
        /// <summary>Sets the stub of Graphics3D.Draw(Int32 x, Int32 y, Image image)</summary>
        public FakesDelegates.Action<int, int, global::System.Drawing.Image> DrawInt32Int32Image;
        
        /// <summary>Sets the stub of Graphics3D.DrawLine(Pen pen, PointF pt1, PointF pt2)</summary>
        public FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.PointF, global::System.Drawing.PointF> DrawLinePenPointFPointF;
        
        /// <summary>Sets the stub of Graphics3D.DrawPath(Pen pen, GraphicsPath path)</summary>
        public FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.Drawing2D.GraphicsPath> DrawPathPenGraphicsPath;
        
        /// <summary>Sets the stub of Graphics3D.DrawPolygon(Pen pen, PointF[] points)</summary>
        public FakesDelegates.Action<global::System.Drawing.Pen, global::System.Drawing.PointF[]> DrawPolygonPenPointFArray;
        
        /// <summary>Sets the stub of Graphics3D.Draw(Rectangle r, Image image, Boolean transparent)</summary>
        public FakesDelegates.Action<global::System.Drawing.Rectangle, global::System.Drawing.Image, bool> DrawRectangleImageBoolean;
        
        /// <summary>Sets the stub of Graphics3D.Elevate(Int32 angle)</summary>
        public FakesDelegates.Action<int> ElevateInt32;
        
        /// <summary>Sets the stub of Graphics3D.EllipseEnh(Int32 x1, Int32 y1, Int32 x2, Int32 y2, Int32 z)</summary>
        public FakesDelegates.Action<int, int, int, int, int> EllipseEnhInt32Int32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Ellipse(Int32 x1, Int32 y1, Int32 x2, Int32 y2)</summary>
        public FakesDelegates.Action<int, int, int, int> EllipseInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Ellipse(Int32 x1, Int32 y1, Int32 x2, Int32 y2, Int32 z)</summary>
        public FakesDelegates.Action<int, int, int, int, int> EllipseInt32Int32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.EnableRotation()</summary>
        public FakesDelegates.Action EnableRotation01;
        
        /// <summary>Sets the stub of Graphics3D.EndBlending()</summary>
        public FakesDelegates.Action EndBlending01;
        
        /// <summary>Sets the stub of Graphics3D.EraseBackground(Int32 left, Int32 top, Int32 right, Int32 bottom)</summary>
        public FakesDelegates.Action<int, int, int, int> EraseBackgroundInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.FillPolygon(Brush brush, PointF[] points)</summary>
        public FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.PointF[]> FillPolygonBrushPointFArray;
        
        /// <summary>Sets the stub of Graphics3D.FillRectangle(Brush brush, Int32 x, Int32 y, Int32 width, Int32 height)</summary>
        public FakesDelegates.Action<global::System.Drawing.Brush, int, int, int, int> FillRectangleBrushInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.FillRegion(Brush brush, Region region)</summary>
        public FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.Region> FillRegionBrushRegion;
        
        /// <summary>Sets the stub of Graphics3D.GetChartPolygon(Rectangle rect, Int32 minZ, Int32 maxZ)</summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle, int, int, global::System.Drawing.Region> GetChartPolygonRectangleInt32Int32;
        
        /// <summary>Sets the stub of Graphics3D.GetService(Type service)</summary>
        public FakesDelegates.Func<global::System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of Graphics3D.GetSupports3DText()</summary>
        public FakesDelegates.Func<bool> GetSupports3DText01;
        
        /// <summary>Sets the stub of Graphics3D.GradientFill(Int32 left, Int32 top, Int32 right, Int32 bottom, Color startColor, Color endColor, LinearGradientMode direction)</summary>
        public FakesDelegates.Action<int, int, int, int, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Drawing2D.LinearGradientMode> GradientFillInt32Int32Int32Int32ColorColorLinearGradientMode;
        
        /// <summary>Sets the stub of Graphics3D.HorizontalLine(Int32 left, Int32 right, Int32 y)</summary>
        public FakesDelegates.Action<int, int, int> HorizontalLineInt32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.HorizontalLine(Int32 left, Int32 right, Int32 y, Int32 z)</summary>
        public FakesDelegates.Action<int, int, int, int> HorizontalLineInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.InitWindow(Graphics graphics, Aspect a, Rectangle r, Int32 MaxDepth)</summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics, Aspect, global::System.Drawing.Rectangle, int> InitWindowGraphicsAspectRectangleInt32;
        
        /// <summary>Sets the stub of Graphics3D.InternalCylinder(Boolean vertical, Rectangle r, Int32 z0, Int32 z1, Boolean dark3D, Int32 conePercent)</summary>
        public FakesDelegates.Action<bool, global::System.Drawing.Rectangle, int, int, bool, int> InternalCylinderBooleanRectangleInt32Int32BooleanInt32;
        
        /// <summary>Sets the stub of Graphics3D.Invalidate()</summary>
        public FakesDelegates.Action Invalidate01;
        
        /// <summary>Sets the stub of Graphics3D.Line(ChartPen p, Point a, Point b)</summary>
        public FakesDelegates.Action<ChartPen, global::System.Drawing.Point, global::System.Drawing.Point> LineChartPenPointPoint;
        
        /// <summary>Sets the stub of Graphics3D.Line(Int32 x0, Int32 y0, Int32 x1, Int32 y1)</summary>
        public FakesDelegates.Action<int, int, int, int> LineInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Line(Int32 x0, Int32 y0, Int32 x1, Int32 y1, Int32 z)</summary>
        public FakesDelegates.Action<int, int, int, int, int> LineInt32Int32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.LineTo(Int32 x, Int32 y)</summary>
        public FakesDelegates.Action<int, int> LineToInt32Int32;
        
        /// <summary>Sets the stub of Graphics3D.LineTo(Int32 x, Int32 y, Int32 z)</summary>
        public FakesDelegates.Action<int, int, int> LineToInt32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.LineTo(Point3D p)</summary>
        public FakesDelegates.Action<Point3D> LineToPoint3D;
        
        /// <summary>Sets the stub of Graphics3D.MeasureString(ChartFont f, String text)</summary>
        public FakesDelegates.Func<ChartFont, string, global::System.Drawing.SizeF> MeasureStringChartFontString;
        
        /// <summary>Sets the stub of Graphics3D.MoveTo(Int32 x, Int32 y)</summary>
        public FakesDelegates.Action<int, int> MoveToInt32Int32;
        
        /// <summary>Sets the stub of Graphics3D.MoveTo(Int32 x, Int32 y, Int32 z)</summary>
        public FakesDelegates.Action<int, int, int> MoveToInt32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.MoveTo(Point3D p)</summary>
        public FakesDelegates.Action<Point3D> MoveToPoint3D;
        
        /// <summary>Sets the stub of Graphics3D.MoveTo(Point p, Int32 z)</summary>
        public FakesDelegates.Action<global::System.Drawing.Point, int> MoveToPointInt32;
        
        /// <summary>Sets the stub of Graphics3D.Pie(Int32 x1, Int32 y1, Int32 x2, Int32 y2, Double startAngle, Double endAngle)</summary>
        public FakesDelegates.Action<int, int, int, int, double, double> PieInt32Int32Int32Int32DoubleDouble;
        
        /// <summary>Sets the stub of Graphics3D.Pie(Int32 xCenter, Int32 yCenter, Int32 xRadius, Int32 yRadius, Int32 z0, Int32 z1, Double startAngle, Double endAngle, Boolean darkSides, Boolean drawSides, Int32 donutPercent, Boolean lowerPie)</summary>
        public FakesDelegates.Action<int, int, int, int, int, int, double, double, bool, bool, int, bool> PieInt32Int32Int32Int32Int32Int32DoubleDoubleBooleanBooleanInt32Boolean;
        
        /// <summary>Sets the stub of Graphics3D.Pie(Int32 xCenter, Int32 yCenter, Int32 xOffset, Int32 yOffset, Int32 xRadius, Int32 yRadius, Int32 z0, Int32 z1, Double startAngle, Double endAngle, Boolean darkSides, Boolean drawSides, Int32 donutPercent, Boolean lowerPie)</summary>
        public FakesDelegates.Action<int, int, int, int, int, int, int, int, double, double, bool, bool, int, bool> PieInt32Int32Int32Int32Int32Int32Int32Int32DoubleDoubleBooleanBooleanInt32Boolean;
        
        /// <summary>Sets the stub of Graphics3D.Pixel(Int32 x, Int32 y, Int32 z, Color color)</summary>
        public FakesDelegates.Action<int, int, int, global::System.Drawing.Color> PixelInt32Int32Int32Color;
        
        /// <summary>Sets the stub of Graphics3D.PlaneFour3D(Int32 z0, Int32 z1, Point[] p)</summary>
        public FakesDelegates.Action<int, int, global::System.Drawing.Point[]> PlaneFour3DInt32Int32PointArray;
        
        /// <summary>Sets the stub of Graphics3D.Plane(Point p1, Point p2, Int32 z0, Int32 z1)</summary>
        public FakesDelegates.Action<global::System.Drawing.Point, global::System.Drawing.Point, int, int> PlanePointPointInt32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Plane(Point p1, Point p2, Point p3, Point p4, Int32 z)</summary>
        public FakesDelegates.Action<global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, int> PlanePointPointPointPointInt32;
        
        /// <summary>Sets the stub of Graphics3D.Polygon(Brush b, Point[] p)</summary>
        public FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.Point[]> PolygonBrushPointArray;
        
        /// <summary>Sets the stub of Graphics3D.Polygon(Brush b, PointF[] p)</summary>
        public FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.PointF[]> PolygonBrushPointFArray;
        
        /// <summary>Sets the stub of Graphics3D.PolygonFour()</summary>
        public FakesDelegates.Action PolygonFour01;
        
        /// <summary>Sets the stub of Graphics3D.Polygon(Int32 z, Point[] p)</summary>
        public FakesDelegates.Action<int, global::System.Drawing.Point[]> PolygonInt32PointArray;
        
        /// <summary>Sets the stub of Graphics3D.Polygon(Point3D[] p)</summary>
        public FakesDelegates.Action<Point3D[]> PolygonPoint3DArray;
        
        /// <summary>Sets the stub of Graphics3D.Polygon(Point[] p)</summary>
        public FakesDelegates.Action<global::System.Drawing.Point[]> PolygonPointArray;
        
        /// <summary>Sets the stub of Graphics3D.Polyline(Int32 z, Point[] p)</summary>
        public FakesDelegates.Action<int, global::System.Drawing.Point[]> PolylineInt32PointArray;
        
        /// <summary>Sets the stub of Graphics3D.Polyline(Point[] p)</summary>
        public FakesDelegates.Action<global::System.Drawing.Point[]> PolylinePointArray;
        
        /// <summary>Sets the stub of Graphics3D.PopMatrix()</summary>
        public FakesDelegates.Action PopMatrix01;
        
        /// <summary>Sets the stub of Graphics3D.PrepareDrawImage()</summary>
        public FakesDelegates.Action PrepareDrawImage01;
        
        /// <summary>Sets the stub of Graphics3D.Projection(Int32 maxDepth, Rectangle r)</summary>
        public FakesDelegates.Action<int, global::System.Drawing.Rectangle> ProjectionInt32Rectangle;
        
        /// <summary>Sets the stub of Graphics3D.PushMatrix()</summary>
        public FakesDelegates.Action PushMatrix01;
        
        /// <summary>Sets the stub of Graphics3D.Pyramid(Boolean vertical, Int32 left, Int32 top, Int32 right, Int32 bottom, Int32 z0, Int32 z1, Boolean darkSides)</summary>
        public FakesDelegates.Action<bool, int, int, int, int, int, int, bool> PyramidBooleanInt32Int32Int32Int32Int32Int32Boolean;
        
        /// <summary>Sets the stub of Graphics3D.PyramidTrunc(Rectangle r, Int32 startZ, Int32 endZ, Int32 truncX, Int32 truncZ)</summary>
        public FakesDelegates.Action<global::System.Drawing.Rectangle, int, int, int, int> PyramidTruncRectangleInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Rectangle(Brush b, Rectangle r)</summary>
        public FakesDelegates.Action<global::System.Drawing.Brush, global::System.Drawing.Rectangle> RectangleBrushRectangle;
        
        /// <summary>Sets the stub of Graphics3D.Rectangle(Rectangle r)</summary>
        public FakesDelegates.Action<global::System.Drawing.Rectangle> RectangleRectangle;
        
        /// <summary>Sets the stub of Graphics3D.Rectangle(Rectangle r, Int32 z)</summary>
        public FakesDelegates.Action<global::System.Drawing.Rectangle, int> RectangleRectangleInt32;
        
        /// <summary>Sets the stub of Graphics3D.RectangleY(Int32 left, Int32 top, Int32 right, Int32 z0, Int32 z1)</summary>
        public FakesDelegates.Action<int, int, int, int, int> RectangleYInt32Int32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.RectangleZ(Int32 left, Int32 top, Int32 bottom, Int32 z0, Int32 z1)</summary>
        public FakesDelegates.Action<int, int, int, int, int> RectangleZInt32Int32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Rotate(Int32 angle)</summary>
        public FakesDelegates.Action<int> RotateInt32;
        
        /// <summary>Sets the stub of Graphics3D.RotateLabel(Int32 x, Int32 y, String text, Double rotDegree)</summary>
        public FakesDelegates.Action<int, int, string, double> RotateLabelInt32Int32StringDouble;
        
        /// <summary>Sets the stub of Graphics3D.RotateLabel(Int32 x, Int32 y, Int32 z, String text, Double rotDegree)</summary>
        public FakesDelegates.Action<int, int, int, string, double> RotateLabelInt32Int32Int32StringDouble;
        
        /// <summary>Sets the stub of Graphics3D.RoundRectangle(GraphicsPath path, Rectangle r)</summary>
        public FakesDelegates.Action<global::System.Drawing.Drawing2D.GraphicsPath, global::System.Drawing.Rectangle> RoundRectangleGraphicsPathRectangle;
        
        /// <summary>Sets the stub of Graphics3D.RoundRectangle(Rectangle r, Int32 roundWidth, Int32 roundHeight)</summary>
        public FakesDelegates.Action<global::System.Drawing.Rectangle, int, int> RoundRectangleRectangleInt32Int32;
        
        /// <summary>Sets the stub of Graphics3D.SetChart(Chart)</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>Sets the stub of Graphics3D.SetClipRegion(Region region)</summary>
        public FakesDelegates.Action<global::System.Drawing.Region> SetClipRegionRegion;
        
        /// <summary>Sets the stub of Graphics3D.SetTextAlign(StringAlignment a)</summary>
        public FakesDelegates.Action<global::System.Drawing.StringAlignment> SetTextAlignStringAlignment;
        
        /// <summary>Sets the stub of Graphics3D.ShowImage(Graphics g)</summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics> ShowImageGraphics;
        
        /// <summary>Sets the stub of Graphics3D.get_Site()</summary>
        public FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Graphics3D.set_Site(ISite value)</summary>
        public FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of Graphics3D.Sphere(Int32 x, Int32 y, Int32 z, Double radius)</summary>
        public FakesDelegates.Action<int, int, int, double> SphereInt32Int32Int32Double;
        
        /// <summary>Sets the stub of Graphics3D.SphereEnh(Int32 x1, Int32 y1, Int32 x2, Int32 y2)</summary>
        public FakesDelegates.Action<int, int, int, int> SphereEnhInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.SphereEnh(Int32 x1, Int32 y1, Int32 x2, Int32 y2, Int32 z)</summary>
        public FakesDelegates.Action<int, int, int, int, int> SphereEnhInt32Int32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.StartBlending(Double transparency)</summary>
        public FakesDelegates.Action<double> StartBlendingDouble;
        
        /// <summary>Sets the stub of Graphics3D.get_SupportsFullRotation()</summary>
        public FakesDelegates.Func<bool> SupportsFullRotationGet;
        
        /// <summary>Sets the stub of Graphics3D.Surface3D(SurfaceStyle style, Boolean sameBrush, Int32 numXValues, Int32 numZValues, Surface surface)</summary>
        public FakesDelegates.Action<SurfaceStyle, bool, int, int, global::Steema.TeeChart.Styles.Surface> Surface3DSurfaceStyleBooleanInt32Int32Surface;
        
        /// <summary>Sets the stub of Graphics3D.TeeCull(Point[] P)</summary>
        public FakesDelegates.Func<global::System.Drawing.Point[], bool> TeeCullPointArray;
        
        /// <summary>Sets the stub of Graphics3D.TeeCull(Point p0, Point p1, Point p2)</summary>
        public FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, bool> TeeCullPointPointPoint;
        
        /// <summary>Sets the stub of Graphics3D.TextHeight(ChartFont f, String text)</summary>
        public FakesDelegates.Func<ChartFont, string, float> TextHeightChartFontString;
        
        /// <summary>Sets the stub of Graphics3D.TextHeight(String text)</summary>
        public FakesDelegates.Func<string, float> TextHeightString;
        
        /// <summary>Sets the stub of Graphics3D.TextOut(Int32 x, Int32 y, Int32 z, String text)</summary>
        public FakesDelegates.Action<int, int, int, string> TextOutInt32Int32Int32String;
        
        /// <summary>Sets the stub of Graphics3D.TextOut(Int32 x, Int32 y, String text)</summary>
        public FakesDelegates.Action<int, int, string> TextOutInt32Int32String;
        
        /// <summary>Sets the stub of Graphics3D.TextWidth(ChartFont f, String text)</summary>
        public FakesDelegates.Func<ChartFont, string, float> TextWidthChartFontString;
        
        /// <summary>Sets the stub of Graphics3D.TextWidth(String text)</summary>
        public FakesDelegates.Func<string, float> TextWidthString;
        
        /// <summary>Sets the stub of Graphics3D.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of Graphics3D.Translate(Int32 x, Int32 y, Int32 z)</summary>
        public FakesDelegates.Action<int, int, int> TranslateInt32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.TransparentEllipse(Int32 x1, Int32 y1, Int32 x2, Int32 y2)</summary>
        public FakesDelegates.Action<int, int, int, int> TransparentEllipseInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.Triangle(Point p0, Point p1, Point p2, Int32 z)</summary>
        public FakesDelegates.Action<global::System.Drawing.Point, global::System.Drawing.Point, global::System.Drawing.Point, int> TrianglePointPointPointInt32;
        
        /// <summary>Sets the stub of Graphics3D.Triangle(Triangle3D p)</summary>
        public FakesDelegates.Action<Triangle3D> TriangleTriangle3D;
        
        /// <summary>Sets the stub of Graphics3D.UnClip()</summary>
        public FakesDelegates.Action UnClip01;
        
        /// <summary>Sets the stub of Graphics3D.ValidState()</summary>
        public FakesDelegates.Func<bool> ValidState01;
        
        /// <summary>Sets the stub of Graphics3D.VerticalLine(Int32 x, Int32 top, Int32 bottom)</summary>
        public FakesDelegates.Action<int, int, int> VerticalLineInt32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.VerticalLine(Int32 x, Int32 top, Int32 bottom, Int32 z)</summary>
        public FakesDelegates.Action<int, int, int, int> VerticalLineInt32Int32Int32Int32;
        
        /// <summary>Sets the stub of Graphics3D.ZLine(Int32 x, Int32 y, Int32 z0, Int32 z1)</summary>
        public FakesDelegates.Action<int, int, int, int> ZLineInt32Int32Int32Int32;
    }
}
