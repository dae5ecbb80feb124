/*
 * A Microsoft Fakes stub of the TeeChart Selector tool that lets a test replace its overridable
 * members with delegates. Every override follows one dispatch order. First it reports the call to
 * the resolved observer, if there is one. It then runs the matching public delegate field if that
 * field is set. Otherwise it calls the Selector implementation when CallBase is true, and failing
 * that it asks the resolved stub behavior for a result. Site also attaches a shared backing value
 * before dispatching, so a value written through its setter can be read back through its getter.
 * Tests should assign delegates, CallBase, InstanceBehavior and InstanceObserver before exercising
 * the stub, because each call reads them at that moment.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Test double for Selector; the attributes register it as the stub of Selector and let the
    /// debugger step over its members.
    /// </summary>
    [DebuggerDisplay("Stub of Selector")]
    [StubClass(typeof(Selector))]
    [DebuggerNonUserCode]
    public class StubSelector : Selector, IStub<Selector>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>
        /// Behavior for this instance only; when null, GetValueOrCurrent falls back to the current
        /// default behavior, so a stub with nothing assigned still gets a fallback when no hook or
        /// base call applies.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Observer for this instance; when it resolves to non-null, each stubbed member passes the
        /// call and its arguments to Enter before any hook, base call or behavior runs.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Backs CallBase and is checked after the delegate hooks, so an assigned delegate always
        /// wins over the base implementation.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Parameterless stub; the base Selector is built with its own default constructor.
        /// </summary>
        public StubSelector()
        {
            InitializeStub();
        }
        
        /// <summary>
        /// Forwards the chart to Selector's Chart constructor before the stub's empty
        /// initialization runs.
        /// </summary>
        public StubSelector(Chart c) : 
                base(c)
        {
            InitializeStub();
        }
        
        /// <summary>
        /// Attaches a backing field to stubbable property Site.
        /// </summary>
        /// <remarks>
        /// Unit tests will call this method to attach a backing field to stub property Site.
        /// Calling SiteGet will throw NullReferenceException unless Site is set.
        /// </remarks>
        public void AttachBackingFieldToSite()
        {
            // Resolved here, not read from the field, so a null instance behavior still yields the
            // current default.
            IStubBehavior behavior = Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            ISite backingField;
            // The backing value is attached only if neither Site delegate is set, CallBase is off
            // and the behavior offers an ISite. Example: with both delegates null, CallBase false
            // and a behavior supplying a site, the first Site access sets both delegates, and
            // every later access skips this block because SiteGet is no longer null.
            if ((((SiteGet == null) 
                        && (SiteSetISite == null)) 
                        && (!___callBase 
                        && behavior.TryGetValue<ISite>(this, out backingField))))
            {
                // One holder feeds both the getter and the setter, so a later Site set is what the
                // next Site get returns.
                StubValueHolder<ISite> valueHolder = new StubValueHolder<ISite>(backingField);
                SiteGet = valueHolder.GetGetter();
                SiteSetISite = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Gets or sets a value that indicates whether the base method is called for all methods.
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
        
        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer is resolved on each access, so an observer assigned after
                // construction is honored.
                IStubObserver observer = Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
                if ((observer != null))
                {
                    // BindProperty builds a delegate to the getter of Component.CanRaiseEvents,
                    // which the observer records; true selects the getter, while the Site setter
                    // below passes false.
                    observer.Enter(typeof(Component), ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool)))));
                }
                // Copied to a local so the null check and the call use the same delegate even if
                // the field is reassigned in between.
                FakesDelegates.Func<bool> hook = CanRaiseEventsGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (___callBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior behavior = Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
                // Keyed by the accessor name get_CanRaiseEvents, the name the behavior receives
                // for this property.
                return behavior.Result<StubSelector, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>
        /// Gets a description of the tool
        /// </summary>
        public override string Description
        {
            get
            {
                IStubObserver observer = Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
                if ((observer != null))
                {
                    // Reported against Selector, the type that declares Description, rather than
                    // against the stub.
                    observer.Enter(typeof(Selector), ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Selector), "Description", true, typeof(string)))));
                }
                FakesDelegates.Func<string> hook = DescriptionGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (___callBase)
                {
                    return base.Description;
                }
                IStubBehavior behavior = Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
                // Reached only when DescriptionGet is null and CallBase is false.
                return behavior.Result<StubSelector, string>(this, "get_Description");
            }
        }
        
        /// <summary>
        /// Releases the unmanaged resources used by the Tool, and optionally releases the managed resources
        /// </summary>
        /// <param name="disposing">
        /// True to release both managed and unmanaged resources; false to release only unmanaged resources
        /// </param>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            if ((observer != null))
            {
                // The observer receives a delegate to this Dispose together with the disposing
                // flag.
                FakesDelegates.Action<bool> inst = this.Dispose;
                observer.Enter(typeof(Tool), ((Delegate)(inst)), disposing);
            }
            // When DisposeBoolean is set it fully replaces disposal; base.Dispose is not called as
            // well.
            FakesDelegates.Action<bool> hook = DisposeBoolean;
            if ((hook != null))
            {
                hook(disposing);
                // Returning here keeps the hook from being followed by the base call or the
                // behavior.
                return;
            }
            if (___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior behavior = Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            // Void members use VoidResult, so the behavior decides what happens without producing
            // a value.
            behavior.VoidResult<StubSelector>(this, "Dispose");
        }
        
        /// <summary>
        /// Same dispatch order as the other members, with the requested service type passed to the
        /// observer and to GetServiceType.
        /// </summary>
        protected override object GetService(System.Type service)
        {
            IStubObserver observer = Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            if ((observer != null))
            {
                FakesDelegates.Func<Type, object> inst = this.GetService;
                observer.Enter(typeof(Component), ((Delegate)(inst)), service);
            }
            FakesDelegates.Func<Type, object> hook = GetServiceType;
            if ((hook != null))
            {
                return hook(service);
            }
            if (___callBase)
            {
                return base.GetService(service);
            }
            IStubBehavior behavior = Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            // The behavior only gets the member name GetService, not the requested type.
            return behavior.Result<StubSelector, object>(this, "GetService");
        }
        
        /// <summary>
        /// Empty, yet both constructors call it; it is the single place for per-instance setup.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// The getter returns the resolved behavior, so after setting null it yields the current
        /// default rather than null.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Like InstanceBehavior, reading this back after assigning null gives the current default
        /// observer, which may itself be null.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Occurs after the tool has been dragged by the mouse
        /// </summary>
        public override void OnDragged()
        {
            IStubObserver observer = Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            if ((observer != null))
            {
                // Reported against Selector, which declares the drag and resize notifications.
                FakesDelegates.Action inst = this.OnDragged;
                observer.Enter(typeof(Selector), ((Delegate)(inst)));
            }
            // OnDragged01 is the delegate field that, when set, runs in place of
            // Selector.OnDragged.
            FakesDelegates.Action hook = OnDragged01;
            if ((hook != null))
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.OnDragged();
                return;
            }
            IStubBehavior behavior = Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            behavior.VoidResult<StubSelector>(this, "OnDragged");
        }
        
        /// <summary>
        /// Occurs when the tool is being dragged by the mouse
        /// </summary>
        public override void OnDragging()
        {
            IStubObserver observer = Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            if ((observer != null))
            {
                FakesDelegates.Action inst = this.OnDragging;
                observer.Enter(typeof(Selector), ((Delegate)(inst)));
            }
            // OnDragging01 takes priority over both CallBase and the behavior.
            FakesDelegates.Action hook = OnDragging01;
            if ((hook != null))
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.OnDragging();
                return;
            }
            IStubBehavior behavior = Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            behavior.VoidResult<StubSelector>(this, "OnDragging");
        }
        
        /// <summary>
        /// Occurs after the tool has been resized by the mouse
        /// </summary>
        public override void OnResized()
        {
            IStubObserver observer = Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            if ((observer != null))
            {
                FakesDelegates.Action inst = this.OnResized;
                observer.Enter(typeof(Selector), ((Delegate)(inst)));
            }
            // OnResized01 replaces the base notification completely; nothing else runs after it.
            FakesDelegates.Action hook = OnResized01;
            if ((hook != null))
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.OnResized();
                return;
            }
            IStubBehavior behavior = Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            behavior.VoidResult<StubSelector>(this, "OnResized");
        }
        
        /// <summary>
        /// Occurs when the tool is being resized by the mouse
        /// </summary>
        public override void OnResizing()
        {
            IStubObserver observer = Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            if ((observer != null))
            {
                FakesDelegates.Action inst = this.OnResizing;
                observer.Enter(typeof(Selector), ((Delegate)(inst)));
            }
            // OnResizing01 follows the same rule as the other parameterless notifications.
            FakesDelegates.Action hook = OnResizing01;
            if ((hook != null))
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.OnResizing();
                return;
            }
            IStubBehavior behavior = Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            behavior.VoidResult<StubSelector>(this, "OnResizing");
        }
        
        /// <summary>
        /// Occurs after the mouse or keyboard selects the tool
        /// </summary>
        public override void OnSelected()
        {
            IStubObserver observer = Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            if ((observer != null))
            {
                FakesDelegates.Action inst = this.OnSelected;
                observer.Enter(typeof(Selector), ((Delegate)(inst)));
            }
            // OnSelected01 lets a test observe or replace what happens when the selector is
            // selected.
            FakesDelegates.Action hook = OnSelected01;
            if ((hook != null))
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.OnSelected();
                return;
            }
            IStubBehavior behavior = Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            behavior.VoidResult<StubSelector>(this, "OnSelected");
        }
        
        /// <summary>
        /// Gets or sets the ISite associated with the IComponent.
        /// </summary>
        /// <value>
        /// The ISite associated with the IComponent.
        /// </value>
        public override ISite Site
        {
            get
            {
                // Attaching first means the SiteGet check below can already see a getter installed
                // during this same call.
                this.AttachBackingFieldToSite();
                IStubObserver observer = Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
                if ((observer != null))
                {
                    // Site is reported against Component, its declaring type, using a delegate
                    // bound to the getter.
                    observer.Enter(typeof(Component), ((FakesDelegates.Func<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite)))));
                }
                FakesDelegates.Func<ISite> hook = SiteGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (___callBase)
                {
                    return base.Site;
                }
                IStubBehavior behavior = Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
                return behavior.Result<StubSelector, ISite>(this, "get_Site");
            }
            set
            {
                // The setter attaches too, so a first write can land in the shared holder instead
                // of falling through to the behavior.
                this.AttachBackingFieldToSite();
                IStubObserver observer = Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
                if ((observer != null))
                {
                    // Bound with false for the setter, and the new value is passed to the
                    // observer.
                    observer.Enter(typeof(Component), ((FakesDelegates.Action<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite)))), value);
                }
                FakesDelegates.Action<ISite> hook = SiteSetISite;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                if (___callBase)
                {
                    // With CallBase on, the value goes to the base Component.Site.
                    base.Site = value;
                    return;
                }
                IStubBehavior behavior = Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
                // Keyed as set_Site, the setter's accessor name.
                behavior.VoidResult<StubSelector>(this, "set_Site");
            }
        }
        
        /// <summary>
        /// A more detailed description, usefull for the tools editor dialog
        /// </summary>
        public override string Summary
        {
            get
            {
                IStubObserver observer = Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
                if ((observer != null))
                {
                    // Reported against Selector, the type that overrides Summary.
                    observer.Enter(typeof(Selector), ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Selector), "Summary", true, typeof(string)))));
                }
                FakesDelegates.Func<string> hook = SummaryGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (___callBase)
                {
                    return base.Summary;
                }
                IStubBehavior behavior = Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
                // Reached only when SummaryGet is null and CallBase is false.
                return behavior.Result<StubSelector, string>(this, "get_Summary");
            }
        }
        
        public override string ToString()
        {
            IStubObserver observer = Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            if ((observer != null))
            {
                FakesDelegates.Func<string> inst = this.ToString;
                // Reported against Tool, the type whose override this replaces.
                observer.Enter(typeof(Tool), ((Delegate)(inst)));
            }
            FakesDelegates.Func<string> hook = ToString01;
            if ((hook != null))
            {
                return hook();
            }
            if (___callBase)
            {
                // With CallBase on, the text comes from the inherited Tool implementation.
                return base.ToString();
            }
            IStubBehavior behavior = Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            // Behavior fallback keyed by the plain method name ToString.
            return behavior.Result<StubSelector, string>(this, "ToString");
        }
        
        /// <summary>
        /// Hook for Dispose(bool), called with the disposing flag instead of the base disposal.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Tool> AssignTool;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Chart> SetChartChart;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> ChartEventEventArgs;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> SeriesEventEventArgs;
        
        /// <summary>
        /// Hook for GetService; it receives the requested type and its return value is returned to
        /// the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>
        /// Parameterless hook that replaces OnSelected when assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSelected01;
        
        /// <summary>
        /// Parameterless hook that replaces OnResizing when assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnResizing01;
        
        /// <summary>
        /// Parameterless hook that replaces OnDragging when assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDragging01;
        
        /// <summary>
        /// Parameterless hook that replaces OnResized when assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnResized01;
        
        /// <summary>
        /// Parameterless hook that replaces OnDragged when assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDragged01;
        
        /// <summary>
        /// Getter hook for CanRaiseEvents.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>
        /// Getter hook for Site; AttachBackingFieldToSite can fill it from the behavior when both
        /// Site hooks are null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>
        /// Setter hook for Site, filled together with SiteGet by AttachBackingFieldToSite so both
        /// share one value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>
        /// Getter hook for Description.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        
        /// <summary>
        /// Getter hook for Summary.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet;
        
        /// <summary>
        /// Hook for ToString, checked before CallBase and the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
    }
}
