/*
 * Stands in for the chart library's Shape in tests by overriding its virtual and protected members
 * and routing each call through one fixed order. The observer, if any, is told about the call
 * first. Then a test-assigned delegate field for that member runs. If that field is null, the call
 * goes to Shape's or Component's own code when CallBase is true. Otherwise it goes to the instance
 * behavior, which answers under the member's name. The Site property also pulls a value from the
 * behavior into a pair of delegates the first time either accessor runs, as long as no Site
 * delegate and no CallBase are set.
 */
namespace Steema.TeeChart.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using System.ComponentModel;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    
    /// <summary>Stub type of Steema.TeeChart.Drawing.Shape</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of Shape")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(Shape))]
    public class StubShape : Shape, IStub<Shape>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stubs of Shape.AssignShape(Shape s)</summary>
        public FakesDelegates.Action<Shape> AssignShapeShape;
        /// <summary>Sets the stubs of Component.CanRaiseEvents</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Sets the stubs of Component.Dispose(System.Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stubs of Component.GetService(Type service)</summary>
        public FakesDelegates.Func<Type, object> GetServiceType;
        /// <summary>Sets the stubs of Shape.Invalidate()</summary>
        public FakesDelegates.Action Invalidate01;
        /// <summary>Sets the stubs of Shape.Paint(Graphics3D g, Rectangle rect)</summary>
        public FakesDelegates.Action<Graphics3D, Rectangle> PaintGraphics3DRectangle;
        /// <summary>Sets the stubs of Shape.SetChart(Chart c)</summary>
        public FakesDelegates.Action<Chart> SetChartChart;
        /// <summary>Sets the stubs of Shape.ShouldSerializeBottom()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeBottom01;
        /// <summary>Sets the stubs of Shape.ShouldSerializeLeft()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeLeft01;
        /// <summary>Sets the stubs of Shape.ShouldSerializeRight()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeRight01;
        /// <summary>Sets the stubs of Shape.ShouldSerializeTop()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeTop01;
        /// <summary>Sets the stubs of Shape.ShouldSerializeTransparent()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeTransparent01;
        /// <summary>Sets the stubs of Shape.ShouldSerializeVisible()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeVisible01;
        /// <summary>Sets the stubs of Component.Site</summary>
        public FakesDelegates.Func<ISite> SiteGet;
        /// <summary>Sets the stubs of Component.Site</summary>
        public FakesDelegates.Action<ISite> SiteSetISite;
        /// <summary>Sets the stubs of Component.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Starts false, so a member with no delegate assigned goes to the instance behavior rather
        /// than to Shape's code until CallBase is set to true.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Kept null unless a test assigns one; the InstanceBehavior getter resolves it through
        /// StubBehaviors.GetValueOrCurrent, so null defers to whatever that helper supplies.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Same arrangement as the behavior field: null here defers to
        /// StubObservers.GetValueOrCurrent in the InstanceObserver getter.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubShape"/> class.</summary>
        public StubShape()
        {
            // InitializeStub has an empty body, so construction adds nothing beyond Shape's
            // constructor. If that constructor calls any override below, it sees null delegates
            // and a false CallBase, so the call reaches the behavior.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubShape"/> class.</summary>
        public StubShape(Steema.TeeChart.Chart c) :
                base(c)
        {
            // Same as the parameterless constructor except that the chart is handed to Shape's
            // Chart constructor first.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of Shape.AssignShape(Shape s)</summary>
        protected override void AssignShape(Shape s)
        {
            // The observer is read on every call and is not cached, so changing InstanceObserver
            // mid-test affects the very next call.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<Shape> callback0;
            if ((object)observer != null)
            {
                // The delegate is bound virtually to this instance, so an observer that invokes it
                // goes through this stub dispatch rather than straight to Shape's code.
                callback0 = new FakesDelegates.Action<Shape>(this.AssignShape);
                observer.Enter(typeof(Shape), callback0, s);
            }
            // A non-null delegate wins over CallBase. With both set, Shape.AssignShape is never
            // reached.
            FakesDelegates.Action<Shape> behaved0 = this.AssignShapeShape;
            if ((object)behaved0 != null)
            {
                behaved0(s);
                return;
            }
            // Only reached when no AssignShapeShape delegate is assigned.
            if (this.___callBase)
            {
                base.AssignShape(s);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The void path hands the behavior just the stub and the member name; the argument s
            // is not passed on.
            behavior.VoidResult<StubShape>(this, "AssignShape");
        }
        
        /// <summary>Sets the values of the backing fields to the values of the delegated properties if the latter are not set and the call should not go to the base class.</summary>
        public void AttachBackingFieldToSite()
        {
            // The behavior is read before the condition, but it is consulted only through
            // TryGetValue once the delegate and CallBase checks pass.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite val;
            // All four conditions must hold. For example, if a test sets only SiteGet, nothing is
            // attached, and the Site setter then falls to CallBase or the behavior. If TryGetValue
            // returns false, both delegates stay null and the lookup runs again on the next Site
            // access.
            if (((this.SiteGet == null) && (this.SiteSetISite == null)) && (this.___callBase == false) && behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out val))
            {
                // Wraps the behavior-supplied site so that the getter and setter made below share
                // one holder.
                StubValueHolder<global::System.ComponentModel.ISite> holder = new StubValueHolder<global::System.ComponentModel.ISite>(val);
                // Once SiteGet is non-null, later calls fail the first condition, so the attach
                // happens at most once per instance unless a test clears both delegates.
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the call should go to the base class.</summary>
        public bool CallBase
        {
            // Plain field access; changing it affects only members whose delegate is null.
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Component.CanRaiseEvents</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // Same dispatch order as the methods, applied to a read-only property.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> callback0;
                if ((object)observer != null)
                {
                    // Properties have no method group to bind, so StubRuntime.BindProperty builds
                    // the delegate instead. The true flag here and false in the Site setter select
                    // which accessor is bound.
                    callback0 = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(Component), callback0);
                }
                FakesDelegates.Func<bool> behaved0 = this.CanRaiseEventsGet;
                if ((object)behaved0 != null)
                {
                    return behaved0();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior key uses the getter's name, not the property name, so it must match
                // "get_CanRaiseEvents" if a behavior keys on it.
                return behavior.Result<StubShape, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<bool> callback0;
            if ((object)observer != null)
            {
                // Overriding Dispose(bool) means Component.Dispose() also routes through this
                // stub. With no delegate and CallBase false, the base disposal logic does not run.
                callback0 = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(Component), callback0, disposing);
            }
            FakesDelegates.Action<bool> behaved0 = this.DisposeBoolean;
            if ((object)behaved0 != null)
            {
                behaved0(disposing);
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The disposing flag is not forwarded to the behavior.
            behavior.VoidResult<StubShape>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(Type service)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<Type, object> callback0;
            if ((object)observer != null)
            {
                // Bound to this override, matching the AssignShape pattern.
                callback0 = new FakesDelegates.Func<Type, object>(this.GetService);
                observer.Enter(typeof(Component), callback0, service);
            }
            FakesDelegates.Func<Type, object> behaved0 = this.GetServiceType;
            if ((object)behaved0 != null)
            {
                return behaved0(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The returned object is whatever the behavior yields for the key "GetService"; the
            // requested service type is not passed along.
            return behavior.Result<StubShape, object>(this, "GetService");
        }
        
        /// <summary>
        /// Empty hook called by both constructors.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The getter never stores what GetValueOrCurrent returns, so the field stays null
                // and keeps deferring.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Mirrors InstanceBehavior: nothing is cached, and assigning null restores
                // deferral to StubObservers.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Shape.Paint(Graphics3D g, Rectangle rect)</summary>
        public override void Paint(Graphics3D g, Rectangle rect)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<Graphics3D, Rectangle> callback0;
            if ((object)observer != null)
            {
                // The Graphics3D and Rectangle arguments are passed to the observer along with the
                // delegate.
                callback0 = new FakesDelegates.Action<Graphics3D, Rectangle>(this.Paint);
                observer.Enter(typeof(Shape), callback0, g, rect);
            }
            FakesDelegates.Action<Graphics3D, Rectangle> behaved0 = this.PaintGraphics3DRectangle;
            if ((object)behaved0 != null)
            {
                behaved0(g, rect);
                return;
            }
            if (this.___callBase)
            {
                base.Paint(g, rect);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Paint falls here only when PaintGraphics3DRectangle is null and CallBase is false,
            // so an unconfigured stub never draws with g.
            behavior.VoidResult<StubShape>(this, "Paint");
        }
        
        /// <summary>Sets the stub of Shape.ShouldSerializeBottom()</summary>
        protected override bool ShouldSerializeBottom()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<bool> callback0;
            if ((object)observer != null)
            {
                // The ShouldSerialize overrides below share this dispatch. Example: with CallBase
                // true and ShouldSerializeBottom01 set to a delegate returning false, the delegate
                // check returns false before base.ShouldSerializeBottom is considered.
                callback0 = new FakesDelegates.Func<bool>(this.ShouldSerializeBottom);
                observer.Enter(typeof(Shape), callback0);
            }
            FakesDelegates.Func<bool> behaved0 = this.ShouldSerializeBottom01;
            if ((object)behaved0 != null)
            {
                return behaved0();
            }
            if (this.___callBase)
            {
                return base.ShouldSerializeBottom();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The result is whatever bool the behavior supplies for "ShouldSerializeBottom",
            // independent of the shape's actual bottom value.
            return behavior.Result<StubShape, bool>(this, "ShouldSerializeBottom");
        }
        
        /// <summary>Sets the stub of Shape.ShouldSerializeLeft()</summary>
        protected override bool ShouldSerializeLeft()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<bool> callback0;
            if ((object)observer != null)
            {
                // Left follows the same order as Bottom; its delegate field is
                // ShouldSerializeLeft01.
                callback0 = new FakesDelegates.Func<bool>(this.ShouldSerializeLeft);
                observer.Enter(typeof(Shape), callback0);
            }
            FakesDelegates.Func<bool> behaved0 = this.ShouldSerializeLeft01;
            if ((object)behaved0 != null)
            {
                return behaved0();
            }
            if (this.___callBase)
            {
                return base.ShouldSerializeLeft();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubShape, bool>(this, "ShouldSerializeLeft");
        }
        
        /// <summary>Sets the stub of Shape.ShouldSerializeRight()</summary>
        protected override bool ShouldSerializeRight()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<bool> callback0;
            if ((object)observer != null)
            {
                // Right follows the same order; its delegate field is ShouldSerializeRight01.
                callback0 = new FakesDelegates.Func<bool>(this.ShouldSerializeRight);
                observer.Enter(typeof(Shape), callback0);
            }
            FakesDelegates.Func<bool> behaved0 = this.ShouldSerializeRight01;
            if ((object)behaved0 != null)
            {
                return behaved0();
            }
            if (this.___callBase)
            {
                return base.ShouldSerializeRight();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubShape, bool>(this, "ShouldSerializeRight");
        }
        
        /// <summary>Sets the stub of Shape.ShouldSerializeTop()</summary>
        protected override bool ShouldSerializeTop()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<bool> callback0;
            if ((object)observer != null)
            {
                // Top follows the same order; its delegate field is ShouldSerializeTop01.
                callback0 = new FakesDelegates.Func<bool>(this.ShouldSerializeTop);
                observer.Enter(typeof(Shape), callback0);
            }
            FakesDelegates.Func<bool> behaved0 = this.ShouldSerializeTop01;
            if ((object)behaved0 != null)
            {
                return behaved0();
            }
            if (this.___callBase)
            {
                return base.ShouldSerializeTop();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubShape, bool>(this, "ShouldSerializeTop");
        }
        
        /// <summary>Sets the stub of Shape.ShouldSerializeTransparent()</summary>
        protected override bool ShouldSerializeTransparent()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<bool> callback0;
            if ((object)observer != null)
            {
                // Transparent follows the same order; its delegate field is
                // ShouldSerializeTransparent01.
                callback0 = new FakesDelegates.Func<bool>(this.ShouldSerializeTransparent);
                observer.Enter(typeof(Shape), callback0);
            }
            FakesDelegates.Func<bool> behaved0 = this.ShouldSerializeTransparent01;
            if ((object)behaved0 != null)
            {
                return behaved0();
            }
            if (this.___callBase)
            {
                return base.ShouldSerializeTransparent();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubShape, bool>(this, "ShouldSerializeTransparent");
        }
        
        /// <summary>Sets the stub of Shape.ShouldSerializeVisible()</summary>
        protected override bool ShouldSerializeVisible()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<bool> callback0;
            if ((object)observer != null)
            {
                // Visible follows the same order; its delegate field is ShouldSerializeVisible01.
                callback0 = new FakesDelegates.Func<bool>(this.ShouldSerializeVisible);
                observer.Enter(typeof(Shape), callback0);
            }
            FakesDelegates.Func<bool> behaved0 = this.ShouldSerializeVisible01;
            if ((object)behaved0 != null)
            {
                return behaved0();
            }
            if (this.___callBase)
            {
                return base.ShouldSerializeVisible();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubShape, bool>(this, "ShouldSerializeVisible");
        }
        
        /// <summary>Sets the stub of Component.Site</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Attaching runs before the delegate check, so on first access the behavior's
                // value can become SiteGet. From then on, that delegate takes precedence even if
                // CallBase is later set to true.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<global::System.ComponentModel.ISite> callback0;
                if ((object)observer != null)
                {
                    // The delegate is built for the Component-level Site getter and passed to the
                    // observer with no arguments.
                    callback0 = (FakesDelegates.Func<global::System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(Component), callback0);
                }
                FakesDelegates.Func<global::System.ComponentModel.ISite> behaved0 = this.SiteGet;
                if ((object)behaved0 != null)
                {
                    return behaved0();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShape, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter also attaches first, so a write can be the step that installs the
                // holder. The value is then stored through SiteSetISite instead of reaching
                // Component.Site.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<global::System.ComponentModel.ISite> callback1;
                if ((object)observer != null)
                {
                    // false selects the setter accessor, and the incoming value goes to the
                    // observer alongside it.
                    callback1 = (FakesDelegates.Action<global::System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(Component), callback1, value);
                }
                // After an attach, this is the holder's setter, so the assigned site becomes what
                // SiteGet returns next.
                FakesDelegates.Action<global::System.ComponentModel.ISite> behaved1 = this.SiteSetISite;
                if ((object)behaved1 != null)
                {
                    behaved1(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Reached only when no setter delegate exists. Since attaching is skipped
                    // while CallBase is true, a stub with CallBase true from the start stores the
                    // site on Component.
                    base.Site = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no delegate and CallBase false, the assigned value is dropped here; only
                // the member name "set_Site" reaches the behavior.
                behavior.VoidResult<StubShape>(this, "set_Site");
            }
        }
        
        /// <summary>Sets the stub of Component.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string> callback0;
            if ((object)observer != null)
            {
                // ToString is public, so debugger and string formatting calls also pass through
                // the observer and dispatch.
                callback0 = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(Component), callback0);
            }
            FakesDelegates.Func<string> behaved0 = this.ToString01;
            if ((object)behaved0 != null)
            {
                return behaved0();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Without ToString01 or CallBase, the text comes from the behavior under the key
            // "ToString", not from Component's own formatting.
            return behavior.Result<StubShape, string>(this, "ToString");
        }
    }
}
