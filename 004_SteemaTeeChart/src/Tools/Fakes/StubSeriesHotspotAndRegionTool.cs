/*
 * Microsoft Fakes stubs for two TeeChart types: the series hotspot event args and the series
 * region tool. Each overridden member of StubSeriesRegionTool follows one fixed order. It first
 * reports the call to the instance observer, if there is one. Then it runs the matching delegate
 * field if that field is assigned. Otherwise it calls the base member when CallBase is true, and
 * failing that it asks the instance behavior for a result. Behavior and observer are resolved on
 * every read, falling back to the current global ones when no per-instance value is set, and Site
 * can turn itself into a stored value on first access.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart;
using Steema.TeeChart.Styles;
using Steema.TeeChart.Tools;


namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Tools.SeriesHotspotEventArgs</summary>
    [DebuggerDisplay("Stub of SeriesHotspotEventArgs")]
    [StubClass(typeof(global::Steema.TeeChart.Tools.SeriesHotspotEventArgs))]
    [DebuggerNonUserCode()]
    public class StubSeriesHotspotEventArgs : global::Steema.TeeChart.Tools.SeriesHotspotEventArgs, IStub<global::Steema.TeeChart.Tools.SeriesHotspotEventArgs>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Initializes a new instance of the StubSeriesHotspotEventArgs type.</summary>
        public StubSeriesHotspotEventArgs(global::Steema.TeeChart.Styles.Series s, global::Steema.TeeChart.Styles.PointPolygon p)
            : base(s, p)
        {
            // If the base constructor calls any overridden member, that call runs before a test
            // can assign delegates or CallBase, so it takes the observer and behavior path.
            this.InitializeStub();
        }

        /// <summary>
        /// Defaults to false, so a member with no assigned delegate goes to the instance behavior
        /// rather than the real base implementation.
        /// </summary>
        private bool ___callBase;
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get { return this.___callBase; } set { this.___callBase = value; } }

        /// <summary>
        /// Null means "use the current default behavior", which the InstanceBehavior getter
        /// resolves on each read rather than caching.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // GetValueOrCurrent returns the stored behavior when one is set, else the current
            // global one; assigning null restores that fallback.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        /// <summary>
        /// Null means no per-instance observer; the getter below then falls back to the current
        /// global observer, which may itself be null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            // Overrides test this getter for null, so a call is only recorded when an instance or
            // current observer exists.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
    }
}

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Tools.SeriesRegionTool</summary>
    [DebuggerDisplay("Stub of SeriesRegionTool")]
    [StubClass(typeof(global::Steema.TeeChart.Tools.SeriesRegionTool))]
    [DebuggerNonUserCode()]
    public class StubSeriesRegionTool : global::Steema.TeeChart.Tools.SeriesRegionTool, IStub<global::Steema.TeeChart.Tools.SeriesRegionTool>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Initializes a new instance of the StubSeriesRegionTool type.</summary>
        public StubSeriesRegionTool() : base()
        {
            // If the base constructor calls an overridden member, it does so before any delegate
            // field or CallBase can be set, so such calls reach the instance behavior.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the StubSeriesRegionTool type.</summary>
        public StubSeriesRegionTool(global::Steema.TeeChart.Chart c)
            : base(c)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Checked after the delegate field and before the behavior in every override below, so an
        /// assigned delegate always wins over the base implementation.
        /// </summary>
        private bool ___callBase;
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get { return this.___callBase; } set { this.___callBase = value; } }

        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of Tool.AssignTool(Tool tool)</summary>
        public FakesDelegates.Action<Tool> AssignTool;

        /// <summary>Sets the stub of Tool.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of OnDisposing()</summary>
        public FakesDelegates.Action OnDisposing01;

        /// <summary>Sets the stub of Tool.KeyEvent(KeyEventArgs e)</summary>
        public FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;

        /// <summary>Sets the stub of Tool.MouseEvent(MouseEventKinds kind, MouseEventArgs e, ref Cursor cursor)</summary>
        public FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;

        /// <summary>Sets the stub of Tool.ChartEvent(EventArgs e)</summary>
        public FakesDelegates.Action<System.EventArgs> ChartEventEventArgs;

        /// <summary>Sets the stub of Tool.SeriesEvent(EventArgs e)</summary>
        public FakesDelegates.Action<System.EventArgs> SeriesEventEventArgs;

        /// <summary>Sets the stub of Tool.SetSeries(Series value)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series> SetSeriesSeries;

        /// <summary>Sets the stub of ToolWithChart.SetChart(Chart c)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;

        /// <summary>Sets the stub of Tool.Invalidate()</summary>
        public FakesDelegates.Action Invalidate01;

        /// <summary>Sets the stub of Tool.SetActive(bool value)</summary>
        public FakesDelegates.Action<bool> SetActiveBoolean;

        /// <summary>Sets the stub of SeriesRegionTool.Description.get()</summary>
        public FakesDelegates.Func<string> DescriptionGet;

        /// <summary>Sets the stub of Component.get_Site()</summary>
        public FakesDelegates.Func<ISite> SiteGet;

        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public FakesDelegates.Action<ISite> SiteSetISite;

        /// <summary>
        /// Dispose(bool) is the Component disposal hook; an assigned DisposeBoolean replaces it
        /// completely, so base.Dispose is not reached even when CallBase is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The observer receives the method as a delegate plus its argument, recording the call
            // before any handler runs.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Tool), (FakesDelegates.Action<bool>)this.Dispose, disposing);
            if (this.DisposeBoolean != null)
            {
                this.DisposeBoolean(disposing);
                return;
            }
            if (___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            // With no delegate and CallBase false, VoidResult leaves it to the configured behavior
            // what a void call does.
            IStubBehavior hierarchy = ((IStub)this).InstanceBehavior;
            hierarchy.VoidResult<StubSeriesRegionTool>(this, "Dispose");
        }

        /// <summary>Sets the stub of Tool.Dispose(bool disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// ToString01 holds the replacement for ToString; the same delegate, then base, then
        /// behavior order applies.
        /// </summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Tool), (FakesDelegates.Func<string>)this.ToString);
            if (this.ToString01 != null)
            {
                return this.ToString01();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            IStubBehavior hierarchy = ((IStub)this).InstanceBehavior;
            // The behavior is given the stub instance and the member name only, and must produce a
            // string from those.
            return hierarchy.Result<StubSeriesRegionTool, string>(this, "ToString");
        }

        /// <summary>
        /// Overrides the Component getter that reports whether events may be raised; the result
        /// comes from CanRaiseEventsGet, the base, or the behavior in that order.
        /// </summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property cannot be turned into a delegate as a method group, so
                    // BindProperty builds a Func bound to the getter; the true argument selects
                    // the getter, as the false in the Site setter selects the setter.
                    FakesDelegates.Func<bool> del = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(Component), del);
                }
                if (this.CanRaiseEventsGet != null)
                {
                    return this.CanRaiseEventsGet();
                }
                if (___callBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior hierarchy = ((IStub)this).InstanceBehavior;
                // Behavior lookups for property getters use the accessor name with the get_
                // prefix, matching the names passed by Description and Summary.
                return hierarchy.Result<StubSeriesRegionTool, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;

        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Lets Site act like a plain stored property. When no Site delegate is assigned, CallBase
        /// is false and the behavior can supply a value, one StubValueHolder is created and its
        /// getter and setter are assigned to SiteGet and SiteSetISite. After that, both delegates
        /// are non-null, so later calls skip the setup. Example: the behavior yields V; reading
        /// Site returns V from the holder; setting W and reading again goes through the same
        /// holder.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior hierarchy = ((IStub)this).InstanceBehavior;
            ISite value;
            // The condition short-circuits, so TryGetValue is only asked when nothing else would
            // handle Site; an existing delegate or CallBase true leaves Site untouched.
            if (this.SiteGet == null && SiteSetISite == null && !___callBase && hierarchy.TryGetValue(this, out value))
            {
                StubValueHolder<ISite> holder = new StubValueHolder<ISite>(value);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        private IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        /// <summary>
        /// Overrides Component.GetService, which the base uses to ask its site for services;
        /// GetServiceType receives the requested type.
        /// </summary>
        protected override object GetService(Type service)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Component), (FakesDelegates.Func<Type, object>)this.GetService, service);
            if (this.GetServiceType != null)
            {
                return this.GetServiceType(service);
            }
            if (___callBase)
            {
                return base.GetService(service);
            }
            IStubBehavior hierarchy = ((IStub)this).InstanceBehavior;
            // The requested service type is not passed to the behavior, so a behavior result
            // cannot depend on which service was asked for.
            return hierarchy.Result<StubSeriesRegionTool, object>(this, "GetService");
        }

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public FakesDelegates.Func<Type, object> GetServiceType;

        /// <summary>
        /// The read-only Description override; DescriptionGet replaces it when assigned.
        /// </summary>
        public override string Description
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> del = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(SeriesRegionTool), "Description", true, typeof(string));
                    observer.Enter(typeof(SeriesRegionTool), del);
                }
                if (this.DescriptionGet != null)
                {
                    return this.DescriptionGet();
                }
                if (___callBase)
                {
                    return base.Description;
                }
                IStubBehavior hierarchy = ((IStub)this).InstanceBehavior;
                return hierarchy.Result<StubSeriesRegionTool, string>(this, "get_Description");
            }
        }

        /// <summary>
        /// Site is the only member that calls AttachBackingFieldToSite, and it does so before the
        /// observer and delegate checks, so on the first access the holder delegates are already in
        /// place.
        /// </summary>
        public override ISite Site
        {
            get
            {
                AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<ISite> del = (FakesDelegates.Func<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite));
                    observer.Enter(typeof(Component), del);
                }
                if (this.SiteGet != null)
                {
                    return this.SiteGet();
                }
                if (___callBase)
                {
                    return base.Site;
                }
                IStubBehavior hierarchy = ((IStub)this).InstanceBehavior;
                return hierarchy.Result<StubSeriesRegionTool, ISite>(this, "get_Site");
            }
            set
            {
                // Repeated in the setter so that a Site assignment made before any read also lands
                // in the holder instead of going to the behavior.
                AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer receives the bound setter plus the value being assigned.
                    FakesDelegates.Action<ISite> del = (FakesDelegates.Action<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite));
                    observer.Enter(typeof(Component), del, value);
                }
                if (this.SiteSetISite != null)
                {
                    this.SiteSetISite(value);
                    return;
                }
                if (___callBase)
                {
                    base.Site = value;
                    return;
                }
                IStubBehavior hierarchy = ((IStub)this).InstanceBehavior;
                // Without a holder, delegate or CallBase, the assigned value is not stored here;
                // what happens is up to the behavior.
                hierarchy.VoidResult<StubSeriesRegionTool>(this, "set_Site");
            }
        }

        /// <summary>
        /// The read-only Summary override; SummaryGet, declared after it, replaces it when
        /// assigned, following the same order as Description.
        /// </summary>
        public override string Summary
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> del = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(SeriesRegionTool), "Summary", true, typeof(string));
                    observer.Enter(typeof(SeriesRegionTool), del);
                }
                if (this.SummaryGet != null)
                {
                    return this.SummaryGet();
                }
                if (___callBase)
                {
                    return base.Summary;
                }
                IStubBehavior hierarchy = ((IStub)this).InstanceBehavior;
                return hierarchy.Result<StubSeriesRegionTool, string>(this, "get_Summary");
            }
        }

        /// <summary>Sets the stub of SeriesRegionTool.Summary.get()</summary>
        public FakesDelegates.Func<string> SummaryGet;
    }
}
