/*
 * Test double for TestObject that lets a test replace each overridable member with a delegate of
 * its own. Every override here follows one dispatch order: report the call to the instance
 * observer if one resolves, then run the matching public delegate field if a test set it, else
 * call the base member when CallBase is true, else let the instance behavior decide the result.
 * The Site property adds a step in front of that order, where AttachBackingFieldToSite may turn a
 * value held by the behavior into a getter/setter pair that then acts like a plain field. All
 * state the stub adds lives in those delegate fields, the CallBase flag and the optional behavior
 * and observer fields.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Security;

namespace Steema.TeeChart.Fakes {
    /// <summary>
    /// Stub type of Steema.TeeChart.TestObject
    /// </summary>
    [DebuggerDisplay("Stub of TestObject")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Steema.TeeChart.TestObject))]
    public class StubTestObject : global::Steema.TeeChart.TestObject, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.TestObject>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Constructors for arguments
        
        /// <summary>
        /// Initializes a new instance of type TestObject
        /// </summary>
        public StubTestObject()
        {
            // Runs after the parameterless base constructor; InitializeStub has an empty body, so
            // a new stub starts with CallBase false, every hook delegate null and no behavior or
            // observer of its own.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of type TestObject
        /// </summary>
        public StubTestObject(global::Steema.TeeChart.Chart c)
            : base(c)
        {
            // Same starting state as the parameterless form, but the chart argument goes to the
            // base constructor first; the stub itself keeps no reference to it.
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
            // Runs only while neither Site delegate is set and CallBase is off. Once the getter
            // and setter are installed the first two checks fail, so the holder is built at most
            // once unless a test clears both delegates again. With CallBase on, Site keeps going
            // to the base property instead.
            if ((this.SiteGet == null) && (this.SiteSetISite == null) && (!___callBase)) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior myBehavior;
                myBehavior = this.InstanceBehavior;
                System.ComponentModel.ISite value;
                // Asks the behavior whether it supplies an ISite for this stub; when it answers
                // false nothing is installed and Site calls fall through to the behavior's Result
                // or VoidResult.
                if (myBehavior.TryGetValue<System.ComponentModel.ISite>(this, out value)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> valueHolder;
                    valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(value);
                    // Getter and setter come from one holder, so a value written through Site's
                    // setter is what later reads return. Example: the behavior yields site A, the
                    // first Site read installs these delegates and returns A; setting Site to B
                    // then makes later reads return B.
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
                // Changing this flag after Site has already installed its backing delegates does
                // not remove them, and any set hook is still tried before the flag is looked at.
                ___callBase = value;
            }
        }
        #endregion
        protected override bool CanRaiseEvents {
            get {
                // Reporting happens before any hook, base call or behavior runs, so the observer
                // records the call even if a later step throws.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // A property accessor has no method group to pass, so BindProperty builds a
                    // Func<bool> bound to this instance's CanRaiseEvents getter (true selects the
                    // getter), recorded against Component, the type that declares the property.
                    observer.Enter(typeof(global::System.ComponentModel.Component), ((global::System.Delegate)(((object)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool)))))));
                }
                // Copying the field to a local makes the null check and the call use the same
                // delegate even if a test reassigns the field in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.CanRaiseEventsGet;
                if ((hook != null)) {
                    return hook();
                }
                if (___callBase) {
                    return base.CanRaiseEvents;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Last resort when no hook is set and CallBase is off: the behavior chooses the
                // value, identified only by the accessor name get_CanRaiseEvents.
                return behavior.Result<StubTestObject, bool>(this, "get_CanRaiseEvents");
            }
        }
        /// <summary>
        /// Test-settable replacement for the CanRaiseEvents getter; when non-null it wins over both
        /// CallBase and the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        #region Method and Constructor override
        
        protected override void Dispose(bool disposing) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The method group binds to this override, so the observer receives a delegate to
                // the stub's own Dispose together with the disposing argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = this.Dispose;
                observer.Enter(typeof(global::System.ComponentModel.Component), observed, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if ((hook != null)) {
                // A hook replaces disposal entirely: the return skips base.Dispose even when
                // CallBase is true.
                hook(disposing);
                return;
            }
            if (___callBase) {
                base.Dispose(disposing);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // A void member still consults the behavior, which decides what an unconfigured
            // Dispose call does.
            behavior.VoidResult<StubTestObject>(this, "Dispose");
        }
        
        /// <summary>
        /// Receives the same disposing flag that was passed to Dispose(bool).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// Same four-step order; the requested Type reaches the observer and the hook, but the
        /// behavior sees only the name GetService, not the argument.
        /// </summary>
        protected override object GetService(global::System.Type service) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> observed = this.GetService;
                observer.Enter(typeof(global::System.ComponentModel.Component), observed, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> hook = this.GetServiceType;
            if ((hook != null)) {
                return hook(service);
            }
            if (___callBase) {
                return base.GetService(service);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubTestObject, object>(this, "GetService");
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
                // A null field means this stub has no behavior of its own, and GetValueOrCurrent
                // then supplies the behavior currently in effect for stubs, so assigning null
                // restores that shared default.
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
                // Same fallback as InstanceBehavior; the overrides skip reporting only when this
                // resolves to null.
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
                // Must run before SiteGet is read below, because it may install that delegate from
                // the behavior on this very call.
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
                return behavior.Result<StubTestObject, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // Also runs on writes, so whichever kind of Site access comes first installs the
                // backing delegates.
                AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // false selects the setter accessor, and the value being written is handed to
                    // the observer as the call's argument.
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
                // With no hook and CallBase off, the written value is not stored by this code; the
                // behavior only learns that set_Site was called, and a later read asks its Result
                // instead.
                behavior.VoidResult<StubTestObject>(this, "set_Site");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        
        /// <summary>
        /// Setting either Site delegate by hand stops AttachBackingFieldToSite from installing its
        /// pair, so a test that sets only SiteGet leaves writes to CallBase or the behavior.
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
            return behavior.Result<StubTestObject, string>(this, "ToString");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        #endregion
    }
}
