/*
 * Test double for the random chart theme that lets a test replace selected inherited members with
 * delegates. For each overridden member the call is first announced to the instance observer, if
 * any. Then the first available answer wins: the assigned delegate field, the real RandomTheme
 * code when CallBase is true, or finally the instance behavior. Site first tries to turn a
 * behavior-supplied value into a shared getter and setter, so reads and writes after that stay
 * consistent with each other.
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
    
    
    /// <summary>Stub type of Steema.TeeChart.Themes.RandomTheme </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(RandomTheme))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of RandomTheme")]
    public class StubRandomTheme : RandomTheme, IStub<RandomTheme>, IStubObservable, IPartialStub
    {
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> ApplyChart;
        
        /// <summary>
        /// When no delegate answers a member, this decides between the real RandomTheme code (true)
        /// and the instance behavior (false). It also stops AttachBackingFieldToSite from replacing
        /// the Site delegates.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Takes priority over CallBase and the behavior whenever the CanRaiseEvents getter runs.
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
        /// When set, it is the only code run for Dispose(bool), apart from the observer notice.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>
        /// When set, it answers GetService for any requested type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until a test assigns one; the InstanceObserver getter then falls back to the
        /// current default.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Gradient> ResetHeaderGradientGradient;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Gradient> ResetLegendGradientGradient;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Gradient> ResetPanelGradientGradient;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Gradient> ResetSeriesMarksGradientGradient;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Drawing.Gradient> ResetWallGradientGradient;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetDefaultValues01;
        
        /// <summary>
        /// Assigned either by a test or by AttachBackingFieldToSite when the behavior supplies a
        /// value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>
        /// Checked before CallBase, so assigning it overrides the real ToString even when CallBase
        /// is true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Initializes a new instance of type StubRandomTheme</summary>
        public StubRandomTheme(Steema.TeeChart.Chart c) : 
                base(c)
        {
            // Every delegate field is still null and CallBase is false at this point, so any
            // override reached from the base constructor falls through to the instance behavior.
            this.InitializeStub();
        }
        
        public void AttachBackingFieldToSite()
        {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite siteValue;
            // The attach step is skipped if a test set either Site delegate or turned CallBase on,
            // and also if the behavior has no ISite to offer for this stub.
            if (((SiteGet == null) 
                        && ((SiteSetISite == null) 
                        && (!___callBase) 
                        && stubBehavior.TryGetValue<System.ComponentModel.ISite>(this, out siteValue))))
            {
                // The getter and setter come from one holder, so a value written through Site is
                // the one read back. Example: the behavior gives A, then Site is set to B, and the
                // next read yields B.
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
                // The observer step is skipped when no observer is available, and dispatch below
                // does not depend on it.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty produces the getter delegate for Component.CanRaiseEvents that
                    // is handed to the observer.
                    FakesDelegates.Func<bool> enterHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(System.ComponentModel.Component), enterHandler);
                }
                FakesDelegates.Func<bool> hook = this.CanRaiseEventsGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                // With no delegate and CallBase false, the behavior chooses the value under the
                // name get_CanRaiseEvents.
                return this.InstanceBehavior.Result<StubRandomTheme, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<bool> enterHandler = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(System.ComponentModel.Component), enterHandler, disposing);
            }
            // Delegate first, base second, behavior last; the early returns ensure only one of
            // them handles the call.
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
            // The behavior is consulted under the name Dispose; the disposing flag is not passed
            // to it.
            this.InstanceBehavior.VoidResult<StubRandomTheme>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(System.Type service)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer sees this override and the requested service type before the answer
                // is chosen.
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
            // Only the member name reaches the behavior, so its answer cannot depend on the
            // requested type.
            return this.InstanceBehavior.Result<StubRandomTheme, object>(this, "GetService");
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Assigning null here makes later reads return the current default behavior again.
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
                // Attaching happens before the observer call and before SiteGet is read, so a
                // value from the behavior is already installed when dispatch looks for a delegate.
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
                // Reached only when no Site delegate exists after the attach attempt and CallBase
                // is false.
                return this.InstanceBehavior.Result<StubRandomTheme, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // A set that happens before any get still attaches the holder first, so the value
                // is stored there.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Passing false selects the Site setter for the observer, which also receives
                    // the new value.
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
                // Without a delegate or CallBase, the set goes to the behavior as set_Site and the
                // value is not passed on.
                this.InstanceBehavior.VoidResult<StubRandomTheme>(this, "set_Site");
            }
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> enterHandler = new FakesDelegates.Func<string>(this.ToString);
                // The call is reported against RandomTheme, while the other overrides here report
                // against Component.
                observer.Enter(typeof(RandomTheme), enterHandler);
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
            // The behavior supplies the string when neither ToString01 nor CallBase applies.
            return this.InstanceBehavior.Result<StubRandomTheme, string>(this, "ToString");
        }
    }
}
