using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart;
using Steema.TeeChart.Styles;
using Steema.TeeChart.Tools;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Tools.Tool</summary>
    [DebuggerDisplay("Stub of Tool")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Steema.TeeChart.Tools.Tool))]
    public class StubTool : global::Steema.TeeChart.Tools.Tool, IStub<global::Steema.TeeChart.Tools.Tool>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Each public delegate field, when non-null, takes over the body of the override it
        /// belongs to. The field name joins the member name with its parameter types or an accessor
        /// suffix, such as Get or SetISite.
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool;
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        public FakesDelegates.Action<System.EventArgs> ChartEventEventArgs;
        public FakesDelegates.Func<string> DescriptionGet;
        public FakesDelegates.Action<bool> DisposeBoolean;
        public FakesDelegates.Func<global::System.Type, object> GetServiceType;
        public FakesDelegates.Action Invalidate01;
        public FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;
        public FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        public FakesDelegates.Action OnDisposing01;
        public FakesDelegates.Action<System.EventArgs> SeriesEventEventArgs;
        public FakesDelegates.Action<bool> SetActiveBoolean;
        public FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        public FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        public FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        public FakesDelegates.Func<string> SummaryGet;
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Only consulted when the member's delegate field is null. True routes the call to the
        /// base class implementation; false leaves it to the instance behavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means no per-instance behavior; the InstanceBehavior getter then resolves a current
        /// one instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null means no per-instance observer; InstanceObserver resolves a current one, and only a
        /// non-null result gets Enter calls.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="StubTool" /> class.</summary>
        public StubTool()
        {
            // InitializeStub has an empty body, so the base constructor does all of the
            // construction work here.
            this.InitializeStub();
        }

        /// <summary>
        /// Passes the container to the base Tool constructor, then runs the same stub
        /// initialisation as the parameterless form.
        /// </summary>
        public StubTool(global::System.ComponentModel.IContainer container)
            : base(container)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Passes the chart to the base Tool constructor, so the base class decides how the tool
        /// relates to that chart.
        /// </summary>
        public StubTool(global::Steema.TeeChart.Chart c)
            : base(c)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Tool.Assign override, for example when a test drives copying from another tool. The base
        /// copy happens only when AssignTool is null and CallBase is true.
        /// </summary>
        protected override void Assign(global::Steema.TeeChart.Tools.Tool t)
        {
            // Read through the interface so that a null field falls back to the observer resolved
            // by InstanceObserver.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> action;
            if (observer != null)
            {
                // The observer receives a delegate bound to this method and the argument t, which
                // identifies the call it is recording.
                action = new FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool>(this.Assign);
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), action, t);
            }
            // The delegate is checked before CallBase, so a set AssignTool wins even when CallBase
            // is true.
            action = this.AssignTool;
            if ((object)action != null)
            {
                action(t);
                return;
            }
            if (___callBase)
            {
                base.Assign(t);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Last resort: the behavior gets the stub and the method name, and decides what a void
            // call with no override does.
            behavior.VoidResult<StubTool>(this, "Assign");
        }
        /// <summary>
        /// Gives Site a stored value when nothing else defines it. This happens only when both Site
        /// delegates are null, CallBase is false and the behavior's TryGetValue yields a value.
        /// Both delegates come from one holder seeded with that value. Once they are assigned, the
        /// first condition fails, so later calls do nothing.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            if ((object)this.SiteGet == null
                && (object)this.SiteSetISite == null
                && !___callBase
                && stubBehavior.TryGetValue(this, out value))
            {
                StubValueHolder<global::System.ComponentModel.ISite> holder = new StubValueHolder<global::System.ComponentModel.ISite>(value);
                SiteGet = holder.GetGetter();
                SiteSetISite = holder.GetSetter();
            }
        }
        /// <summary>
        /// Setting this to true makes every override without a delegate run the real Tool or
        /// Component code.
        /// </summary>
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
        /// Property getter overrides use StubRuntime.BindProperty to build the delegate shown to
        /// the observer. The true flag is passed on getter paths and false on the Site setter path.
        /// </summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> func;
                if (observer != null)
                {
                    func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    // CanRaiseEvents is reported against Component rather than Tool. The same
                    // holds for GetService and Site.
                    observer.Enter(typeof(global::System.ComponentModel.Component), func);
                }
                func = this.CanRaiseEventsGet;
                if ((object)func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior is asked for a bool result under the accessor name
                // get_CanRaiseEvents.
                return behavior.Result<StubTool, bool>(this, "get_CanRaiseEvents");
            }
        }
        protected override void ChartEvent(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> action;
            if (observer != null)
            {
                action = new FakesDelegates.Action<System.EventArgs>(this.ChartEvent);
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), action, e);
            }
            action = this.ChartEventEventArgs;
            if ((object)action != null)
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                base.ChartEvent(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTool>(this, "ChartEvent");
        }
        /// <summary>
        /// Description override; DescriptionGet, then base.Description under CallBase, then the
        /// behavior's string result.
        /// </summary>
        public override string Description
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> func;
                if (observer != null)
                {
                    func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.Tool), "Description", true, typeof(string));
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), func);
                }
                func = this.DescriptionGet;
                if ((object)func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.Description;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubTool, string>(this, "get_Description");
            }
        }
        /// <summary>
        /// Component disposal hook. Base disposal only runs when DisposeBoolean is null and
        /// CallBase is true. Otherwise any cleanup in Tool or Component is skipped, even when
        /// Dispose() is called.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<bool> action;
            if (observer != null)
            {
                action = new FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag is passed to the observer as the recorded argument.
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), action, disposing);
            }
            action = this.DisposeBoolean;
            if ((object)action != null)
            {
                action(disposing);
                return;
            }
            if (___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTool>(this, "Dispose");
        }
        /// <summary>
        /// Service lookup inherited from Component. The requested type goes to GetServiceType or
        /// the base method, and their result is returned as is.
        /// </summary>
        protected override object GetService(global::System.Type service)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<global::System.Type, object> func;
            if (observer != null)
            {
                func = new FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), func, service);
            }
            func = this.GetServiceType;
            if ((object)func != null)
            {
                return func(service);
            }
            if (___callBase)
            {
                return base.GetService(service);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With no delegate and no CallBase, the object returned comes from the behavior, keyed
            // by the name GetService.
            return behavior.Result<StubTool, object>(this, "GetService");
        }
        /// <summary>
        /// Each constructor calls this after the base constructor, but it does nothing.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// The getter passes the stored field to StubBehaviors.GetValueOrCurrent, so a null field
        /// resolves to a current behavior rather than null. Assigning null returns the stub to that
        /// fallback.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Same resolution as InstanceBehavior, through StubObservers. The overrides only call
        /// Enter when the resolved observer is not null.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Keyboard hook of Tool. The KeyEventArgs go unchanged to the observer, then to
        /// KeyEventKeyEventArgs or the base method.
        /// </summary>
        protected override void KeyEvent(global::System.Windows.Forms.KeyEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> action;
            if (observer != null)
            {
                action = new FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs>(this.KeyEvent);
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), action, e);
            }
            action = this.KeyEventKeyEventArgs;
            if ((object)action != null)
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                base.KeyEvent(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTool>(this, "KeyEvent");
        }
        /// <summary>
        /// Takes no arguments, so the observer gets only the bound delegate, and OnDisposing01 is
        /// invoked with no parameters.
        /// </summary>
        protected override void OnDisposing()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action action;
            if (observer != null)
            {
                action = new FakesDelegates.Action(this.OnDisposing);
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), action);
            }
            action = this.OnDisposing01;
            if ((object)action != null)
            {
                action();
                return;
            }
            if (___callBase)
            {
                base.OnDisposing();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTool>(this, "OnDisposing");
        }
        /// <summary>
        /// Series event hook; same chain as ChartEvent, keyed by SeriesEventEventArgs and the name
        /// SeriesEvent.
        /// </summary>
        protected override void SeriesEvent(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> action;
            if (observer != null)
            {
                action = new FakesDelegates.Action<System.EventArgs>(this.SeriesEvent);
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), action, e);
            }
            action = this.SeriesEventEventArgs;
            if ((object)action != null)
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                base.SeriesEvent(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTool>(this, "SeriesEvent");
        }
        /// <summary>
        /// Override of Tool.SetActive. The requested active state reaches the base only under
        /// CallBase with SetActiveBoolean null. Otherwise the stub decides what activation does.
        /// </summary>
        protected override void SetActive(bool value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<bool> action;
            if (observer != null)
            {
                action = new FakesDelegates.Action<bool>(this.SetActive);
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), action, value);
            }
            action = this.SetActiveBoolean;
            if ((object)action != null)
            {
                action(value);
                return;
            }
            if (___callBase)
            {
                base.SetActive(value);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubTool>(this, "SetActive");
        }
        /// <summary>
        /// Site is the one member that may bind its delegates lazily. Both accessors call
        /// AttachBackingFieldToSite before reading SiteGet or SiteSetISite.
        /// </summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Must precede the SiteGet check; otherwise a value the behavior provides would
                // never reach the getter on this call.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<global::System.ComponentModel.ISite> func;
                if (observer != null)
                {
                    func = (FakesDelegates.Func<global::System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), func);
                }
                func = this.SiteGet;
                if ((object)func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.Site;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Reached only when AttachBackingFieldToSite found nothing to bind and CallBase is
                // false.
                return behavior.Result<StubTool, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Runs the same binding in the setter. When it succeeds, the set value goes to the
                // holder, not to base.Site.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<global::System.ComponentModel.ISite> action;
                if (observer != null)
                {
                    // False selects the setter side of Component.Site for the delegate handed to
                    // the observer.
                    action = (FakesDelegates.Action<global::System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), action, value);
                }
                action = this.SiteSetISite;
                if ((object)action != null)
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    base.Site = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Recorded under the accessor name set_Site, matching the get_Site name used by
                // the getter.
                behavior.VoidResult<StubTool>(this, "set_Site");
            }
        }
        /// <summary>
        /// Summary override; SummaryGet, then base.Summary under CallBase, then the behavior's
        /// string result under get_Summary.
        /// </summary>
        public override string Summary
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> func;
                if (observer != null)
                {
                    func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.Tool), "Summary", true, typeof(string));
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), func);
                }
                func = this.SummaryGet;
                if ((object)func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.Summary;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubTool, string>(this, "get_Summary");
            }
        }
        /// <summary>
        /// Overrides object.ToString, so any string formatting of the stub also goes through the
        /// observer and ToString01. The debugger still shows the fixed DebuggerDisplay text.
        /// </summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string> func;
            if (observer != null)
            {
                func = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), func);
            }
            func = this.ToString01;
            if ((object)func != null)
            {
                return func();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With no delegate and no CallBase, the text comes from the behavior, not from Tool.
            return behavior.Result<StubTool, string>(this, "ToString");
        }
    }
}
