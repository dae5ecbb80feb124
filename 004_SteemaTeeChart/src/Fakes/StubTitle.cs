/*
 * Test double for Title that lets a test replace each overridable member, including both Clicked
 * overloads, with a delegate. Each override first reports the call to the instance observer when
 * one resolves, then runs its public delegate field if set, then calls the base member when
 * CallBase is true, and otherwise lets the instance behavior produce the result. Site first gives
 * AttachBackingFieldToSite a chance to turn a value held by the behavior into a getter/setter pair
 * sharing one holder. The CallBase flag, the delegate fields and the optional behavior and
 * observer are the only state the stub adds on top of Title.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Security;

namespace Steema.TeeChart.Fakes {
    /// <summary>
    /// Stub type of Steema.TeeChart.Title
    /// </summary>
    [DebuggerDisplay("Stub of Title")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Steema.TeeChart.Title))]
    public class StubTitle : global::Steema.TeeChart.Title, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Title>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Constructors for arguments
        
        /// <summary>
        /// Initializes a new instance of type Title
        /// </summary>
        public StubTitle()
        {
            // Runs after Title's parameterless constructor; the empty InitializeStub leaves
            // CallBase false and every hook, behavior and observer field null.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of type Title
        /// </summary>
        public StubTitle(global::Steema.TeeChart.Chart c)
            : base(c)
        {
            // The chart goes only to the base constructor; this stub holds no reference of its own
            // to it.
            this.InitializeStub();
        }
        #endregion
        #region Backing fields

        /// <summary>
        /// Attaches a backing field to the [System.ComponentModel.ISite] property.
        /// </summary>
        /// <remarks>
        /// Simple property stubs use a backing field rather than storing values
        /// into the established IStubBehavior instance.
        /// </remarks>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "The StubValueHolder is maintained for the lifetime of the stub by anonymous getter/setter delegates for the applicable properties only.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.LayoutRules", "SA1514:ElementDocumentationHeaderMustBeFollowedByBlankLine", Justification = "The documentation header is not produced by a call to Visual Studio's CodeModel.")]
        public void AttachBackingFieldToSite()
        {
            // Skipped as soon as either Site delegate exists or CallBase is on, so a test's own
            // SiteGet or SiteSetISite is never overwritten here, and with CallBase on Site reaches
            // base.Site.
            if ((this.SiteGet == null) && (this.SiteSetISite == null) && (!___callBase)) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior myBehavior;
                myBehavior = this.InstanceBehavior;
                System.ComponentModel.ISite value;
                // A false answer installs nothing, leaving Site reads and writes to fall through
                // to CallBase or the behavior on every call.
                if (myBehavior.TryGetValue<System.ComponentModel.ISite>(this, out value)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> valueHolder;
                    valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(value);
                    // Both delegates share the one holder: after the behavior yields site A, a
                    // read returns A, and after Site is set to B the next read returns B.
                    this.SiteGet = valueHolder.GetGetter();
                    this.SiteSetISite = valueHolder.GetSetter();
                }
            }
        }
        #endregion
        #region Fake/call base activation

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
       private bool ___callBase;        
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            get {
                return  ___callBase;
            }
            set {
                // Only members whose hook delegate is null look at this flag; it also blocks
                // AttachBackingFieldToSite while true.
                ___callBase = value;
            }
        }
        #endregion
        protected override bool CanRaiseEvents {
            get {
                // The observer is resolved and told about the call first, before the hook, base or
                // behavior gets a chance to run or throw.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty stands in for the missing method group, producing a Func<bool>
                    // for this instance's CanRaiseEvents getter (true means getter), recorded
                    // against Component, which declares the property.
                    observer.Enter(typeof(global::System.ComponentModel.Component), ((global::System.Delegate)(((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool)))))));
                }
                // Reading the field into a local keeps the null check and the invocation on the
                // same delegate even if the field is reassigned meanwhile.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.CanRaiseEventsGet;
                if ((hook != null)) {
                    return hook();
                }
                if (___callBase) {
                    return base.CanRaiseEvents;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only with no hook and CallBase off; the value comes from the behavior
                // under the accessor name get_CanRaiseEvents.
                return behavior.Result<StubTitle, bool>(this, "get_CanRaiseEvents");
            }
        }
        /// <summary>
        /// Replacement for the CanRaiseEvents getter; when non-null it takes priority over CallBase
        /// and the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        #region Method and Constructor override

        public override bool Clicked(global::System.Drawing.Point p) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The local's type Func<Point, bool> selects the Point overload from the Clicked
                // method group, so the observer gets a delegate to exactly this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, bool> observed = this.Clicked;
                // Recorded against Title, unlike the Component members of this class, together
                // with the point argument.
                observer.Enter(typeof(global::Steema.TeeChart.Title), observed, p);
            }
            // ClickedPoint and ClickedInt32Int32 are separate hooks. Example: with only
            // ClickedPoint set, Clicked(new Point(3, 4)) returns that hook's answer while
            // Clicked(3, 4) still goes to CallBase or the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, bool> hook = this.ClickedPoint;
            if ((hook != null)) {
                return hook(p);
            }
            if (___callBase) {
                return base.Clicked(p);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Both Clicked overloads pass the same name to the behavior, so the name alone does
            // not show which overload was called, and the point is not passed on.
            return behavior.Result<StubTitle, bool>(this, "Clicked");
        }
        
        /// <summary>
        /// Receives the Point given to Clicked(Point); its return value becomes Clicked's result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, bool> ClickedPoint;
        
        public override bool Clicked(int x, int y) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Func<int, int, bool> picks this two-integer overload from the Clicked method
                // group.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> observed = this.Clicked;
                observer.Enter(typeof(global::Steema.TeeChart.Title), observed, x, y);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> hook = this.ClickedInt32Int32;
            if ((hook != null)) {
                // Both coordinates go to the hook unchanged, in the order x then y.
                return hook(x, y);
            }
            if (___callBase) {
                return base.Clicked(x, y);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubTitle, bool>(this, "Clicked");
        }
        
        /// <summary>
        /// Replacement for Clicked(int, int); it takes priority over CallBase and the behavior for
        /// this overload only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> ClickedInt32Int32;
        
        protected override void Dispose(bool disposing) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Binds to this override, so the observer receives the stub's own Dispose along
                // with the disposing flag.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = this.Dispose;
                observer.Enter(typeof(global::System.ComponentModel.Component), observed, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if ((hook != null)) {
                // Returning here means base.Dispose does not run when a hook is set, whatever
                // CallBase says.
                hook(disposing);
                return;
            }
            if (___callBase) {
                base.Dispose(disposing);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no hook and CallBase off, the behavior alone decides what the Dispose call
            // does.
            behavior.VoidResult<StubTitle>(this, "Dispose");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        protected override object GetService(global::System.Type service) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> observed = this.GetService;
                observer.Enter(typeof(global::System.ComponentModel.Component), observed, service);
            }
            // The hook receives the requested Type; the behavior below sees only the name
            // GetService, not which service was asked for.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> hook = this.GetServiceType;
            if ((hook != null)) {
                return hook(service);
            }
            if (___callBase) {
                return base.GetService(service);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubTitle, object>(this, "GetService");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.LayoutRules", "SA1514:ElementDocumentationHeaderMustBeFollowedByBlankLine", Justification = "The documentation header is not produced by a call to Visual Studio's CodeModel.")]
        private void InitializeStub() {
        }
        #endregion
        #region Stub behavior and observer management
        
        /// <summary>
        /// Gets or sets the stub behavior.
        /// </summary>
       private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Gets or sets the instance behaviour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null field falls back to the behavior currently in effect for stubs, so
                // assigning null restores that shared default instead of leaving the stub without
                // a behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the stub observer.
        /// </summary>
       private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Same fallback as InstanceBehavior; reporting is skipped only when this resolves
                // to null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
        #endregion
        #region Property Site

        public override global::System.ComponentModel.ISite Site {
            get {
                // Has to come before SiteGet is read below, because this call may be the one that
                // installs it from the behavior.
                AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    observer.Enter(typeof(global::System.ComponentModel.Component), ((global::System.Delegate)(((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite)))))));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> hook = this.SiteGet;
                if ((hook != null)) {
                    return hook();
                }
                if (___callBase) {
                    return base.Site;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubTitle, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // Runs on writes too, so a first write can install the holder before the new value
                // reaches SiteSetISite.
                AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // false selects the setter accessor; the value being assigned is passed to the
                    // observer as the call's argument.
                    observer.Enter(typeof(global::System.ComponentModel.Component), ((global::System.Delegate)(((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite)))))), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> hook = this.SiteSetISite;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if (___callBase) {
                    base.Site = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a hook or CallBase the assigned value is kept nowhere in this code; the
                // behavior is only told that set_Site was called.
                behavior.VoidResult<StubTitle>(this, "set_Site");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        
        /// <summary>
        /// Filled either by AttachBackingFieldToSite or by a test; once set it also keeps
        /// AttachBackingFieldToSite from replacing SiteGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        #endregion
        #region Method ToString

        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = this.ToString;
                observer.Enter(typeof(global::System.ComponentModel.Component), observed);
            }
            // The hook is named ToString01 because a field in this class cannot share the name of
            // the ToString method.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null)) {
                return hook();
            }
            if (___callBase) {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Final fallback: the behavior supplies the string, identified by the name ToString.
            return behavior.Result<StubTitle, string>(this, "ToString");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        #endregion

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape> AssignShapeShape;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle> PaintGraphics3DRectangle;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeBottom01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLeft01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLines01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRight01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeTop01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeTransparent01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeVisible01;
    }
}
