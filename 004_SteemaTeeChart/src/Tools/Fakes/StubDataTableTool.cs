/*
 * Test double for DataTableTool that intercepts its overridden members: CanRaiseEvents,
 * Description, Summary, Site, Dispose, GetService and ToString. Each of these runs the same chain.
 * It first reports the call to the instance observer when one exists. It then uses the matching
 * public delegate field if a test assigned one, otherwise calls the base implementation when
 * CallBase is true, and otherwise asks the instance behavior for a result. Site adds one step:
 * AttachBackingFieldToSite can install a getter and setter backed by a value holder so Site acts
 * like a stored field. Tests configure the stub through delegate fields, CallBase,
 * InstanceBehavior and InstanceObserver before using it.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Tools.DataTableTool </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Tools.DataTableTool))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DataTableTool")]
    public class StubDataTableTool : global::Steema.TeeChart.Tools.DataTableTool, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Tools.DataTableTool>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Stub Constructors
        /// <summary>Stub constructor for Steema.TeeChart.Tools.DataTableTool(Steema.TeeChart.Chart)</summary>
        public StubDataTableTool(global::Steema.TeeChart.Chart c)
        : base(c)
        {
            // The base constructor taking the chart runs before InitializeStub, so the stub's own
            // setup sees a fully constructed tool.
            InitializeStub();
        }

        /// <summary>Stub constructor for Steema.TeeChart.Tools.DataTableTool()</summary>
        public StubDataTableTool()
        {
            // Shares InitializeStub with the chart constructor so both ways of building the stub
            // start in the same state.
            InitializeStub();
        }
        #endregion

        #region Stubbing Assign

        /// <summary>Sets the stub of Assign(Tool)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool;
        #endregion

        #region Stubbing CanRaiseEvents

        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Gets or sets a value indicating whether stubbed members should call base method or not.</summary>
        /// <remarks>true if stubbed members will call base class method when stub is triggered; otherwise false. The default is false.</remarks>
        public bool CallBase
        {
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
        /// Defaults to false, so an unconfigured stub sends every intercepted member to
        /// InstanceBehavior rather than to DataTableTool's real code.
        /// </summary>
        private bool ___callBase;

        /// <summary>Gets or sets the stub of Component.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // Reading InstanceObserver through the interface goes through its fallback, so a
                // null result means neither this instance nor the current context has an observer.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // BindProperty produces a Func<bool> for the CanRaiseEvents getter declared on
                    // Component; the true argument selects the getter, as opposed to the false
                    // used for the Site setter. The observer receives this delegate to record
                    // which property was read.
                    var bindValueDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof (bool));
                    observer.Enter(typeof(global::System.ComponentModel.Component), bindValueDelegate);
                }
                // Copying the field into a local means the null check and the invocation use the
                // same delegate even if the field is reassigned in between.
                var func = CanRaiseEventsGet;
                if (func != null)
                    return func();
                // Reached only when CanRaiseEventsGet is null; a set delegate always wins over
                // CallBase.
                if (___callBase)
                    return base.CanRaiseEvents;
                else
                {
                    // With no delegate and CallBase false, the behavior supplies the value,
                    // identified by this stub and the accessor name get_CanRaiseEvents.
                    IStubBehavior bh = ((IStub)this).InstanceBehavior;
                    return bh.Result<StubDataTableTool, bool>(this, "get_CanRaiseEvents");
                }
            }
        }
        #endregion

        #region Stubbing ChartEvent

        /// <summary>Sets the stub of ChartEvent(EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> ChartEventEventArgs;
        #endregion

        #region Stubbing Description

        /// <summary>Sets the stub of DataTableTool.get_Description()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;

        /// <summary>Gets or sets the stub of DataTableTool.get_Description()</summary>
        public override string Description
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var bindValueDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.DataTableTool), "Description", true, typeof (string));
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.DataTableTool), bindValueDelegate);
                }
                // If a test sets both DescriptionGet and CallBase, the delegate's string is
                // returned and base.Description is never read.
                var func = DescriptionGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.Description;
                else
                {
                    // The behavior is asked for a string under the name get_Description, so its
                    // rules decide what an unconfigured stub reports.
                    IStubBehavior bh = ((IStub)this).InstanceBehavior;
                    return bh.Result<StubDataTableTool, string>(this, "get_Description");
                }
            }
        }
        #endregion

        #region Stubbing Dispose

        /// <summary>Sets the stub of Tool.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of Tool.OnDisposing()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;

        /// <summary>Sets the stub of DataTableTool.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // The observer hears about the call before any stub logic runs, so the call is
            // recorded even when the delegate throws.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // A delegate bound to this Dispose method is passed with the disposing flag,
                // letting the observer record both the method and its argument; it is registered
                // under the Tool type.
                var __ev = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), __ev, disposing);
            }
            // A set DisposeBoolean replaces disposal entirely. Base cleanup runs only when no
            // delegate is set and CallBase is true.
            var func = DisposeBoolean;
            if (func != null)
                func(disposing);
            else {
                if (___callBase)
                    base.Dispose(disposing);
                else
                {
                    // Dispose returns nothing, so the behavior is asked through VoidResult;
                    // depending on the behavior this may do nothing or throw.
                    IStubBehavior bh = ((IStub)this).InstanceBehavior;
                    bh.VoidResult<StubDataTableTool>(this, "Dispose");
                }
            }
        }
        #endregion

        #region Stubbing GetService

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        /// <summary>Sets the stub of DataTableTool.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Wraps this GetService as a delegate and hands it, with the requested Type, to
                // the observer under Component.
                var __ev = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), __ev, service);
            }
            // The delegate receives exactly the Type the caller passed and its return value goes
            // back unchanged.
            var func = GetServiceType;
            if (func != null)
                return func(service);
            else
            {
                if (___callBase)
                    return base.GetService(service);
                else
                {
                    // Only this stub and the name GetService reach the behavior, not the service
                    // argument, so its answer cannot differ by requested type.
                    IStubBehavior bh = ((IStub)this).InstanceBehavior;
                    return bh.Result<StubDataTableTool, object>(this, "GetService");
                }
            }
        }
        #endregion

        #region Stubbing Invalidate

        /// <summary>Sets the stub of Tool.Invalidate()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        #endregion

        #region Stubbing KeyEvent

        /// <summary>Sets the stub of Tool.KeyEvent(KeyEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;
        #endregion

        #region Stubbing MouseEvent

        /// <summary>Sets the stub of Tool.MouseEvent(MouseEventKinds kind, MouseEventArgs e, ref Cursor cursor)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        #endregion

        #region Stubbing SeriesEvent

        /// <summary>Sets the stub of Tool.SeriesEvent(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> SeriesEventEventArgs;
        #endregion

        #region Stubbing SetActive

        /// <summary>Sets the stub of SetActive(Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        #endregion

        #region Stubbing SetChart

        /// <summary>Sets the stub of SetChart(Chart)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        #endregion

        #region Stubbing Site

        /// <summary>Sets the stub of Component.get_Site()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Attaches delegates to emulate DataTableTool.Site as a property with a backing field.</summary>
        public void AttachBackingFieldToSite()

        {
            // Emulates a field-backed Site. It runs at the start of both Site accessors, so the
            // first read or write can install the holder before the delegate fields are checked.
            IStubBehavior bh  = ((IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite value_Site;
            // All four conditions must hold. Neither Site delegate is set, CallBase is false, and
            // the behavior yields an initial ISite. A test that set either delegate, or chose
            // CallBase, keeps its own setup untouched.
            if ((SiteGet == null) && (SiteSetISite == null) && !___callBase && bh.TryGetValue(this, out value_Site)) {
                // One holder seeded with the behavior's value is shared by the getter and setter,
                // so a value written through Site is what later reads return.
                var holder_Site = new StubValueHolder<global::System.ComponentModel.ISite>(value_Site);
                // Once SiteGet is non-null the first condition fails, so later calls leave the
                // installed pair in place instead of creating a new holder.
                SiteGet = holder_Site.GetGetter();
                SiteSetISite = holder_Site.GetSetter();
            }
        }
        /// <summary>
        /// Has an empty body: delegate fields stay null and CallBase stays false until a test
        /// changes them.
        /// </summary>
        private void InitializeStub()
        {}

        /// <summary>Gets or sets the stub of Component.get_Site()</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Attaching first means that for a behavior that supplies values, SiteGet is
                // already set on the first read and the holder's value is returned.
                AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var bindValueDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof (global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), bindValueDelegate);
                }
                var func = SiteGet;
                if (func != null)
                    return func();
                // Reached only when SiteGet is still null, meaning no test delegate was set and no
                // holder was attached.
                if (___callBase)
                    return base.Site;
                else
                {
                    IStubBehavior bh = ((IStub)this).InstanceBehavior;
                    return bh.Result<StubDataTableTool, global::System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            set
            {
                // Writing Site before any read also triggers the attach, so the written value
                // lands in the holder rather than going to the behavior.
                AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Same binding as the getter but with false, selecting the Site setter as an
                    // Action<ISite>; the assigned value goes to the observer with it.
                    var bindValueDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof (global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), bindValueDelegate, value);
                }
                // With a holder attached, this delegate stores the value. Example: set Site to s,
                // then read Site, and s comes back from the same holder.
                var func = SiteSetISite;
                if (func != null)
                    func(value);
                else {
                    // base.Site receives the value only when no setter delegate exists and
                    // CallBase is true.
                    if (___callBase)
                        base.Site = value;
                    else
                    {
                        // Otherwise the assignment is handed to the behavior as set_Site and the
                        // value is not kept by the stub.
                        IStubBehavior bh = ((IStub)this).InstanceBehavior;
                        bh.VoidResult<StubDataTableTool>(this, "set_Site");
                    }
                }
            }
        }
        #endregion

        #region Stubbing Summary

        /// <summary>Sets the stub of DataTableTool.get_Summary()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet;

        /// <summary>Gets or sets the stub of DataTableTool.get_Summary()</summary>
        public override string Summary
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var bindValueDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.DataTableTool), "Summary", true, typeof (string));
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.DataTableTool), bindValueDelegate);
                }
                // SummaryGet follows the same precedence as Description: delegate, then base when
                // CallBase is set, then behavior.
                var func = SummaryGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.Summary;
                else
                {
                    // The behavior result for get_Summary is typed as string, matching the
                    // overridden property.
                    IStubBehavior bh = ((IStub)this).InstanceBehavior;
                    return bh.Result<StubDataTableTool, string>(this, "get_Summary");
                }
            }
        }
        #endregion

        #region Stubbing ToString

        /// <summary>Sets the stub of Tool.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of DataTableTool.ToString()</summary>
        public override string ToString()
        {
            // The call is reported under the Tool type with a delegate bound to this ToString.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var __ev = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), __ev);
            }
            // Setting ToString01 changes what string conversion of the stub yields wherever
            // ToString is called on it.
            var func = ToString01;
            if (func != null)
                return func();
            else
            {
                if (___callBase)
                    return base.ToString();
                else
                {
                    // With nothing configured, the behavior decides the text returned for
                    // ToString.
                    IStubBehavior bh = ((IStub)this).InstanceBehavior;
                    return bh.Result<StubDataTableTool, string>(this, "ToString");
                }
            }
        }
        #endregion

        #region IStub implementation
        /// <summary>Gets or sets the stub instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the instance's own behavior when one was assigned; when the field is
                // null, it falls back to the current behavior from StubBehaviors.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Null until a test assigns InstanceBehavior; assigning null restores the fallback.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the stub instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolves the same way as InstanceBehavior: the assigned observer, or the current
                // one from StubObservers when none is set.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <summary>
        /// Stays null unless assigned, so observation depends on the current context observer until
        /// a test sets one here.
        /// </summary>
        private IStubObserver ___instanceObserver;
        #endregion
    }
}
