/*
 * Subclasses TextShape so a test can replace CanRaiseEvents, Dispose, GetService,
 * ShouldSerializeLines, Site and ToString through public delegate fields. Each of these overrides
 * notifies InstanceObserver when it is non-null, then prefers its delegate field, then the base
 * member when CallBase is true, and last the result InstanceBehavior gives for the member's name.
 * Site first calls AttachBackingFieldToSite, which can fill both Site delegates from one value
 * holder, so that later gets return what sets stored. CallBase, the behavior, the observer and
 * every delegate belong to one instance, and changing any of them changes the outcome of the very
 * next call.
 */
namespace Steema.TeeChart.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    
    
    /// <summary>Stub type of Steema.TeeChart.Drawing.TextShape</summary>
    [StubClass(typeof(global::Steema.TeeChart.Drawing.TextShape))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of TextShape")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubTextShape : global::Steema.TeeChart.Drawing.TextShape, IStub<global::Steema.TeeChart.Drawing.TextShape>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Read by every override once its delegate field is found null. True selects the TextShape
        /// or Component implementation; false hands the call to the behavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// A null value means the InstanceBehavior getter substitutes the library's current
        /// behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// A null value means the InstanceObserver getter substitutes the library's current
        /// observer, which can still be null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubTextShape</summary>
        public StubTextShape()
        {
            // InitializeStub has an empty body, so apart from the base constructor this sets
            // nothing up.
            this.InitializeStub();
        }
        
        /// <summary>Attaches the backing field to the Site property so that it can be accessed by tests</summary>
        public void AttachBackingFieldToSite()
        {
            // All four conditions must hold: no SiteGet, no SiteSetISite, CallBase off, and a
            // value obtained from the behavior. Setting either delegate or turning CallBase on
            // beforehand skips the holder entirely, so a test's own Site delegates are never
            // overwritten.
            if ((((SiteGet == null) && (SiteSetISite == null)) && (!this.___callBase && ((IStub)this).InstanceBehavior.TryGetValue<global::System.ComponentModel.ISite>(this, out var __site))))
            {
                // One holder backs both delegates assigned below, so they read and write the same
                // ISite.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(__site);
                this.SiteGet = holder.GetGetter();
                // After this assignment SiteSetISite is non-null, so the guard above fails on all
                // later Site calls and the holder is kept.
                this.SiteSetISite = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Component.CanRaiseEvents()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the behavior assigned to this instance, or the library's current
                // behavior when none was assigned.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Returns the observer assigned to this instance, or the library's current one
                // when none was assigned.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Component.Site</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of Component.Site</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Sets the stub of Component.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of Shape.Invalidate()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        /// <summary>Sets the stub of Shape.Assign(Shape shape)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape> AssignShapeShape;
        
        /// <summary>Sets the stub of Shape.SetChart(Chart value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>Sets the stub of Shape.Paint(Graphics3D g, Rectangle clip)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle> PaintGraphics3DRectangle;
        
        /// <summary>Sets the stub of Shape.ShouldSerializeTransparent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeTransparent01;
        
        /// <summary>Sets the stub of Shape.ShouldSerializeVisible()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeVisible01;
        
        /// <summary>Sets the stub of Shape.ShouldSerializeTop()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeTop01;
        
        /// <summary>Sets the stub of Shape.ShouldSerializeBottom()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeBottom01;
        
        /// <summary>Sets the stub of Shape.ShouldSerializeLeft()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLeft01;
        
        /// <summary>Sets the stub of Shape.ShouldSerializeRight()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRight01;
        
        /// <summary>Sets the stub of TextShape.ShouldSerializeLines()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLines01;
        
        /// <summary>Initializes a new instance of the <see cref = "StubTextShape" /> class.</summary>
        /// <param name="c">The chart to initialize the TeeBase with.</param>
        public StubTextShape(global::Steema.TeeChart.Chart c) : 
                base(c)
        {
            // The base(c) constructor runs first, while all delegates are still null and CallBase
            // is false, so overrides it may call fall back to InstanceBehavior.
            this.InitializeStub();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool CanRaiseEvents
        {
            get
            {
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    // BindProperty turns the CanRaiseEvents getter into a Func<bool> that the
                    // observer can record, tagged with Component as the declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(global::System.ComponentModel.Component), func);
                }
                // Copying the field to a local keeps the null check and the call on the same
                // delegate instance.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func2 = this.CanRaiseEventsGet;
                if ((func2 != null))
                {
                    return func2();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                // The name "get_CanRaiseEvents" matches the getter's accessor name and is how the
                // behavior tells which member asked for a bool.
                return ((IStub)this).InstanceBehavior.Result<StubTextShape, bool>(this,"get_CanRaiseEvents");
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                // Binding the method group yields a delegate to this same override; the observer
                // receives it along with the disposing argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func = this.Dispose;
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::System.ComponentModel.Component), func, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func2 = this.DisposeBoolean;
            if ((func2 != null))
            {
                func2.Invoke(disposing);
                return;
            }
            // Without a DisposeBoolean delegate, this is the only path that reaches Component
            // disposal; with CallBase false, the behavior's VoidResult runs instead.
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTextShape>(this,"Dispose");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override object GetService(global::System.Type service)
        {
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> func = this.GetService;
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::System.ComponentModel.Component), func, service);
            }
            // A test can return a different service for each Type, for example service => service
            // == typeof(ISite) ? site : null, which bypasses both the base lookup and the
            // behavior.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> func2 = this.GetServiceType;
            if ((func2 != null))
            {
                return func2(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            // The behavior is keyed only by "GetService" and never sees the requested Type, so
            // every service request gets the same kind of answer.
            return ((IStub)this).InstanceBehavior.Result<StubTextShape, object>(this,"GetService");
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Unlike the members above, ShouldSerializeLines is declared on TextShape, so the observer
        /// entry and the fallback key name TextShape's member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeLines()
        {
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.ShouldSerializeLines;
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Steema.TeeChart.Drawing.TextShape), func);
            }
            // For example, ShouldSerializeLines01 = () => true makes the Lines property always
            // report that it should be serialized, whatever CallBase holds.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func2 = this.ShouldSerializeLines01;
            if ((func2 != null))
            {
                return func2();
            }
            if (this.___callBase)
            {
                // Falls back to TextShape's own test of whether Lines should be serialized, used
                // only when no delegate is set.
                return base.ShouldSerializeLines();
            }
            // Reached with no delegate and CallBase false, so the bool comes from the behavior.
            return ((IStub)this).InstanceBehavior.Result<StubTextShape, bool>(this,"ShouldSerializeLines");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // This must run before SiteGet is read below, because it may fill that field on
                // this same call from a value the behavior supplies.
                this.AttachBackingFieldToSite();
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    // The true argument selects the getter accessor of Site for the observer's
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(global::System.ComponentModel.Component), func);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> func2 = this.SiteGet;
                if ((func2 != null))
                {
                    return func2();
                }
                // Reached only when neither a test nor AttachBackingFieldToSite has set SiteGet.
                if (this.___callBase)
                {
                    return base.Site;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTextShape, global::System.ComponentModel.ISite>(this,"get_Site");
            }
            set
            {
                // The same attach step runs on set, so a first access that is a write still lands
                // in the shared holder instead of going to the behavior.
                this.AttachBackingFieldToSite();
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    // The false argument selects the setter accessor, and the observer receives
                    // the value being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(global::System.ComponentModel.Component), func, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> func2 = this.SiteSetISite;
                if ((func2 != null))
                {
                    func2(value);
                    return;
                }
                // With CallBase true and no SiteSetISite, the site is stored through
                // Component.Site.
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTextShape>(this,"set_Site");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override string ToString()
        {
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString;
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::System.ComponentModel.Component), func);
            }
            // The delegate wins over CallBase, so a test can fix the text while still forwarding
            // other members to the base.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func2 = this.ToString01;
            if ((func2 != null))
            {
                return func2();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            // With no delegate and CallBase false, the string comes from the behavior under the
            // key "ToString".
            return ((IStub)this).InstanceBehavior.Result<StubTextShape, string>(this,"ToString");
        }
    }
}
