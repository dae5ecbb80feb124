/*
 * Test doubles for the SeriesStats and SeriesTranspose chart tools, built on the Microsoft Fakes
 * stub types, in which every overridden member resolves its result through the same four-step
 * chain. A call first reports itself to the instance observer if one is found. It then runs the
 * matching public delegate field when a test has assigned one, else calls the real base member
 * when CallBase is true, else asks the instance behavior for a result. The two classes share no
 * state: each instance keeps its own delegates, CallBase flag, behavior and observer. Site alone
 * can bind its get and set delegates to a value holder on first use, so that after binding a value
 * written to Site is what later reads return.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    #region StubSeriesStats
    /// <summary>Stub type of Steema.TeeChart.Tools.SeriesStats</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of SeriesStats")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Steema.TeeChart.Tools.SeriesStats))]
    public class StubSeriesStats : global::Steema.TeeChart.Tools.SeriesStats, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Tools.SeriesStats>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Public delegate fields are the per-member overrides a test assigns; wherever an override
        /// below reads one, a non-null delegate wins over both CallBase and the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool;
        /// <summary>
        /// When non-null, the CanRaiseEvents getter returns this delegate's result and consults
        /// neither the base property nor the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> ChartEventEventArgs;
        /// <summary>
        /// When set, its return value becomes Description exactly as returned, null included.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        /// <summary>
        /// Receives the disposing flag unchanged; once assigned, base Dispose is skipped even when
        /// CallBase is true, so no base cleanup runs through this path.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>
        /// Gets the requested service type as passed and its result is returned directly, so
        /// returning null here yields null from GetService.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> SeriesEventEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> SetSeriesSeries;
        /// <summary>
        /// SiteGet and SiteSetISite are filled by a test or by AttachBackingFieldToSite; if a test
        /// sets either one, that method never overwrites them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        /// <summary>
        /// Supplies Summary when non-null, ahead of CallBase and the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet;
        /// <summary>
        /// Replaces ToString when set; the name is kept as it stands because the lookup in ToString
        /// reads this exact field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Defaults to false, so on a new stub every unconfigured member goes to the instance
        /// behavior rather than to the real SeriesStats code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means "no behavior of its own"; the InstanceBehavior getter then substitutes the
        /// current default behavior instead of returning null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null falls back to the current default observer in the same way, and that default may
        /// itself be null, which is why each member checks before calling Enter.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubSeriesStats()
        {
            // InitializeStub has an empty body, so this constructor does no more than the base
            // parameterless constructor.
            InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        /// <param name="c">Chart</param>
        public StubSeriesStats(global::Steema.TeeChart.Chart c)
            : base(c)
        {
            // Runs after base(c); any virtual member the base constructor calls already dispatches
            // to these overrides, and at that moment every delegate is null and CallBase is false,
            // so such calls fall through to the instance behavior.
            InitializeStub();
        }
        /// <summary>
        /// Binds the backing field to the given instance when a stub callback was not set for the Site member.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            // Goes through the IStub interface, so an unassigned instance behavior resolves to the
            // current default one.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // Binding needs all four conditions: no Site delegate assigned, CallBase off, and a
            // behavior whose TryGetValue supplies an initial value; if TryGetValue returns false
            // nothing is bound and every Site access keeps going to the behavior.
            if (SiteGet == null && SiteSetISite == null && !this.___callBase && instanceBehavior.TryGetValue(this, out value))
            {
                // The holder starts with the value the behavior produced, and the getter and
                // setter taken from it below share that one stored value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                // Once SiteGet is non-null, the first condition above fails on every later call,
                // so binding happens at most once per instance unless a test clears both
                // delegates.
                this.SiteGet = backingField.GetGetter();
                this.SiteSetISite = backingField.GetSetter();
            }

        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Read on every call, so changing it switches later calls to or from the base members
            // at once.
            get { return this.___callBase; }
            // Setting true also stops AttachBackingFieldToSite from binding Site while it stays
            // true.
            set { this.___callBase = value; }
        }

        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer is fetched through IStubObservable so the instance observer, or the
                // current default when none is assigned, sees the call before any result is
                // produced.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty yields a delegate for the property getter, selected by the true
                    // flag, while the Site setter passes false for its setter; the delegate is
                    // handed to the observer only to identify the member.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    // Enter runs before the delegate, base or behavior step, so the call is
                    // recorded even if what follows throws.
                    observer.Enter(typeof(global::System.ComponentModel.Component), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback1 = this.CanRaiseEventsGet;
                if (callback1 != null)
                    return callback1();
                // Reached only when no CanRaiseEventsGet is assigned, so an assigned delegate
                // still takes priority over CallBase.
                if (this.___callBase)
                    return base.CanRaiseEvents;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The accessor name "get_CanRaiseEvents" is the key the behavior receives, letting
                // one behavior answer each member differently; what it returns, or whether it
                // throws, depends on the installed behavior.
                return instanceBehavior.Result<global::Steema.TeeChart.Tools.Fakes.StubSeriesStats, bool>(this, "get_CanRaiseEvents");
            }
        }

        public override string Description
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // SeriesStats, not Component, is passed as the declaring type here, so the
                    // observer sees Description reported against the tool class.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.SeriesStats), "Description", true, typeof(string));
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.SeriesStats), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback1 = this.DescriptionGet;
                if (callback1 != null)
                    return callback1();
                // With CallBase on, the real SeriesStats description is returned.
                if (this.___callBase)
                    return base.Description;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a delegate or CallBase, the text comes from the behavior keyed by
                // "get_Description".
                return instanceBehavior.Result<global::Steema.TeeChart.Tools.Fakes.StubSeriesStats, string>(this, "get_Description");
            }
        }

        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate points back at this override, so an observer that invokes it
                // re-enters this same chain instead of calling the base method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag travels to the observer as the recorded argument, and Tool is
                // the declaring type reported.
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), callback, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback1 = this.DisposeBoolean;
            if (callback1 != null)
            {
                callback1(disposing);
                // Returning here is what keeps base Dispose from running after an assigned
                // delegate, whatever CallBase says.
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult lets the behavior either do nothing or throw; no disposal work happens on
            // this path.
            instanceBehavior.VoidResult<global::Steema.TeeChart.Tools.Fakes.StubSeriesStats>(this, "Dispose");
        }

        protected override object GetService(global::System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override as well, so the observer can log the requested service
                // type against the exact call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), callback, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> callback1 = this.GetServiceType;
            if (callback1 != null)
                return callback1(service);
            // With CallBase on, lookup goes to the base Component implementation with the same
            // type argument.
            if (this.___callBase)
                return base.GetService(service);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return instanceBehavior.Result<global::Steema.TeeChart.Tools.Fakes.StubSeriesStats, object>(this, "GetService");
        }

        /// <summary>
        /// Empty, so both constructors leave every delegate null and CallBase false.
        /// </summary>
        private void InitializeStub()
        {
        }

        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Called before the observer and delegate steps so that, when binding succeeds,
                // SiteGet is already set by the time it is read below. Example: with a behavior
                // whose TryGetValue yields site S, the first read binds a holder of S and returns
                // S.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> callback1 = this.SiteGet;
                // After binding, this returns the holder's current value, so the behavior is no
                // longer asked for Site.
                if (callback1 != null)
                    return callback1();
                if (this.___callBase)
                    return base.Site;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when binding did not happen, CallBase is off and no SiteGet was
                // assigned.
                return instanceBehavior.Result<global::Steema.TeeChart.Tools.Fakes.StubSeriesStats, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Binding on the setter too means a first-time write is stored in the holder;
                // continuing the example, setting T and then reading Site returns T.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false flag selects the property setter, matching the single value
                    // argument that Enter receives next.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> callback1 = this.SiteSetISite;
                if (callback1 != null)
                {
                    callback1(value);
                    // Returning after the delegate keeps the base setter from also storing the
                    // value.
                    return;
                }
                if (this.___callBase)
                {
                    // Only when neither delegate exists does CallBase reach the real Component
                    // site.
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without binding, a delegate or CallBase, the written value is handed to no
                // storage; the behavior only sees the "set_Site" call.
                instanceBehavior.VoidResult<global::Steema.TeeChart.Tools.Fakes.StubSeriesStats>(this, "set_Site");
            }

        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // GetValueOrCurrent returns the assigned behavior, or the current default when the
            // field is null, so this getter never hands back the unassigned null.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            // Assigning null restores the fall-back to the current default behavior on the next
            // call.
            set { this.___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Same fall-back for the observer; unlike the behavior, the result may still be null,
            // which every member checks.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        public override string Summary
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter delegate for Summary is bound against SeriesStats, the type
                    // reported to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.SeriesStats), "Summary", true, typeof(string));
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.SeriesStats), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback1 = this.SummaryGet;
                if (callback1 != null)
                    return callback1();
                // CallBase returns the real summary text from SeriesStats.
                if (this.___callBase)
                    return base.Summary;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Otherwise the behavior answers "get_Summary".
                return instanceBehavior.Result<global::Steema.TeeChart.Tools.Fakes.StubSeriesStats, string>(this, "get_Summary");
            }
        }

        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Points at this override, so invoking it from the observer re-enters the stub
                // chain.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Tool is reported as the declaring type for ToString, as for Dispose.
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback1 = this.ToString01;
            if (callback1 != null)
                return callback1();
            // CallBase gives the base tool's text.
            if (this.___callBase)
                return base.ToString();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is keyed by the plain method name "ToString", with no accessor prefix
            // because this is a method.
            return instanceBehavior.Result<global::Steema.TeeChart.Tools.Fakes.StubSeriesStats, string>(this, "ToString");
        }
    }
    #endregion

    #region StubSeriesTranspose
    /// <summary>Stub type of Steema.TeeChart.Tools.SeriesTranspose</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of SeriesTranspose")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Steema.TeeChart.Tools.SeriesTranspose))]
    public class StubSeriesTranspose : global::Steema.TeeChart.Tools.SeriesTranspose, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Tools.SeriesTranspose>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Same per-member override slots as in StubSeriesStats, with no SetSeriesSeries slot; any
        /// field an override below reads is checked before CallBase and the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool;
        /// <summary>
        /// Returned as CanRaiseEvents whenever assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> ChartEventEventArgs;
        /// <summary>
        /// Supplies Description for the transpose tool ahead of base and behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        /// <summary>
        /// Takes the disposing flag; when set, base Dispose never runs from this stub.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>
        /// Its result, null included, is returned as the service.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> SeriesEventEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        /// <summary>
        /// Filled by a test or by AttachBackingFieldToSite, which leaves both alone once either is
        /// assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// False by default, so unconfigured members go to the behavior rather than the real
        /// SeriesTranspose code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null here means the current default behavior is used.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null here means the current default observer, which itself may be null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubSeriesTranspose()
        {
            // Constructs through the base parameterless constructor only, since InitializeStub is
            // empty.
            InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        /// <param name="c">Chart</param>
        public StubSeriesTranspose(global::Steema.TeeChart.Chart c)
            : base(c)
        {
            // Virtual calls made by the base constructor reach these overrides while every
            // delegate is still null and CallBase is false, so they resolve through the instance
            // behavior.
            InitializeStub();
        }
        /// <summary>
        /// Binds the backing field to the given instance when a stub callback was not set for the Site member.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // A Site delegate set by the test, CallBase on, or a TryGetValue that returns false
            // each prevent binding.
            if (SiteGet == null && SiteSetISite == null && !this.___callBase && instanceBehavior.TryGetValue(this, out value))
            {
                // The behavior's value seeds a holder shared by the getter and setter assigned
                // next.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                this.SiteGet = backingField.GetGetter();
                // With SiteSetISite now set, later writes go straight into the holder.
                this.SiteSetISite = backingField.GetSetter();
            }

        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            // Also blocks Site binding while true.
            set { this.___callBase = value; }
        }

        protected override bool CanRaiseEvents
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true flag selects the getter of CanRaiseEvents as declared on Component.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    // Enter records the call before the result is chosen.
                    observer.Enter(typeof(global::System.ComponentModel.Component), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback1 = this.CanRaiseEventsGet;
                if (callback1 != null)
                    return callback1();
                if (this.___callBase)
                    return base.CanRaiseEvents;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Keyed by "get_CanRaiseEvents" when no delegate or CallBase applies.
                return instanceBehavior.Result<global::Steema.TeeChart.Tools.Fakes.StubSeriesTranspose, bool>(this, "get_CanRaiseEvents");
            }
        }

        public override string Description
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported against SeriesTranspose, the type whose Description this overrides.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.SeriesTranspose), "Description", true, typeof(string));
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.SeriesTranspose), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback1 = this.DescriptionGet;
                if (callback1 != null)
                    return callback1();
                // CallBase returns the real transpose description.
                if (this.___callBase)
                    return base.Description;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback for "get_Description".
                return instanceBehavior.Result<global::Steema.TeeChart.Tools.Fakes.StubSeriesTranspose, string>(this, "get_Description");
            }
        }

        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Delegate to this override, so an observer invoking it goes back through this
                // chain.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), callback, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback1 = this.DisposeBoolean;
            if (callback1 != null)
            {
                callback1(disposing);
                // Returning keeps base Dispose from running after an assigned delegate.
                return;
            }
            if (this.___callBase)
            {
                // Real disposal runs only with CallBase on and no delegate assigned.
                base.Dispose(disposing);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior may do nothing or throw; nothing is disposed here.
            instanceBehavior.VoidResult<global::Steema.TeeChart.Tools.Fakes.StubSeriesTranspose>(this, "Dispose");
        }

        protected override object GetService(global::System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                // The service type is recorded as the call's argument, with Component as declaring
                // type.
                observer.Enter(typeof(global::System.ComponentModel.Component), callback, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> callback1 = this.GetServiceType;
            if (callback1 != null)
                return callback1(service);
            if (this.___callBase)
                return base.GetService(service);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Behavior fallback keyed by "GetService".
            return instanceBehavior.Result<global::Steema.TeeChart.Tools.Fakes.StubSeriesTranspose, object>(this, "GetService");
        }

        private void InitializeStub()
        {
        }

        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Binding first makes a usable SiteGet available before the delegate check below.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> callback1 = this.SiteGet;
                // After binding, returns whatever was last stored in the holder.
                if (callback1 != null)
                    return callback1();
                if (this.___callBase)
                    return base.Site;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when no binding happened and CallBase is off.
                return instanceBehavior.Result<global::Steema.TeeChart.Tools.Fakes.StubSeriesTranspose, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // A first-time write can bind the holder here, so the written value is kept for
                // later reads.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false flag selects the Site setter for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> callback1 = this.SiteSetISite;
                if (callback1 != null)
                {
                    callback1(value);
                    // The holder or test delegate takes the value and the base setter is skipped.
                    return;
                }
                if (this.___callBase)
                {
                    // Real Component site storage is used only under CallBase with no delegate.
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback: the behavior sees "set_Site" and the value is not stored anywhere.
                instanceBehavior.VoidResult<global::Steema.TeeChart.Tools.Fakes.StubSeriesTranspose>(this, "set_Site");
            }

        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Returns the assigned behavior, or the current default when none is assigned.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Returns the assigned observer, or the current default, which may be null.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        public override string Summary
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Summary's getter is bound against SeriesTranspose for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.SeriesTranspose), "Summary", true, typeof(string));
                    observer.Enter(typeof(global::Steema.TeeChart.Tools.SeriesTranspose), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback1 = this.SummaryGet;
                if (callback1 != null)
                    return callback1();
                // CallBase returns the real transpose summary.
                if (this.___callBase)
                    return base.Summary;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback for "get_Summary".
                return instanceBehavior.Result<global::Steema.TeeChart.Tools.Fakes.StubSeriesTranspose, string>(this, "get_Summary");
            }
        }

        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override, so invoking it re-enters the stub chain.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback1 = this.ToString01;
            if (callback1 != null)
                return callback1();
            // CallBase yields the base tool's text.
            if (this.___callBase)
                return base.ToString();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Behavior fallback keyed by the method name "ToString".
            return instanceBehavior.Result<global::Steema.TeeChart.Tools.Fakes.StubSeriesTranspose, string>(this, "ToString");
        }
    }
    #endregion
}
