/*
 * Stands in for SurfaceNearestTool in Microsoft Fakes tests by overriding its virtual members and
 * sending every call through one fixed chain. Each override first reports the call to
 * InstanceObserver when one is present. It then runs the matching public delegate field if a test
 * assigned it, or else the real base member when CallBase is true. Failing both, it asks
 * InstanceBehavior for the result, keyed by the accessor or method name. A fresh stub has every
 * delegate null and CallBase false, so it answers entirely from the behavior until configured. The
 * Site property adds one step: both of its accessors first call AttachBackingFieldToSite, which
 * may turn a value kept by the behavior into a getter and setter pair.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Steema.TeeChart;
using Steema.TeeChart.Styles;
using Steema.TeeChart.Tools;
using Steema.TeeChart.Drawing;

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Tools.SurfaceNearestTool</summary>
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(SurfaceNearestTool))]
    [DebuggerDisplay("Stub of SurfaceNearestTool")]
    public class StubSurfaceNearestTool : SurfaceNearestTool, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SurfaceNearestTool>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Each public delegate field replaces one member when non-null. It is read at call time,
        /// not captured, so a test may assign or clear it between calls and the next call sees the
        /// change.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> CanRaiseEventsGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> ChartEventEventArgs;
        /// <summary>
        /// Read by the Description getter. Once set, it wins even when CallBase is true, because
        /// the delegate branch is tested before CallBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> DescriptionGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DisposeBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Object> GetServiceType;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> SeriesEventEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> SetActiveBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> SetSeriesSeries;
        /// <summary>
        /// SiteGet and SiteSetISite are the only delegate fields that the stub itself may fill in,
        /// through AttachBackingFieldToSite. A test that sets either one keeps the behavior's
        /// stored site out of play.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> SummaryGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString01;
        /// <summary>
        /// False by default, so base members run only after a test sets CallBase. Even then they
        /// run only for members whose delegate field is still null.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until InstanceBehavior is assigned. While null, the property getter falls back to
        /// the ambient current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null here means the ambient current observer is used. That observer may itself be null,
        /// and then no override reports anything.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        #region Stub Constructors
        /// <summary>Initializes a new instance of the <see cref="StubSurfaceNearestTool"/> class.</summary>
        public StubSurfaceNearestTool() : base()
        {
            // Each constructor forwards its argument to the matching base constructor and then
            // calls InitializeStub. InitializeStub sets nothing, so the delegates, CallBase and
            // the two instance fields keep their default values.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubSurfaceNearestTool"/> class.</summary>
        public StubSurfaceNearestTool(global::Steema.TeeChart.Chart c) : base(c)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubSurfaceNearestTool"/> class.</summary>
        public StubSurfaceNearestTool(global::Steema.TeeChart.Styles.Series s) : base(s)
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }
        #endregion

        #region Implementation of IPartialStub
        /// <summary>Attaches the backing field to the Site property so that it can be accessed by tests.</summary>
        public void AttachBackingFieldToSite()
        {
            // Worked case: the behavior holds a stored site V for this stub, no Site delegate is
            // set and CallBase is false. The holder wraps V and SiteGet then returns V. A later
            // set of W through SiteSetISite makes the next get return W.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // All four conditions must hold. A test-assigned delegate or CallBase already decides
            // what Site does, and without a stored value there is nothing to wrap. After the first
            // success SiteGet is non-null, so later calls leave the pair untouched.
            if (this.SiteGet == null && this.SiteSetISite == null && !___callBase && behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                // Both delegates come from one holder, so the getter returns what the setter last
                // wrote.
                SiteGet = holder.GetGetter();
                SiteSetISite = holder.GetSetter();
            }
        }
        #endregion

        #region Stub
        /// <summary>Gets or set a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        public override global::System.String Description
        {
            get
            {
                // The observer is told before any delegate, base member or behavior runs. It
                // therefore sees the call even when the chosen branch then throws.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // For a property, the observer is given a delegate bound by name to the
                    // Description getter on SurfaceNearestTool, since an accessor cannot be passed
                    // as a method group the way Dispose or ToString are.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(SurfaceNearestTool), "Description", true, typeof(string));
                    observer.Enter(typeof(SurfaceNearestTool), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> defaultStub = this.DescriptionGet;
                if (defaultStub != null)
                    return defaultStub();
                // Reached only when DescriptionGet is null.
                if (___callBase)
                    return base.Description;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate and CallBase false, the behavior receives this stub and the
                // accessor name get_Description and decides the string returned.
                return behavior.Result<StubSurfaceNearestTool, global::System.String>(this, "get_Description");
            }
        }

        public override global::System.String Summary
        {
            get
            {
                // Follows the same chain as Description, using SummaryGet, the base Summary and
                // the behavior key get_Summary.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(SurfaceNearestTool), "Summary", true, typeof(string));
                    observer.Enter(typeof(SurfaceNearestTool), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> defaultStub = this.SummaryGet;
                if (defaultStub != null)
                    return defaultStub();
                if (___callBase)
                    return base.Summary;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubSurfaceNearestTool, global::System.String>(this, "get_Summary");
            }
        }

        /// <summary>Sets the stub of Tool.Dispose(Boolean disposing)</summary>
        protected override void Dispose(global::System.Boolean disposing)
        {
            // Dispose is reported to the observer under Tool rather than SurfaceNearestTool, and
            // the disposing flag travels with it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer receives a delegate to this override itself, along with the
                // disposing argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>(Dispose);
                observer.Enter(typeof(Tool), observed, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> defaultStub = this.DisposeBoolean;
            // The three branches are exclusive and nothing is returned: the delegate runs, or else
            // the base Dispose runs, or else VoidResult is called under the name Dispose.
            if (defaultStub != null)
                defaultStub(disposing);
            else if (___callBase)
                base.Dispose(disposing);
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSurfaceNearestTool>(this, "Dispose");
            }
        }

        /// <summary>Gets a value indicating whether the component can raise an event.</summary>
        /// <returns>true if the component can raise events; otherwise, false.</returns>
        protected override global::System.Boolean CanRaiseEvents
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound against Component, where CanRaiseEvents is declared, so the observer
                    // sees it under that type rather than under the tool.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> defaultStub = this.CanRaiseEventsGet;
                if (defaultStub != null)
                    return defaultStub();
                if (___callBase)
                    return base.CanRaiseEvents;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate and CallBase false, the boolean comes from the behavior under
                // get_CanRaiseEvents.
                return behavior.Result<StubSurfaceNearestTool, global::System.Boolean>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override global::System.Object GetService(global::System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The requested service type is passed to the observer and to the delegate or base
                // branch, whichever answers.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), observed, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Object> defaultStub = this.GetServiceType;
            if (defaultStub != null)
                return defaultStub(service);
            if (___callBase)
                return base.GetService(service);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Keyed by the plain method name GetService. The service type is not handed to the
            // behavior, so this path cannot vary its answer by type.
            return behavior.Result<StubSurfaceNearestTool, global::System.Object>(this, "GetService");
        }

        /// <summary>Gets or sets the <see cref="T:System.ComponentModel.ISite" /> associated with the <see cref="T:System.ComponentModel.Component" />.</summary>
        /// <returns>The <see cref="T:System.ComponentModel.ISite" /> object associated with the component; or null, if the component does not have a site.</returns>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Runs before the observer check, so a stored site may be wired into SiteGet on
                // this very call and then returned by the delegate branch below.
                AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> defaultStub = this.SiteGet;
                if (defaultStub != null)
                    return defaultStub();
                if (___callBase)
                    return base.Site;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubSurfaceNearestTool, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter wires the holder first as well. On a stub whose behavior holds a
                // site, a set therefore writes into the holder instead of falling through to
                // VoidResult.
                AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> defaultStub = this.SiteSetISite;
                if (defaultStub != null)
                    defaultStub(value);
                else if (___callBase)
                    base.Site = value;
                else
                {
                    // On this path the assigned site is not passed on; only this stub and the name
                    // set_Site reach the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubSurfaceNearestTool>(this, "set_Site");
                }
            }
        }

        /// <summary>Sets the stub of Tool.ToString()</summary>
        public override global::System.String ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(ToString);
                // ToString is reported under Tool, and the delegate a test assigns for it is the
                // field named ToString01.
                observer.Enter(typeof(Tool), observed);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> defaultStub = this.ToString01;
            if (defaultStub != null)
                return defaultStub();
            if (___callBase)
                return base.ToString();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // An unconfigured stub returns whatever string the behavior gives for the key
            // ToString.
            return behavior.Result<StubSurfaceNearestTool, global::System.String>(this, "ToString");
        }
        #endregion
    }
}
