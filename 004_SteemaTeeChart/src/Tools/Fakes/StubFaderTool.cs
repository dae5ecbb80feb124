/*
 * Supplies a Microsoft Fakes stub of FaderTool. Every override shown sends each call through one
 * chain: the instance observer, if any, is told of the call first. Then the matching public
 * delegate field, when a test has set one, supplies the result. Otherwise CallBase chooses between
 * the inherited implementation and the stub behavior's default. CallBase, the behavior and the
 * observer are per-instance state that all of these overrides share. Site adds one step ahead of
 * that chain, AttachBackingFieldToSite, which can turn a value held by the behavior into a getter
 * and setter pair.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of Steema.TeeChart.Tools.FaderTool</summary>
    [DebuggerDisplayAttribute("Stub of FaderTool")]
    [DebuggerNonUserCodeAttribute()]
    [StubClassAttribute(typeof(global::Steema.TeeChart.Tools.FaderTool))]
    public class StubFaderTool : global::Steema.TeeChart.Tools.FaderTool, IStub<global::Steema.TeeChart.Tools.FaderTool>, IStubObservable, IPartialStub
    {

        #region Fields
        /// <summary>Используется для изменения <see cref="M:Steema.TeeChart.Tools.FaderTool.AssignTool(Steema.TeeChart.Tools.Tool)"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool;

        /// <summary>Используется для изменения <see cref="P:Steema.TeeChart.Tools.FaderTool.CanRaiseEvents"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Используется для изменения <see cref="M:Steema.TeeChart.Tools.FaderTool.ChartEvent(System.EventArgs)"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> ChartEventEventArgs;

        /// <summary>Используется для изменения <see cref="P:Steema.TeeChart.Tools.FaderTool.Description"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;

        /// <summary>Используется для изменения <see cref="M:Steema.TeeChart.Tools.FaderTool.Dispose(System.Boolean)"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Используется для изменения <see cref="M:Steema.TeeChart.Tools.FaderTool.GetService(System.Type)"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        /// <summary>Используется для изменения <see cref="M:Steema.TeeChart.Tools.FaderTool.Invalidate"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;

        /// <summary>Используется для изменения <see cref="M:Steema.TeeChart.Tools.FaderTool.KeyEvent(System.Windows.Forms.KeyEventArgs)"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;

        /// <summary>Используется для изменения <see cref="M:Steema.TeeChart.Tools.FaderTool.MouseEvent(Steema.TeeChart.MouseEventKinds,System.Windows.Forms.MouseEventArgs,System.Windows.Forms.Cursor@)"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;

        /// <summary>Используется для изменения <see cref="M:Steema.TeeChart.Tools.FaderTool.OnDisposing"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;

        /// <summary>Используется для изменения <see cref="M:Steema.TeeChart.Tools.FaderTool.OnFaderStop(System.EventArgs)"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnFaderStopEventArgs;

        /// <summary>Используется для изменения <see cref="M:Steema.TeeChart.Tools.FaderTool.SeriesEvent(System.EventArgs)"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> SeriesEventEventArgs;

        /// <summary>Используется для изменения <see cref="M:Steema.TeeChart.Tools.FaderTool.SetActive(System.Boolean)"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;

        /// <summary>Используется для изменения <see cref="M:Steema.TeeChart.Tools.FaderTool.SetChart(Steema.TeeChart.Chart)"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;

        /// <summary>Используется для изменения <see cref="P:Steema.TeeChart.Tools.FaderTool.Site"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>Используется для изменения <see cref="P:Steema.TeeChart.Tools.FaderTool.Site"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Используется для изменения <see cref="P:Steema.TeeChart.Tools.FaderTool.Summary"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet;

        /// <summary>Используется для изменения <see cref="M:Steema.TeeChart.Tools.FaderTool.ToString"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Starts false, so a fresh stub runs no inherited code in its overrides and gets its
        /// defaults from the behavior until CallBase is set to true.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until InstanceBehavior is assigned. Reads go through
        /// StubBehaviors.GetValueOrCurrent rather than this field, so a null here does not by
        /// itself mean there is no behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until InstanceObserver is assigned. Reads resolve through
        /// StubObservers.GetValueOrCurrent, and when that yields null the overrides skip recording
        /// altogether.
        /// </summary>
        private IStubObserver ___instanceObserver;
        #endregion

        #region Constructors
        /// <summary>Инициализирует новый экземпляр класса <see cref="StubFaderTool"/></summary>
        public StubFaderTool()
        {
            // InitializeStub has an empty body, so construction leaves every delegate field null
            // and CallBase false. Any override the base constructor calls before this line takes
            // the behavior path.
            this.InitializeStub();
        }

        /// <summary>Инициализирует новый экземпляр класса <see cref="StubFaderTool"/></summary>
        public StubFaderTool(global::Steema.TeeChart.Chart c)
            : 
                base(c)
        {
            // Same as the parameterless constructor, but the chart goes to the FaderTool
            // constructor first; the stub's own fields are at their defaults while base(c) runs.
            this.InitializeStub();
        }
        #endregion

        #region Properties
        /// <summary>Получает или устанавливает значение, нужно ли вызывать реализацию в базовом классе для виртуальных методов в <see cref="StubFaderTool"/></summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            // Setting true makes each override below run the inherited member whenever its
            // delegate field is null; a delegate that has been set still takes precedence over
            // this flag.
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>Gets a value indicating whether <see cref="T:System.ComponentModel.Component"/> can raise events.</summary>
        /// <returns>true if the component can raise events; otherwise, false.</returns>
        protected override bool CanRaiseEvents
        {
            get
            {
                // Read through the explicit interface, so it resolves to the assigned observer or
                // to the one StubObservers supplies.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // A delegate bound by name to the CanRaiseEvents getter (true selects the
                    // getter), with Component given as the declaring type, is what the observer
                    // receives as a handle on the call.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool)));
                    // Entering the observer comes before the hook and CallBase checks, so the call
                    // is recorded even when a delegate field or the base getter supplies the
                    // result.
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), callback0);
                }
                // Copied to a local before the null test so the delegate that is checked is the
                // same one that is invoked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook0 = this.CanRaiseEventsGet;
                if ((hook0 != null))
                {
                    return hook0();
                }
                // Reached only when no CanRaiseEventsGet hook is set.
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                else
                {
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    // The behavior receives only the stub and the accessor name
                    // get_CanRaiseEvents, and from those alone it decides the returned bool.
                    return instanceBehavior.Result<StubFaderTool, bool>(this, "get_CanRaiseEvents");
                }
            }
        }
        /// <summary>Returns the description.</summary>
        /// <returns>The description.</returns>
        public override string Description
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // The declaring type passed here is FaderTool rather than Component, so
                    // observers see Description attributed to FaderTool.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.FaderTool), "Description", true, typeof(string)));
                    instanceObserver.Enter(typeof(global::Steema.TeeChart.Tools.FaderTool), callback0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook0 = this.DescriptionGet;
                if ((hook0 != null))
                {
                    // A DescriptionGet hook replaces the result entirely: neither the base getter
                    // nor the behavior is consulted.
                    return hook0();
                }
                if (this.___callBase)
                {
                    return base.Description;
                }
                else
                {
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    return instanceBehavior.Result<StubFaderTool, string>(this, "get_Description");
                }
            }
        }
        /// <summary>Gets or sets the site of the <see cref="T:System.ComponentModel.Component"/>.</summary>
        /// <returns>The <see cref="T:System.ComponentModel.ISite"/> object associated with the component; or null, if the component does not have a site.</returns>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Runs ahead of the observer and hook checks. On an access with no Site hooks,
                // CallBase false and a value held by the behavior, SiteGet is installed first, so
                // this same call already returns through the hook.
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> callback0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite)));
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), callback0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> hook0 = this.SiteGet;
                if ((hook0 != null))
                {
                    return hook0();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                else
                {
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    return instanceBehavior.Result<StubFaderTool, global::System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            set
            {
                // The setter makes the same call. A first write under those conditions installs
                // the holder and is then stored through SiteSetISite instead of reaching the
                // behavior.
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Passing false selects the setter, and value goes to Enter so the observer
                    // records the assigned site.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> callback0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite)));
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), callback0, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> hook0 = this.SiteSetISite;
                if ((hook0 != null))
                {
                    hook0(value);
                    // The return keeps the base setter from also running after a hook has handled
                    // the assignment.
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                else
                {
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    // Only the accessor name reaches the behavior, not value; with no hook, no
                    // CallBase and no holder, this path passes the assigned site on to nothing.
                    instanceBehavior.VoidResult<StubFaderTool>(this, "set_Site");
                }
            }
        }
        /// <summary>Returns the summary.</summary>
        /// <returns>The summary.</returns>
        public override string Summary
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback0 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.FaderTool), "Summary", true, typeof(string)));
                    // As with Description, Summary is reported to the observer under FaderTool.
                    instanceObserver.Enter(typeof(global::Steema.TeeChart.Tools.FaderTool), callback0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook0 = this.SummaryGet;
                if ((hook0 != null))
                {
                    // A SummaryGet hook fully decides the summary text, even when CallBase is
                    // true.
                    return hook0();
                }
                if (this.___callBase)
                {
                    return base.Summary;
                }
                else
                {
                    IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                    // Without a hook or CallBase, the summary string is whatever the behavior
                    // yields for get_Summary.
                    return instanceBehavior.Result<StubFaderTool, string>(this, "get_Summary");
                }
            }
        }
        #endregion

        #region Methods
        /// <summary>Привязывает <see cref="P:Steema.TeeChart.Tools.FaderTool.Site"/> к его резервному полю
        /// ввело<see cref="P:ComponentModelComponentStub.Site"/> для представления доступа к полю base из конструктора.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            // Fetched up front, but TryGetValue below runs only after the three field checks pass,
            // because && short-circuits.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            System.ComponentModel.ISite ret;
            // Example: a behavior holding site S, no Site hooks and CallBase false. The condition
            // holds, a holder wrapping S is created, and the next Site get returns S. From then on
            // SiteGet is non-null, so the condition fails and the holder is never replaced. A
            // test's own Site delegate, or CallBase set true, likewise blocks the holder.
            if (((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.___callBase == false)) 
                        && instanceBehavior.TryGetValue(this, out ret)))
            {
                // Getter and setter come from one holder, so a site written through SiteSetISite
                // is the one SiteGet later returns.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(ret);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }

        /// <summary>Releases the unmanaged resources that are used by the object and, optionally, releases the managed resources.</summary>
        /// <param name="disposing">При значении true освобождает управляемые и неуправляемые ресурсы.
        /// при значении false освобождает управляемые ресурсы.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // This callback is a delegate to the stub's own Dispose(bool), and Tool is the
                // declaring type reported.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback0 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                instanceObserver.Enter(typeof(global::Steema.TeeChart.Tools.Tool), callback0, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook0 = this.DisposeBoolean;
            if ((hook0 != null))
            {
                hook0(disposing);
                // Returning here skips the inherited disposal whenever DisposeBoolean is set.
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // With no hook and CallBase false, the inherited disposal is skipped too; the
                // behavior gets the name Dispose but not the disposing flag.
                instanceBehavior.VoidResult<StubFaderTool>(this, "Dispose");
            }
        }

        /// <summary>Gets the service object of the specified type.</summary>
        /// <returns>An <see cref="T:System.Object"/> that represents a service provided by the <see cref="T:System.ComponentModel.Component"/>, or null if the <see cref="T:System.ComponentModel.Component"/> does not provide the specified service.</returns>
        /// <param name="service">A <see cref="T:System.Type"/> object that represents the type of service object to get. </param>
        protected override object GetService(global::System.Type service)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> callback0 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                // The observer gets a delegate to this override together with the requested
                // service type, under Component.
                instanceObserver.Enter(typeof(global::System.ComponentModel.Component), callback0, service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> hook0 = this.GetServiceType;
            if ((hook0 != null))
            {
                // Only a GetServiceType hook sees the requested type and can return a different
                // object per service.
                return hook0(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior is asked by the name GetService alone, so its default cannot vary
                // with the requested type.
                return instanceBehavior.Result<StubFaderTool, object>(this, "GetService");
            }
        }

        /// <summary>
        /// Both constructors call this as their last step; its empty body adds no setup beyond the
        /// field defaults.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets или sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior or, when none was assigned, whatever
                // StubBehaviors.GetValueOrCurrent provides. Every fallback path and
                // AttachBackingFieldToSite read the behavior through this property.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets или sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolved the same way through StubObservers. Each override reads it once per
                // call, and a null result means that call goes unrecorded.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Called when a execution is stopped.</summary>
        protected override void OnFaderStop(global::System.EventArgs e)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callback0 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnFaderStop);
                // The event arguments reach the observer together with a delegate to this
                // override, under FaderTool.
                instanceObserver.Enter(typeof(global::Steema.TeeChart.Tools.FaderTool), callback0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hook0 = this.OnFaderStopEventArgs;
            if ((hook0 != null))
            {
                hook0(e);
                // Returning after the hook means the inherited OnFaderStop does not run, so a hook
                // set here suppresses that base handling.
                return;
            }
            if (this.___callBase)
            {
                base.OnFaderStop(e);
                return;
            }
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // With no hook and CallBase false, nothing from the base runs, and the behavior
                // sees only the name OnFaderStop, not e.
                instanceBehavior.VoidResult<StubFaderTool>(this, "OnFaderStop");
            }
        }

        /// <summary>Returns the unique name of the Tool.</summary>
        /// <returns>The name.</returns>
        public override string ToString()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback0 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // ToString is reported under Tool, the type given here as declaring it.
                instanceObserver.Enter(typeof(global::Steema.TeeChart.Tools.Tool), callback0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook0 = this.ToString01;
            if ((hook0 != null))
            {
                return hook0();
            }
            if (this.___callBase)
            {
                // With CallBase true and no ToString01 hook, the name comes from the inherited
                // ToString.
                return base.ToString();
            }
            else
            {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Without a hook or CallBase, the string is the behavior's default for ToString,
                // which need not match the tool's name.
                return instanceBehavior.Result<StubFaderTool, string>(this, "ToString");
            }
        }
        #endregion
    }
}
