/*
 * Stands in for ToolAxis in tests. Each overridden member first reports the call to the instance
 * observer when one is set, then runs the matching public delegate field if a test assigned it,
 * otherwise calls the ToolAxis implementation when CallBase is true, and otherwise asks the
 * instance behavior for a result. Void members follow the same order but end in VoidResult instead
 * of Result. Site differs: before each get or set it may link SiteGet and SiteSetISite to one
 * shared value holder, so a value written through the stub is read back later.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart;
using Steema.TeeChart.Tools;
namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Tools.ToolAxis</summary>
    [DebuggerDisplay("Stub of ToolAxis")]
    [StubClass(typeof(ToolAxis))]
    [DebuggerNonUserCode]
    public class StubToolAxis : ToolAxis, IStub<ToolAxis>, IStubObservable, IPartialStub, IStub
    {
        public FakesDelegates.Action<Tool> AssignTool;
        /// <summary>
        /// When not null, this replaces the CanRaiseEvents getter and wins over both CallBase and
        /// the instance behavior.
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        public FakesDelegates.Action<EventArgs> ChartEventEventArgs;
        /// <summary>
        /// When not null, supplies the Description value; neither the base getter nor the behavior
        /// is consulted.
        /// </summary>
        public FakesDelegates.Func<string> DescriptionGet;
        /// <summary>
        /// When not null, runs in place of Dispose(bool) and receives the disposing flag.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>
        /// When not null, answers GetService with the requested type as its argument.
        /// </summary>
        public FakesDelegates.Func<Type, object> GetServiceType;
        public FakesDelegates.Action Invalidate01;
        public FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;
        public FakesDelegates.RefAction<MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        public FakesDelegates.Action OnDisposing01;
        public FakesDelegates.Action<EventArgs> SeriesEventEventArgs;
        public FakesDelegates.Action<bool> SetActiveBoolean;
        /// <summary>
        /// When not null, runs in place of SetAxis and receives the axis passed to it.
        /// </summary>
        public FakesDelegates.Action<Axis> SetAxisAxis;
        public FakesDelegates.Action<Chart> SetChartChart;
        /// <summary>
        /// Site getter and setter delegates. When both are null, AttachBackingFieldToSite may fill
        /// them with a pair that shares one stored value.
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        public FakesDelegates.Func<string> SummaryGet;
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// When true, members with no delegate assigned call the ToolAxis implementation instead of
        /// the instance behavior. It starts as false.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior. When it is null, InstanceBehavior returns the current behavior
        /// from StubBehaviors instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer. When it is null, InstanceObserver returns the current observer
        /// from StubObservers, which may itself be null, so every member checks for null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        public StubToolAxis()
        {
            // InitializeStub has an empty body, so each constructor only adds what the matching
            // ToolAxis constructor does.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubToolAxis(Axis a): 
                base(a)
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubToolAxis(Chart c): 
                base(c)
        {
            this.InitializeStub();
        }
        /// <summary>Sets the stub of Component.Site</summary>
        public void AttachBackingFieldToSite()
        {
            // A holder is installed only when both Site delegates are null, CallBase is off and
            // the behavior yields a value. Once SiteGet is set, later calls do nothing, so
            // repeated calls are harmless.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.ComponentModel.ISite value;
            if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase && behavior.TryGetValue<System.ComponentModel.ISite>(this, out value))
            {
                // Getter and setter come from the same holder, so a set followed by a get returns
                // the set value. Example: after Site = s goes through SiteSetISite, the next Site
                // read returns s.
                StubValueHolder<System.ComponentModel.ISite> valueHolder = new StubValueHolder<System.ComponentModel.ISite>(value);
                this.SiteGet = valueHolder.GetGetter();
                this.SiteSetISite = valueHolder.GetSetter();
            }
        }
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
        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer is told first, before any delegate, base call or behavior, so the
                // call is recorded whichever path then answers it.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> callback;
                if (observer != null)
                {
                    // BindProperty builds a getter delegate for Component.CanRaiseEvents, and the
                    // observer receives it together with Component as the type.
                    callback = (FakesDelegates.Func<bool>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<bool>), this, (Type)typeof(System.ComponentModel.Component), "CanRaiseEvents", true, (Type)typeof(bool));
                    observer.Enter((Type)typeof(System.ComponentModel.Component), callback);
                }
                FakesDelegates.Func<bool> behavior = this.CanRaiseEventsGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // This is reached only when CanRaiseEventsGet is null, so CallBase never overrides
                // an assigned delegate.
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
                // With no delegate and CallBase off, the value comes from the instance behavior
                // keyed by the getter name get_CanRaiseEvents.
                return behavior1.Result<StubToolAxis, bool>(this, "get_CanRaiseEvents");
            }
        }
        public override string Description
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> callback;
                if (observer != null)
                {
                    callback = (FakesDelegates.Func<string>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<string>), this, (Type)typeof(Tool), "Description", true, (Type)typeof(string));
                    observer.Enter((Type)typeof(Tool), callback);
                }
                FakesDelegates.Func<string> behavior = this.DescriptionGet;
                if (behavior != null)
                {
                    return behavior();
                }
                if (this.___callBase)
                {
                    return base.Description;
                }
                IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
                // The behavior is asked under the name get_Description, the same naming used for
                // the other getters.
                return behavior1.Result<StubToolAxis, string>(this, "get_Description");
            }
        }
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<bool> callback;
            if (observer != null)
            {
                // The observer gets a delegate to this override, plus the disposing argument.
                callback = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter((Type)typeof(Tool), callback, disposing);
            }
            // If DisposeBoolean is set, base.Dispose is not called even when CallBase is true.
            FakesDelegates.Action<bool> behavior = this.DisposeBoolean;
            if (behavior != null)
            {
                behavior(disposing);
            }
            else
            {
                if (this.___callBase)
                {
                    base.Dispose(disposing);
                }
                else
                {
                    IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
                    // For void members the behavior is given only the member name, here Dispose,
                    // and returns nothing.
                    behavior1.VoidResult<StubToolAxis>(this, "Dispose");
                }
            }
        }
        protected override object GetService(Type service)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<Type, object> callback;
            if (observer != null)
            {
                callback = new FakesDelegates.Func<Type, object>(this.GetService);
                observer.Enter((Type)typeof(System.ComponentModel.Component), callback, service);
            }
            FakesDelegates.Func<Type, object> behavior = this.GetServiceType;
            if (behavior != null)
            {
                return behavior(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
            // The behavior is keyed by the name GetService only; the requested service type is not
            // passed to it, so it cannot answer differently per type.
            return behavior1.Result<StubToolAxis, object>(this, "GetService");
        }
        private void InitializeStub()
        {
        }
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The getter does not store the fallback, so changing the current behavior later
                // still affects a stub whose own behavior was never set.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        protected override void SetAxis(Axis value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<Axis> callback;
            if (observer != null)
            {
                callback = new FakesDelegates.Action<Axis>(this.SetAxis);
                // The observer is given ToolAxis as the type here, while Dispose, Description,
                // Summary and ToString pass Tool and the Component members pass Component.
                observer.Enter((Type)typeof(ToolAxis), callback, value);
            }
            FakesDelegates.Action<Axis> behavior = this.SetAxisAxis;
            if (behavior != null)
            {
                // An assigned SetAxisAxis runs instead of base.SetAxis, so the ToolAxis handling
                // of the new axis does not happen.
                behavior(value);
            }
            else
            {
                if (this.___callBase)
                {
                    base.SetAxis(value);
                }
                else
                {
                    IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
                    behavior1.VoidResult<StubToolAxis>(this, "SetAxis");
                }
            }
        }
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // The backing field is linked before the delegate check, so on the first read
                // SiteGet may already point at the holder installed here.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.ComponentModel.ISite> callback;
                if (observer != null)
                {
                    callback = (FakesDelegates.Func<System.ComponentModel.ISite>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<System.ComponentModel.ISite>), 
                                this, (Type)typeof(System.ComponentModel.Component), "Site", true, (Type)typeof(System.ComponentModel.ISite));
                    observer.Enter((Type)typeof(System.ComponentModel.Component), callback);
                }
                FakesDelegates.Func<System.ComponentModel.ISite> behavior = this.SiteGet;
                if (behavior != null)
                {
                    return behavior();
                }
                if (this.___callBase)
                {
                    // With CallBase on and no Site delegate, the check in AttachBackingFieldToSite
                    // blocks the holder, so the base property answers.
                    return base.Site;
                }
                IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
                return behavior1.Result<StubToolAxis, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter links the backing field too, so a set that happens before any get
                // still lands in the shared holder.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.ComponentModel.ISite> callback;
                if (observer != null)
                {
                    callback = (FakesDelegates.Action<System.ComponentModel.ISite>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<System.ComponentModel.ISite>), 
                                this, (Type)typeof(System.ComponentModel.Component), "Site", false, (Type)typeof(System.ComponentModel.ISite));
                    observer.Enter((Type)typeof(System.ComponentModel.Component), callback, value);
                }
                FakesDelegates.Action<System.ComponentModel.ISite> behavior = this.SiteSetISite;
                if (behavior != null)
                {
                    behavior(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.Site = value;
                    }
                    else
                    {
                        IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
                        // The behavior receives only the name set_Site, not the value, so in this
                        // path the assigned site is not kept.
                        behavior1.VoidResult<StubToolAxis>(this, "set_Site");
                    }
                }
            }
        }
        public override string Summary
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> callback;
                if (observer != null)
                {
                    // The observer receives a getter for Tool.Summary, the same pattern as
                    // Description.
                    callback = (FakesDelegates.Func<string>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<string>), this, (Type)typeof(Tool), "Summary", true, (Type)typeof(string));
                    observer.Enter((Type)typeof(Tool), callback);
                }
                FakesDelegates.Func<string> behavior = this.SummaryGet;
                if (behavior != null)
                {
                    return behavior();
                }
                if (this.___callBase)
                {
                    return base.Summary;
                }
                IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
                // With no delegate and CallBase off, Summary comes from the behavior under
                // get_Summary.
                return behavior1.Result<StubToolAxis, string>(this, "get_Summary");
            }
        }
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string> callback;
            if (observer != null)
            {
                // The observer gets a delegate to this ToString override, with Tool given as the
                // type.
                callback = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter((Type)typeof(Tool), callback);
            }
            FakesDelegates.Func<string> behavior = this.ToString01;
            if (behavior != null)
            {
                return behavior();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior behavior1 = ((IStub)this).InstanceBehavior;
            // With no delegate and CallBase off, the text comes from the instance behavior rather
            // than from ToolAxis.
            return behavior1.Result<StubToolAxis, string>(this, "ToString");
        }
    }
}
