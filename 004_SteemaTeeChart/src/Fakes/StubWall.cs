/*
 * Stands in for a Steema.TeeChart.Wall in tests by subclassing it and overriding the Component
 * members CanRaiseEvents, Dispose, GetService, Site and ToString so each call can be redirected.
 * Every override follows one order: it tells the InstanceObserver about the call if there is one;
 * then it runs the matching public delegate field if a test assigned it; otherwise it runs the
 * base member when CallBase is true; otherwise it asks InstanceBehavior for a result by member
 * name. The private ___callBase, ___instanceBehavior and ___instanceObserver fields are the state
 * all these paths share.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using Steema.TeeChart.Drawing;

namespace Steema.TeeChart.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Wall</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Wall")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::Steema.TeeChart.Wall))]
    public class StubWall : global::Steema.TeeChart.Wall, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Wall>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Stub *Wall* behavior implementation

        /// <summary>Sets the stub of Wall.AssignShape(Shape shape)</summary>
        /// <param name="shape">shape</param>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape> AssignShapeShape;
        /// <summary>Sets the stub of Component.CanRaiseEvents.get()</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        /// <param name="disposing">disposing</param>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        /// <param name="service">service</param>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>Sets the stub of Wall.Invalidate()</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        /// <summary>Sets the stub of Wall.Paint(Graphics3D g, Rectangle r)</summary>
        /// <param name="g">g</param>
        /// <param name="r">r</param>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle> PaintGraphics3DRectangle;
        /// <summary>Sets the stub of Wall.SetChart(Chart c)</summary>
        /// <param name="c">c</param>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        /// <summary>Sets the stub of Wall.ShouldSerializeBottom()</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeBottom01;
        /// <summary>Sets the stub of Wall.ShouldSerializeLeft()</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLeft01;
        /// <summary>Sets the stub of Wall.ShouldSerializeRight()</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRight01;
        /// <summary>Sets the stub of Wall.ShouldSerializeTop()</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeTop01;
        /// <summary>Sets the stub of Wall.ShouldSerializeTransparent()</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeTransparent01;
        /// <summary>Sets the stub of Wall.ShouldSerializeVisible()</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeVisible01;
        /// <summary>Sets the stub of Component.Site.get()</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of Component.Site.set(ISite value)</summary>
        /// <param name="value">value</param>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Sets the stub of Component.ToString()</summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Initializes a new instance of the <see cref="StubWall"/> class.
        /// </summary>
        /// <param name="c">The c.</param>
        /// <param name="w">The w.</param>
        public StubWall(global::Steema.TeeChart.Chart c, global::Steema.TeeChart.Walls w)
            : base(c, w)
        {
            // Runs only after the base Wall constructor has taken c and w. InitializeStub's body
            // is empty, so a new stub starts with every delegate field null and CallBase false.
            // Until a test assigns a delegate or sets CallBase, each overridden member falls
            // through to InstanceBehavior.
            this.InitializeStub();
        }
        /// <summary>
        /// Attaches the backing field to <see cref="Site"/>.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            // The behavior is resolved on every call rather than cached, so one assigned to
            // InstanceBehavior later is the one consulted.
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // Binding happens only when no Site delegate was assigned, CallBase is off and the
            // behavior reports a stored ISite for this stub. A test's own SiteGet, SiteSetISite or
            // CallBase choice is therefore left alone. The && operands short-circuit, so
            // TryGetValue is not reached once either delegate exists.
            if (SiteGet == null && SiteSetISite == null && !___callBase && instanceBehavior.TryGetValue<global::System.ComponentModel.ISite>(this, out value))
            {
                // Both delegates below come from this one holder, so a value written through the
                // Site setter is what the next Site read returns. For example, after binding,
                // setting Site to s1 makes SiteGet() yield s1.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                // Once this assignment runs, SiteGet is non-null, so later calls fail the test
                // above and do not rebind. The holder is attached at most once per instance unless
                // a test clears both fields.
                SiteGet = holder.GetGetter();
                SiteSetISite = holder.GetSetter();
            }
        }
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            // Each override reads ___callBase only after finding its delegate field null. A
            // delegate a test has assigned therefore wins even when this is true.
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>
        /// Backing store shared by CallBase, AttachBackingFieldToSite and every override; false by
        /// default.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Gets or sets the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior"/> instance on which the behaves of the current stub are defined
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored field goes through StubBehaviors.GetValueOrCurrent instead of being
                // returned as is. Every fallback in this class reads the behavior through this
                // getter via the IStub cast, never through the field directly.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Null until a test assigns InstanceBehavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver"/> instance used to observer the current stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Each override reads the observer through this getter once per call and skips
                // notification when it comes back null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <summary>
        /// Null until a test assigns InstanceObserver.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Sets the stub of Component.CanRaiseEvents.get()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // Notification comes before the delegate, base member or behavior decides the
                // result, so the observer has recorded the call even if the delegate then throws.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property getter has no method group to cast, so StubRuntime.BindProperty
                    // builds a Func<bool> for Component.CanRaiseEvents. The true argument selects
                    // the getter, and typeof(bool) gives the property type.
                    var f = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(System.Boolean));
                    observer.Enter(typeof(global::System.ComponentModel.Component), f);
                }
                // A delegate a test has assigned takes priority over CallBase. With
                // CanRaiseEventsGet returning false and CallBase true, the result is false and
                // base.CanRaiseEvents never runs.
                if (CanRaiseEventsGet != null)
                {
                    return CanRaiseEventsGet();
                }
                if (___callBase)
                {
                    return base.CanRaiseEvents;
                }
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // As a last resort, the behavior supplies the bool, keyed by the accessor name
                // get_CanRaiseEvents.
                return instanceBehavior.Result<global::Steema.TeeChart.Fakes.StubWall, bool>(this, "get_CanRaiseEvents");
            }
        }
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A method group casts straight to Action<bool>, so the observer receives
                // this.Dispose itself along with the disposing argument.
                var f = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)this.Dispose;
                observer.Enter(typeof(global::System.ComponentModel.Component), f, disposing);
            }
            // Each branch returns right after it runs, so exactly one of the delegate, base
            // Dispose or behavior handles a call.
            if (DisposeBoolean != null)
            {
                DisposeBoolean(disposing);
                return;
            }
            if (___callBase)
            {
                // Component's own Dispose runs only with CallBase true. By default, disposal goes
                // to the behavior and the base cleanup is skipped.
                base.Dispose(disposing);
                return;
            }
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult is keyed by the plain method name Dispose because there is no value to
            // return.
            instanceBehavior.VoidResult<global::Steema.TeeChart.Fakes.StubWall>(this, "Dispose");
        }
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer gets the GetService method group as Func<Type, object>, plus the
                // requested service type.
                var f = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>)this.GetService;
                observer.Enter(typeof(global::System.ComponentModel.Component), f, service);
            }
            if (GetServiceType != null)
            {
                // The delegate receives service unchanged, including null; no check is made here.
                return GetServiceType(service);
            }
            if (___callBase)
            {
                return base.GetService(service);
            }
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior produces the fallback under the name GetService. The service argument
            // is not passed to it, so every requested type gets the same lookup.
            return instanceBehavior.Result<global::Steema.TeeChart.Fakes.StubWall, object>(this, "GetService");
        }
        /// <summary>Sets the stub of Component.Site.get()</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // This runs before anything else in the getter. On first use, a value held by the
                // behavior is bound into SiteGet, and this very call returns it through the
                // delegate branch below.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty with true builds a getter delegate for Component.Site, typed as
                    // ISite.
                    var f = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), f);
                }
                // Once AttachBackingFieldToSite has bound a holder, this branch serves every later
                // read.
                if (SiteGet != null)
                {
                    return SiteGet();
                }
                if (___callBase)
                {
                    return base.Site;
                }
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when no delegate exists and CallBase is false; the behavior answers
                // under get_Site.
                return instanceBehavior.Result<global::Steema.TeeChart.Fakes.StubWall, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter also attaches first, so a write made before any read still lands in
                // the held value instead of going to the behavior.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Same binding as the getter but with false, which selects the setter and
                    // yields an Action<ISite>.
                    var f = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), f, value);
                }
                if (SiteSetISite != null)
                {
                    SiteSetISite(value);
                    return;
                }
                if (___callBase)
                {
                    // The base Component.Site is assigned only when CallBase is set and no
                    // SiteSetISite delegate exists.
                    base.Site = value;
                    return;
                }
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With nothing attached, the value is not stored anywhere in this class. The
                // behavior is told about set_Site, but value is not passed to it.
                instanceBehavior.VoidResult<global::Steema.TeeChart.Fakes.StubWall>(this, "set_Site");
            }
        }
        /// <summary>Sets the stub of Component.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // ToString is a method, so its group casts directly to Func<string> for the
                // observer.
                var f = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)this.ToString;
                observer.Enter(typeof(global::System.ComponentModel.Component), f);
            }
            if (ToString01 != null)
            {
                return ToString01();
            }
            if (___callBase)
            {
                // With CallBase on, the text comes from Component's own ToString rather than from
                // the behavior.
                return base.ToString();
            }
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior supplies the string, keyed by ToString.
            return instanceBehavior.Result<global::Steema.TeeChart.Fakes.StubWall, string>(this, "ToString");
        }
        #endregion

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
