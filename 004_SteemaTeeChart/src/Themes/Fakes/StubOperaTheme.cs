/*
 * Test double for the Opera chart theme that lets a test swap selected inherited members for
 * delegates. Each overridden member first reports the call to the instance observer if one is
 * present. It then runs the matching public delegate field if a test assigned it, otherwise runs
 * the real OperaTheme code when CallBase is true, and otherwise asks the instance behavior for a
 * result. Site adds one step before dispatch: it may install a getter and setter pair taken from
 * the behavior, so later gets and sets share one stored value.
 */
namespace Steema.TeeChart.Themes.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of Steema.TeeChart.Themes.OperaTheme </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(OperaTheme))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of OperaTheme")]
    public class StubOperaTheme : OperaTheme, IStub<OperaTheme>, IStubObservable, IPartialStub
    {
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> ApplyChart;
        
        /// <summary>
        /// Backs CallBase; when no delegate is assigned for a member, true sends the call to the
        /// real OperaTheme code and false sends it to the instance behavior. True also blocks the
        /// Site backing-field setup.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Replacement for the CanRaiseEvents getter; when non-null its result is returned ahead of
        /// both CallBase and the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.SeriesCollection> ChangeAllSeriesSeriesCollection;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Aspect> ChangeAspectAspect;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Axes> ChangeAxesAxes;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Axis> ChangeAxisAxis;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Header> ChangeHeaderHeader;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Legend> ChangeLegendLegend;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Panel> ChangePanelPanel;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Styles.Series> ChangeSeriesSeries;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Wall, System.Drawing.Color> ChangeWallWallColor;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Walls> ChangeWallsWalls;
        
        /// <summary>
        /// Replacement for Dispose(bool); it receives the disposing flag unchanged and, when set,
        /// keeps both the base Dispose and the behavior from running.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>
        /// Replacement for GetService; whatever it returns for the requested type is handed back as
        /// the service.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        /// <summary>
        /// Null until a test assigns one, in which case InstanceBehavior falls back to the current
        /// default behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Gradient> ResetHeaderGradientGradient;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Gradient> ResetLegendGradientGradient;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Gradient> ResetPanelGradientGradient;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Gradient> ResetSeriesMarksGradientGradient;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Gradient> ResetWallGradientGradient;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetDefaultValues01;
        
        /// <summary>
        /// Replacement Site getter; AttachBackingFieldToSite may also fill it in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>
        /// Replacement Site setter, filled in together with SiteGet when a backing field is
        /// attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Initializes a new instance of type StubOperaTheme</summary>
        public StubOperaTheme(Steema.TeeChart.Chart c) : 
                base(c)
        {
            // At this point every delegate field is still null and CallBase is false, so any
            // overridden member reached from the base constructor is answered by the instance
            // behavior.
            this.InitializeStub();
        }
        
        public void AttachBackingFieldToSite()
        {
            // The InstanceBehavior getter substitutes the default behavior when none was set on
            // this instance.
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite siteValue;
            // The attach step runs only while the test has left Site alone: both Site delegates
            // null, CallBase off, and the behavior able to supply an ISite for this stub. Once
            // attached, SiteGet is non-null, so later calls skip this block.
            if (((SiteGet == null) 
                        && ((SiteSetISite == null) 
                        && (!___callBase) 
                        && stubBehavior.TryGetValue<System.ComponentModel.ISite>(this, out siteValue))))
            {
                // Example: the behavior supplies site A, so the installed getter returns A; after
                // Site is set to B, the shared holder makes the next get return B rather than
                // consulting the behavior again.
                StubValueHolder<System.ComponentModel.ISite> valueHolder = new StubValueHolder<System.ComponentModel.ISite>(siteValue);
                this.SiteGet = valueHolder.GetGetter();
                this.SiteSetISite = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates if base method should be called instead of the fallback behavior</summary>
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
        
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // When an observer is present it is told about every call before dispatch, so it
                // sees the call even if a delegate or the base answers it.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty returns a delegate for the Component CanRaiseEvents getter
                    // (true selects the getter), which the observer receives as the entered
                    // member.
                    FakesDelegates.Func<bool> enterHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(System.ComponentModel.Component), enterHandler);
                }
                // Copied into a local so that the null check and the call use the same delegate
                // even if the field changes in between.
                FakesDelegates.Func<bool> hook = this.CanRaiseEventsGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                // Last resort: the behavior picks the value, given this stub and the accessor name
                // get_CanRaiseEvents.
                return this.InstanceBehavior.Result<StubOperaTheme, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer gets a delegate to this override together with the disposing
                // argument.
                FakesDelegates.Action<bool> enterHandler = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(System.ComponentModel.Component), enterHandler, disposing);
            }
            // The order is fixed: delegate, then base when CallBase is true, then behavior. Each
            // branch returns, so at most one of them runs.
            FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if ((hook != null))
            {
                hook(disposing);
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            // With neither a delegate nor CallBase, the behavior handles the call under the name
            // Dispose.
            this.InstanceBehavior.VoidResult<StubOperaTheme>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(System.Type service)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<System.Type, object> enterHandler = new FakesDelegates.Func<System.Type, object>(this.GetService);
                observer.Enter(typeof(System.ComponentModel.Component), enterHandler, service);
            }
            FakesDelegates.Func<System.Type, object> hook = this.GetServiceType;
            if ((hook != null))
            {
                return hook(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            // The behavior's result becomes the service; only the name GetService reaches it, not
            // the requested type.
            return this.InstanceBehavior.Result<StubOperaTheme, object>(this, "GetService");
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the field when it is set and otherwise the current
                // default, so assigning null restores the default.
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
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // This runs before the observer and the dispatch, so a behavior-supplied value is
                // already turned into SiteGet and SiteSetISite when they are read below.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.ComponentModel.ISite> enterHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), enterHandler);
                }
                FakesDelegates.Func<System.ComponentModel.ISite> hook = this.SiteGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                // Reached only when no backing field could be attached and CallBase is false.
                return this.InstanceBehavior.Result<StubOperaTheme, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Same attach step as the getter, so a set that happens before any get also lands
                // in the shared holder.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Passing false binds the Site setter, and the new value is passed to the
                    // observer with it.
                    FakesDelegates.Action<System.ComponentModel.ISite> enterHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), enterHandler, value);
                }
                FakesDelegates.Action<System.ComponentModel.ISite> hook = this.SiteSetISite;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                // Fallback: the behavior handles the set under the name set_Site; the value itself
                // is not passed to it.
                this.InstanceBehavior.VoidResult<StubOperaTheme>(this, "set_Site");
            }
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> enterHandler = new FakesDelegates.Func<string>(this.ToString);
                // Unlike the Component members, this call is reported against the OperaTheme type.
                observer.Enter(typeof(OperaTheme), enterHandler);
            }
            FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null))
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            // With no ToString01 and CallBase false, the string comes from the behavior.
            return this.InstanceBehavior.Result<StubOperaTheme, string>(this, "ToString");
        }
    }
}
