/*
 * A Microsoft Fakes stub of ScrollTool for unit tests. It overrides CanRaiseEvents, Description,
 * Dispose, GetService, Site, Summary and ToString, and every override dispatches the same way.
 * First it notifies the instance observer if there is one. It then calls the matching public
 * delegate field if a test assigned it. Otherwise it calls the ScrollTool implementation when
 * CallBase is true, and failing that it asks the instance behavior for a result. Site adds one
 * step: before dispatching, it may bind its getter and setter delegates to a shared backing value
 * supplied by the behavior.
 */
#pragma warning disable 1591

namespace Steema.TeeChart.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of Steema.TeeChart.Tools.ScrollTool</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Tools.ScrollTool))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ScrollTool")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubScrollTool : Steema.TeeChart.Tools.ScrollTool, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Steema.TeeChart.Tools.ScrollTool>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Default constructor. Initializes all fields to their default values.</summary>
        public StubScrollTool()
        {
            // InitializeStub is empty, so a new stub has every delegate field null, CallBase
            // false, and no behavior or observer of its own. Until a test assigns something, each
            // overridden call ends at the current behavior.
            this.InitializeStub();
        }
        
        /// <summary>Constructor that initializes values for all fields.</summary>
        public StubScrollTool(Steema.TeeChart.Chart c) : 
                base(c)
        {
            // The chart goes to the ScrollTool constructor, which runs before InitializeStub. Any
            // virtual member that constructor calls already reaches these overrides while the
            // delegate fields are still null and CallBase is false, so such calls fall through to
            // the behavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Empty hook, kept so both constructors share one initialization point.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Ties SiteGet and SiteSetISite to one shared value holder, so a value written through the
        /// Site setter is what the getter later returns. Both Site accessors call this first, which
        /// makes the binding lazy: it happens on the first access to Site.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite backingField;
            // Binding happens only when the test has set neither Site delegate and CallBase is
            // off, so an explicit delegate or a request for base behavior is never overwritten.
            // Once bound, both delegates are non-null and this block is skipped on later calls.
            if (((this.SiteGet == null)
                        && ((this.SiteSetISite == null)
                        && (this.___callBase == false))))
            {
                // When the behavior supplies no backing value, nothing is bound and Site keeps
                // dispatching to behavior.Result on every access.
                if (behavior.TryGetValue(this, out backingField))
                {
                    // A single holder backs both delegates, and it starts with the value the
                    // behavior returned.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> backingValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(backingField);
                    // Getter and setter share the holder's state, so assigning Site = s and then
                    // reading Site yields s.
                    this.SiteGet = backingValueHolder.GetGetter();
                    this.SiteSetISite = backingValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // When true, any overridden member without an assigned delegate runs the real
            // ScrollTool or Component implementation instead of asking the behavior; an assigned
            // delegate still takes priority.
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected override bool CanRaiseEvents
        {
            // Priority is observer notification, then CanRaiseEventsGet, then base, then behavior.
            // For example, with CanRaiseEventsGet = () => false and CallBase true, the result is
            // false and base.CanRaiseEvents is never read.
            get
            {
                // The observer is told about the call before any dispatch, even when a delegate or
                // the base handles it. The handler is bound to Component's CanRaiseEvents getter,
                // so that is the member the observer records.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(System.ComponentModel.Component), handler);
                }
                // The field is read once into a local, so the null check and the call use the same
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.CanRaiseEventsGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate and CallBase off, the value is whatever the current behavior
                // produces for the name get_CanRaiseEvents.
                return behavior.Result<StubScrollTool, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override string Description
        {
            // Same order as the other overrides, but the observer records ScrollTool as the
            // declaring type, because Description is declared there rather than on Component.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.ScrollTool), "Description", true, typeof(string))));
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.ScrollTool), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.DescriptionGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Description;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is consulted under the name get_Description, the property getter's
                // method name.
                return behavior.Result<StubScrollTool, string>(this, "get_Description");
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void Dispose(bool disposing)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The handler passed to the observer points at this override, not at base.Dispose,
                // and the observer receives it along with the disposing flag.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(Steema.TeeChart.Tools.Tool), handler, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func = this.DisposeBoolean;
            if ((func != null))
            {
                func(disposing);
                // Returns straight after the delegate, so neither base.Dispose nor the behavior
                // runs for that call.
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate and CallBase off, disposal is left to the behavior's void result
            // for Dispose, and base cleanup is skipped.
            behavior.VoidResult<StubScrollTool>(this, "Dispose");
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected override object GetService(System.Type service)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer is given this override as the handler, plus the requested service
                // type as its argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                observer.Enter(typeof(System.ComponentModel.Component), handler, service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> func = this.GetServiceType;
            if ((func != null))
            {
                // The delegate receives the requested type unchanged, and its return value is
                // passed back as is.
                return func(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior result is looked up under GetService, and the requested type is not
            // part of the call.
            return behavior.Result<StubScrollTool, object>(this, "GetService");
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent falls back to the current behavior of Microsoft Fakes when
                // this instance has none of its own, so assigning null restores that fallback.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The same fallback applies to the observer: when none is assigned here, the
                // current one is used, and if that is null no notification happens.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // The binding step must come before SiteGet is read; otherwise the first access
                // would miss the backing value the behavior can supply.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The handler is bound to Component's Site getter, and the true flag selects
                    // the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> func = this.SiteGet;
                if ((func != null))
                {
                    // After AttachBackingFieldToSite has bound the holder, this returns the stored
                    // value without consulting base or behavior.
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubScrollTool, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter binds too, so a first assignment can be stored in the holder. For
                // example, if the behavior supplies a backing value, Site = s stores s and a later
                // get returns s.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The false flag selects the setter of Component's Site for the observer's
                    // handler.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), handler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> func = this.SiteSetISite;
                if ((func != null))
                {
                    // The value is passed to the delegate and the method returns, so base.Site is
                    // not assigned.
                    func(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Reached only when no setter delegate exists and CallBase is true, which also
                    // means AttachBackingFieldToSite skipped its binding.
                    base.Site = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate and CallBase off, the assignment is passed to the behavior as a
                // void result named set_Site.
                behavior.VoidResult<StubScrollTool>(this, "set_Site");
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override string Summary
        {
            // Same dispatch as Description: the observer records ScrollTool as the declaring type,
            // and SummaryGet comes before base and behavior.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.ScrollTool), "Summary", true, typeof(string))));
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.ScrollTool), handler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.SummaryGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Summary;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is asked under the name get_Summary.
                return behavior.Result<StubScrollTool, string>(this, "get_Summary");
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(Steema.TeeChart.Tools.Tool), handler);
            }
            // ToString01 is the delegate for this method; when set, it replaces both base.ToString
            // and the behavior.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null))
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior result is requested under the plain method name ToString.
            return behavior.Result<StubScrollTool, string>(this, "ToString");
        }
        
        /// <summary>Sets the stub of Chart.AssignTool(Tool newTool)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.Tool> AssignTool;
        
        /// <summary>Sets the stub of Component.CanRaiseEvents.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of Tool.ChartEvent(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> ChartEventEventArgs;
        
        /// <summary>Sets the stub of ScrollTool.Description.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        
        /// <summary>Sets the stub of Tool.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of Tool.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        /// <summary>Sets the stub of Tool.KeyEvent(KeyEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;
        
        /// <summary>Sets the stub of Tool.MouseEvent(MouseEventKinds kind, MouseEventArgs e, Cursor &amp;cursor)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        /// <summary>Sets the stub of Tool.OnDisposing()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        
        /// <summary>Sets the stub of Tool.SeriesEvent(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> SeriesEventEventArgs;
        
        /// <summary>Sets the stub of Tool.SetActive(Boolean b)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        
        /// <summary>Sets the stub of Tool.SetChart(Chart c)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>Sets the stub of Component.Site.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.Site.set(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of ScrollTool.Summary.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet;
        
        /// <summary>Sets the stub of Tool.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// False by default, so without a delegate every call goes to the behavior until CallBase
        /// is set.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means InstanceBehavior resolves to the current behavior rather than one specific to
        /// this stub.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means InstanceObserver resolves to the current observer, and no notification occurs
        /// if that is null too.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
