/*
 * Provides a Microsoft Fakes stub of the AxisArrow tool in which Site, CanRaiseEvents,
 * Description, Summary, GetService, Dispose and ToString can each be redirected by a test. Each of
 * these overrides reports the call to the instance observer first. It then prefers its delegate
 * field, then the base member when CallBase is true, and finally the instance behavior. The Site
 * accessors first call AttachBackingFieldToSite, which can bind both Site delegates to one value
 * holder from the behavior, so that gets and sets share a value. The three constructors forward to
 * the matching AxisArrow constructor and then run an empty InitializeStub.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing.Drawing2D;
    using System.Runtime.Versioning;
    using System.Windows.Forms;

    
    /// <summary>Stub type of Steema.TeeChart.Tools.AxisArrow</summary>
    [DebuggerDisplayAttribute("Stub of AxisArrow")]
    [StubClass(typeof(AxisArrow))]
    [DebuggerNonUserCode]
    public class StubAxisArrow : AxisArrow, IStub<AxisArrow>, IStubObservable, IPartialStub, IStub 
    {
        
#pragma warning disable 1591
        
        public FakesDelegates.Action<Tool> AssignTool;

#pragma warning restore 1591
        
#pragma warning disable 1591
        
        /// <summary>
        /// A non-null delegate here replaces the CanRaiseEvents getter outright; CallBase and the
        /// behavior are not consulted.
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;

#pragma warning restore 1591
        
#pragma warning disable 1591
        
        public FakesDelegates.Action<EventArgs> ChartEventEventArgs;

#pragma warning restore 1591
        
#pragma warning disable 1591
        
        /// <summary>
        /// A non-null delegate here supplies Description; otherwise the text comes from AxisArrow
        /// when CallBase is true, or from the behavior.
        /// </summary>
        public FakesDelegates.Func<string> DescriptionGet;

#pragma warning restore 1591
        
#pragma warning disable 1591
        
        /// <summary>
        /// A non-null delegate here receives the disposing flag, and then neither the Tool Dispose
        /// nor the behavior runs.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

#pragma warning restore 1591
        
#pragma warning disable 1591
        
        /// <summary>
        /// A non-null delegate here receives the service Type and its return value becomes the
        /// result of GetService.
        /// </summary>
        public FakesDelegates.Func<Type, object> GetServiceType;

#pragma warning restore 1591
        
#pragma warning disable 1591
        
        public FakesDelegates.Action Invalidate01;

#pragma warning restore 1591
        
#pragma warning disable 1591
        
        public FakesDelegates.Action<KeyEventArgs> KeyEventKeyEventArgs;

#pragma warning restore 1591
        
#pragma warning disable 1591
        
        public FakesDelegates.RefAction<MouseEventKinds,MouseEventArgs,Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;

#pragma warning restore 1591
        
#pragma warning disable 1591
        
        public FakesDelegates.Action OnDisposing01;

#pragma warning restore 1591
        
#pragma warning disable 1591
        
        public FakesDelegates.Action<EventArgs> SeriesEventEventArgs;

#pragma warning restore 1591
        
#pragma warning disable 1591
        
        public FakesDelegates.Action<bool> SetActiveBoolean;

#pragma warning restore 1591
        
#pragma warning disable 1591
        
        public FakesDelegates.Action<Axis> SetAxisAxis;

#pragma warning restore 1591
        
#pragma warning disable 1591
        
        public FakesDelegates.Action<Chart> SetChartChart;

#pragma warning restore 1591
        
#pragma warning disable 1591
        
        /// <summary>
        /// Paired with SiteSetISite; when the backing-field step fills both, they read and write
        /// the same stored ISite.
        /// </summary>
        public FakesDelegates.Func<ISite> SiteGet;

#pragma warning restore 1591
        
#pragma warning disable 1591
        
        /// <summary>
        /// Receives each value assigned to Site; it is set to the holder's setter by
        /// AttachBackingFieldToSite when the behavior supplies a value.
        /// </summary>
        public FakesDelegates.Action<ISite> SiteSetISite;

#pragma warning restore 1591
        
#pragma warning disable 1591
        
        /// <summary>
        /// A non-null delegate here supplies Summary ahead of CallBase and the behavior.
        /// </summary>
        public FakesDelegates.Func<string> SummaryGet;

#pragma warning restore 1591
        
#pragma warning disable 1591
        
        /// <summary>
        /// A non-null delegate here supplies ToString ahead of the Tool implementation and the
        /// behavior.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

#pragma warning restore 1591
        
        /// <summary>
        /// When false, which is the initial value, members without a delegate go to the behavior;
        /// when true, they go to the AxisArrow or Tool code, and AttachBackingFieldToSite does
        /// nothing.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned; the InstanceBehavior getter then falls back to the current default
        /// behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned; the InstanceObserver getter then falls back to the current default
        /// observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubAxisArrow() : 
                base()
        {
            // InitializeStub is empty, so all stub state keeps its defaults after the
            // parameterless AxisArrow constructor runs.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubAxisArrow(Axis a) : 
                base(a)
        {
            // The axis argument goes only to the AxisArrow constructor; the stub keeps no
            // reference to it.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubAxisArrow(Chart c) : 
                base(c)
        {
            // The chart argument goes only to the AxisArrow constructor; the stub keeps no
            // reference to it.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of Component.Site()</summary>
        public void AttachBackingFieldToSite()
        {
            // The behavior is fetched first, but it is used only when both Site delegates are null
            // and CallBase is false. If TryGetValue then yields a value, a holder is built from it
            // and both delegates are bound to it. After that, both delegates are non-null, so
            // later calls change nothing.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            ISite outValue;
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && ((!this.___callBase) 
                        && stubBehavior.TryGetValue<ISite>(this, out outValue)))))
            {
                StubValueHolder<ISite> stub;
                stub = new StubValueHolder<ISite>(outValue);
                this.SiteGet = stub.GetGetter();
                this.SiteSetISite = stub.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // A test typically sets this before exercising the stub, because every override reads
            // it at call time rather than at construction.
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
        protected override bool CanRaiseEvents
        {
            get
            {
                IStubObserver instanceObserver;
                // Notifying first lets the observer record the access even when the delegate, base
                // getter or behavior that follows throws.
                instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<bool> observedDelegate;
                    observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool))));
                    instanceObserver.Enter(typeof(Component), observedDelegate);
                }
                FakesDelegates.Func<bool> canRaiseEventsGet;
                // The delegate is copied to a local once, so the null test and the invocation see
                // the same delegate even if the field changes concurrently.
                canRaiseEventsGet = this.CanRaiseEventsGet;
                if ((canRaiseEventsGet != null))
                {
                    return canRaiseEventsGet();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                else
                {
                    IStubBehavior result;
                    result = ((IStub)this).InstanceBehavior;
                    // get_CanRaiseEvents is the compiled name of the property getter; the behavior
                    // chooses the outcome, such as a default value or an exception.
                    return result.Result<StubAxisArrow, bool>(this, "get_CanRaiseEvents");
                }
            }
        }
        
        /// <summary>Sets the stub of AxisArrow.Description()</summary>
        public override string Description
        {
            get
            {
                IStubObserver instanceObserver;
                instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<string> observedDelegate;
                    // The bound delegate targets the Description getter declared on AxisArrow, and
                    // that type is also the one passed to Enter below.
                    observedDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(AxisArrow), "Description", true, typeof(string))));
                    instanceObserver.Enter(typeof(AxisArrow), observedDelegate);
                }
                FakesDelegates.Func<string> descriptionGet;
                descriptionGet = this.DescriptionGet;
                if ((descriptionGet != null))
                {
                    return descriptionGet();
                }
                if (this.___callBase)
                {
                    return base.Description;
                }
                else
                {
                    IStubBehavior result;
                    result = ((IStub)this).InstanceBehavior;
                    // The behavior sees the getter name get_Description, matching the member name
                    // reflection reports.
                    return result.Result<StubAxisArrow, string>(this, "get_Description");
                }
            }
        }
        
        /// <summary>Sets the stub of Tool.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver instanceObserver;
            instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<bool> observedDelegate;
                // The observer receives a delegate bound to this override and the disposing flag;
                // Tool, not Component, is passed as the declaring type.
                observedDelegate = new FakesDelegates.Action<bool>(this.Dispose);
                instanceObserver.Enter(typeof(Tool), observedDelegate, disposing);
            }
            FakesDelegates.Action<bool> disposeBoolean;
            disposeBoolean = this.DisposeBoolean;
            if ((disposeBoolean != null))
            {
                disposeBoolean(disposing);
            }
            else
            {
                if (this.___callBase)
                {
                    base.Dispose(disposing);
                }
                else
                {
                    IStubBehavior stubBehavior;
                    stubBehavior = ((IStub)this).InstanceBehavior;
                    // Only a void call named Dispose is reported; the disposing flag does not
                    // reach the behavior.
                    stubBehavior.VoidResult<StubAxisArrow>(this, "Dispose");
                }
            }
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(Type service)
        {
            IStubObserver instanceObserver;
            instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<Type, object> observedDelegate;
                observedDelegate = new FakesDelegates.Func<Type, object>(this.GetService);
                // Component is passed as the declaring type here because GetService is overridden
                // from Component.
                instanceObserver.Enter(typeof(Component), observedDelegate, service);
            }
            FakesDelegates.Func<Type, object> getServiceType;
            getServiceType = this.GetServiceType;
            if ((getServiceType != null))
            {
                return getServiceType(service);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetService(service);
                }
                else
                {
                    IStubBehavior stubBehavior;
                    stubBehavior = ((IStub)this).InstanceBehavior;
                    // The behavior is given only the method name GetService and not the requested
                    // Type, so it cannot vary its answer by service.
                    return stubBehavior.Result<StubAxisArrow, object>(this, "GetService");
                }
            }
        }

        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the instance's own behavior when one is assigned, and otherwise the
                // current default behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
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
                // A null result means no observer, and every override then skips its Enter call.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Component.Site()</summary>
        public override ISite Site
        {
            get
            {
                // Runs before SiteGet is read, so a holder created on this call is already used
                // for this call's result rather than bypassed.
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver;
                instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<ISite> observedDelegate;
                    observedDelegate = ((FakesDelegates.Func<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite))));
                    instanceObserver.Enter(typeof(Component), observedDelegate);
                }
                FakesDelegates.Func<ISite> siteGet;
                siteGet = this.SiteGet;
                if ((siteGet != null))
                {
                    return siteGet();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                else
                {
                    IStubBehavior result;
                    result = ((IStub)this).InstanceBehavior;
                    return result.Result<StubAxisArrow, ISite>(this, "get_Site");
                }
            }
            set
            {
                // Running the attach step here as well means a first set, made before any get,
                // still stores into the shared holder.
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver;
                instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<ISite> observedDelegate;
                    observedDelegate = ((FakesDelegates.Action<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite))));
                    instanceObserver.Enter(typeof(Component), observedDelegate, value);
                }
                FakesDelegates.Action<ISite> siteSetISite;
                siteSetISite = this.SiteSetISite;
                if ((siteSetISite != null))
                {
                    siteSetISite(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.Site = value;
                    }
                    else
                    {
                        IStubBehavior stubBehavior;
                        stubBehavior = ((IStub)this).InstanceBehavior;
                        // With no setter delegate and CallBase false, the assigned site is not
                        // kept; the behavior only sees set_Site.
                        stubBehavior.VoidResult<StubAxisArrow>(this, "set_Site");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of AxisArrow.Summary()</summary>
        public override string Summary
        {
            get
            {
                IStubObserver instanceObserver;
                instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<string> observedDelegate;
                    // As with Description, AxisArrow is the declaring type both for binding the
                    // getter and for the Enter call.
                    observedDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(AxisArrow), "Summary", true, typeof(string))));
                    instanceObserver.Enter(typeof(AxisArrow), observedDelegate);
                }
                FakesDelegates.Func<string> summaryGet;
                summaryGet = this.SummaryGet;
                if ((summaryGet != null))
                {
                    return summaryGet();
                }
                if (this.___callBase)
                {
                    return base.Summary;
                }
                else
                {
                    IStubBehavior result;
                    result = ((IStub)this).InstanceBehavior;
                    // The behavior is asked for a string under the getter name get_Summary.
                    return result.Result<StubAxisArrow, string>(this, "get_Summary");
                }
            }
        }
        
        /// <summary>Sets the stub of Tool.ToString()</summary>
        public override string ToString()
        {
            IStubObserver instanceObserver;
            instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<string> observedDelegate;
                observedDelegate = new FakesDelegates.Func<string>(this.ToString);
                // ToString is reported with Tool as the declaring type, unlike the Component-level
                // members above.
                instanceObserver.Enter(typeof(Tool), observedDelegate);
            }
            FakesDelegates.Func<string> toString01;
            toString01 = this.ToString01;
            if ((toString01 != null))
            {
                return toString01();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.ToString();
                }
                else
                {
                    IStubBehavior stubBehavior;
                    stubBehavior = ((IStub)this).InstanceBehavior;
                    // With no delegate and CallBase false, the returned text comes entirely from
                    // the behavior, not from Tool.
                    return stubBehavior.Result<StubAxisArrow, string>(this, "ToString");
                }
            }
        }
    }
}
