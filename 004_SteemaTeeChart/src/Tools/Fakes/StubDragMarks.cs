/*
 * Provides a test double for DragMarks in which overridden members can be replaced at test time by
 * assigning a public delegate field. Every override follows the same chain: it first reports the
 * call to the instance observer when one is present, then invokes the matching delegate if it is
 * set, otherwise calls the real base member when CallBase is true, and otherwise hands the call to
 * the instance behavior, keyed by member name. The Site property adds one step before that chain,
 * lazily wiring its getter and setter to a shared stored value offered by the behavior. CallBase,
 * InstanceBehavior and InstanceObserver are per-instance settings read on every call, so a test
 * can change them between calls.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using Steema.TeeChart.Tools;
    using Steema.TeeChart.Styles;
    using System;
    
    
    /// <summary>Stub type of Steema.TeeChart.Tools.DragMarks </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Tools.DragMarks))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DragMarks")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubDragMarks : global::Steema.TeeChart.Tools.DragMarks, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Tools.DragMarks>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of Tool.AssignTool(Tool source)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Tool> AssignTool;
        
        /// <summary>Sets the stub of Component.CanRaiseEvents()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of Tool.ChartEvent(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> ChartEventEventArgs;
        
        /// <summary>Sets the stub of DragMarks.Description()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        
        /// <summary>Sets the stub of Tool.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of Tool.Invalidate()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        /// <summary>Sets the stub of Tool.KeyEvent(KeyEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;
        
        /// <summary>Sets the stub of Tool.MouseEvent(MouseEventKinds event, MouseEventArgs e, ref Cursor cursor)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        /// <summary>Sets the stub of Tool.OnDisposing()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        
        /// <summary>Sets the stub of DragMarks.OnDragged(DragMarkEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarkEventArgs> OnDraggedDragMarkEventArgs;
        
        /// <summary>Sets the stub of DragMarks.OnDragging(DragMarkEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarkEventArgs> OnDraggingDragMarkEventArgs;
        
        /// <summary>Sets the stub of Tool.SeriesEvent(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> SeriesEventEventArgs;
        
        /// <summary>Sets the stub of Tool.SetActive(Boolean active)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        
        /// <summary>Sets the stub of Tool.SetChart(Chart c)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>Sets the stub of Tool.SetSeries(Series s)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> SetSeriesSeries;
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of DragMarks.Summary()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet;
        
        /// <summary>Sets the stub of Tool.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Chooses between the real base member and the fallback behavior when no delegate is set;
        /// it never takes precedence over an assigned delegate. It starts false, so an unconfigured
        /// member goes to the fallback behavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance fallback behavior; while it is null, InstanceBehavior resolves to the
        /// library's current default behavior instead, so leaving it unset is valid.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer; while it is null, InstanceObserver resolves through the library's
        /// current observer, and calls are recorded only when that lookup yields a non-null
        /// observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// All delegate fields start null and CallBase starts false, so until a test configures the
        /// stub every overridden member falls through to the fallback behavior.
        /// </summary>
        public StubDragMarks()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Passes the chart on to the DragMarks constructor. Any overridden member reached while
        /// that base constructor runs executes before a test can assign delegates or CallBase, so
        /// it takes the observer and fallback path.
        /// </summary>
        public StubDragMarks(global::Steema.TeeChart.Chart c) : 
                base(c)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Turns Site into a simple stored property the first time Site is read or written, but
        /// only when no Site delegate has been assigned, CallBase is off, and the instance behavior
        /// offers a value for this stub. Afterwards SiteGet and SiteSetISite are non-null, so the
        /// check fails on later calls and the same holder keeps serving reads and writes.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            // Reading through the property lets the library default apply when no per-instance
            // behavior was set.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = this.InstanceBehavior;;
            global::System.ComponentModel.ISite site;
            // Because of the && order, TryGetValue is consulted only after the field checks pass;
            // assigning either Site delegate yourself, or setting CallBase, keeps the backing
            // holder from ever being attached.
            if ((this.SiteGet == null && this.SiteSetISite == null && this.___callBase == false && stubInstanceBehavior.TryGetValue(this, out site)))
            {
                // One holder feeds both delegates, so a value written through the setter is what
                // the next getter call returns, starting from the site the behavior supplied.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> subsItem = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(site);
                this.SiteGet = subsItem.GetGetter();
                this.SiteSetISite = subsItem.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Takes effect on the next call of any overridden member; delegates already
                // assigned are left in place and still answer first.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Component.CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer is notified before the delegate check, so a call is recorded even
                // when a delegate or the base member ends up answering it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((testObserver != null))
                {
                    // BindProperty with true yields a delegate for the property getter; it only
                    // tells the observer which member was entered and is not invoked here.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> subsIndicator = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    testObserver.Enter(typeof(global::System.ComponentModel.Component), subsIndicator);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> subs = this.CanRaiseEventsGet;;
                if ((subs != null))
                {
                    // A test-assigned CanRaiseEventsGet answers first, regardless of CallBase.
                    return subs();
                }
                if ((this.___callBase == true))
                {
                    return base.CanRaiseEvents;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;;
                // With nothing configured, the behavior decides the result, keyed by the accessor
                // name get_CanRaiseEvents.
                return fallbackBehavior.Result<global::Steema.TeeChart.Tools.Fakes.StubDragMarks, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Sets the stub of DragMarks.Description()</summary>
        public override string Description
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((testObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> subsIndicator = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.DragMarks), "Description", true, typeof(string))));
                    testObserver.Enter(typeof(global::Steema.TeeChart.Tools.DragMarks), subsIndicator);
                }
                // Example: with DescriptionGet set to a lambda returning "x" and CallBase true,
                // Description returns "x"; setting DescriptionGet back to null while keeping
                // CallBase true returns base.Description instead.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> subs = this.DescriptionGet;;
                if ((subs != null))
                {
                    return subs();
                }
                if ((this.___callBase == true))
                {
                    return base.Description;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;;
                // Reached only when DescriptionGet is null and CallBase is false; the behavior
                // supplies the string for get_Description.
                return fallbackBehavior.Result<global::Steema.TeeChart.Tools.Fakes.StubDragMarks, string>(this, "get_Description");
            }
        }
        
        /// <summary>Sets the stub of Tool.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((testObserver != null))
            {
                // The indicator is a delegate to this very override; it serves only to tell the
                // observer which method ran, and disposing is passed alongside it as the argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> subsIndicator = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                testObserver.Enter(typeof(global::Steema.TeeChart.Tools.Tool), subsIndicator, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> subs = this.DisposeBoolean;;
            if ((subs != null))
            {
                subs(disposing);
                // Returning here means the base Tool disposal does not run at all while
                // DisposeBoolean is set.
                return;
            }
            if ((this.___callBase == true))
            {
                // Reached only when no delegate is set; the same disposing flag is passed through
                // unchanged.
                base.Dispose(disposing);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;;
            // Void members still go to the behavior, so the behavior decides what an unconfigured
            // call does; Dispose is the key it receives.
            fallbackBehavior.VoidResult<global::Steema.TeeChart.Tools.Fakes.StubDragMarks>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((testObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> subsIndicator = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                // service is forwarded as is to the observer, and then to whichever of the
                // delegate, the base member or the behavior answers.
                testObserver.Enter(typeof(global::System.ComponentModel.Component), subsIndicator, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> subs = this.GetServiceType;;
            if ((subs != null))
            {
                return subs(service);
            }
            if ((this.___callBase == true))
            {
                return base.GetService(service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;;
            // The behavior supplies the object for GetService when neither a delegate nor CallBase
            // applies.
            return fallbackBehavior.Result<global::Steema.TeeChart.Tools.Fakes.StubDragMarks, object>(this, "GetService");
        }
        
        /// <summary>
        /// Both constructors call this after the base constructor; its body is empty, so all stub
        /// state comes from field defaults.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Reads fall back to the library's current default behavior when no per-instance value was
        /// set, so the fallback branches always have a behavior to call; assigning null restores
        /// that default.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Assigning an observer makes every overridden member on this instance report its calls
        /// through Enter; assigning null reverts to the library's current observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of DragMarks.OnDragged(DragMarkEventArgs e)</summary>
        protected override void OnDragged(global::Steema.TeeChart.Tools.DragMarkEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((testObserver != null))
            {
                // The indicator points at this override and, together with e, identifies the call
                // for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarkEventArgs> subsIndicator = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarkEventArgs>(this.OnDragged);
                testObserver.Enter(typeof(global::Steema.TeeChart.Tools.DragMarks), subsIndicator, e);
            }
            // OnDraggedDragMarkEventArgs replaces the base handler completely; to get the base
            // DragMarks handling instead, a test leaves this field null and sets CallBase.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarkEventArgs> subs = this.OnDraggedDragMarkEventArgs;;
            if ((subs != null))
            {
                subs(e);
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnDragged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;;
            // OnDragged is the key passed to the behavior when nothing else handles the call.
            fallbackBehavior.VoidResult<global::Steema.TeeChart.Tools.Fakes.StubDragMarks>(this, "OnDragged");
        }
        
        /// <summary>Sets the stub of DragMarks.OnDragging(DragMarkEventArgs e)</summary>
        protected override void OnDragging(global::Steema.TeeChart.Tools.DragMarkEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((testObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarkEventArgs> subsIndicator = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarkEventArgs>(this.OnDragging);
                testObserver.Enter(typeof(global::Steema.TeeChart.Tools.DragMarks), subsIndicator, e);
            }
            // Same precedence as OnDragged, but with its own delegate field, so the two handlers
            // can be stubbed independently of each other.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.DragMarkEventArgs> subs = this.OnDraggingDragMarkEventArgs;;
            if ((subs != null))
            {
                subs(e);
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnDragging(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;;
            // OnDragging is the key passed to the behavior when nothing else handles the call.
            fallbackBehavior.VoidResult<global::Steema.TeeChart.Tools.Fakes.StubDragMarks>(this, "OnDragging");
        }
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Runs before the observer and delegate checks, so on the first access any
                // delegates it installs are already in place and answer this very call.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((testObserver != null))
                {
                    // BindProperty with true selects the Site getter as the member reported to the
                    // observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> subsIndicator = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    testObserver.Enter(typeof(global::System.ComponentModel.Component), subsIndicator);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> subs = this.SiteGet;;
                if ((subs != null))
                {
                    // This is either a test-assigned getter or the backing holder wired up by
                    // AttachBackingFieldToSite.
                    return subs();
                }
                if ((this.___callBase == true))
                {
                    // Reached only when no holder was attached, because CallBase being true blocks
                    // the attach step.
                    return base.Site;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;;
                // get_Site is the key for an unconfigured read.
                return fallbackBehavior.Result<global::Steema.TeeChart.Tools.Fakes.StubDragMarks, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter also attaches the backing holder first, so a write before any read
                // still lands in the shared holder.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((testObserver != null))
                {
                    // BindProperty with false selects the setter, and the observer receives the
                    // assigned value with it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> subsIndicator = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    testObserver.Enter(typeof(global::System.ComponentModel.Component), subsIndicator, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> subs = this.SiteSetISite;;
                if ((subs != null))
                {
                    // With the backing holder attached, this stores value in the holder; the base
                    // Component.Site is then never touched.
                    subs(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    // Only here does the assignment reach the real Component.Site.
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;;
                // set_Site is the key for an unconfigured write.
                fallbackBehavior.VoidResult<global::Steema.TeeChart.Tools.Fakes.StubDragMarks>(this, "set_Site");
            }
        }
        
        /// <summary>Sets the stub of DragMarks.Summary()</summary>
        public override string Summary
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((testObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> subsIndicator = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.DragMarks), "Summary", true, typeof(string))));
                    testObserver.Enter(typeof(global::Steema.TeeChart.Tools.DragMarks), subsIndicator);
                }
                // SummaryGet answers first; CallBase and the behavior are consulted only when it
                // is null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> subs = this.SummaryGet;;
                if ((subs != null))
                {
                    return subs();
                }
                if ((this.___callBase == true))
                {
                    return base.Summary;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;;
                // Reached only when SummaryGet is null and CallBase is false; the behavior
                // supplies the string for get_Summary.
                return fallbackBehavior.Result<global::Steema.TeeChart.Tools.Fakes.StubDragMarks, string>(this, "get_Summary");
            }
        }
        
        /// <summary>Sets the stub of Tool.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((testObserver != null))
            {
                // Tool is passed as the declaring type, matching the Tool.ToString member this
                // override replaces.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> subsIndicator = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                testObserver.Enter(typeof(global::Steema.TeeChart.Tools.Tool), subsIndicator);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> subs = this.ToString01;;
            if ((subs != null))
            {
                // Any code that turns this stub into text, such as string concatenation or
                // formatting, goes through this chain, so ToString01 controls that text.
                return subs();
            }
            if ((this.___callBase == true))
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;;
            // ToString is the key the behavior receives when no delegate is set and CallBase is
            // false.
            return fallbackBehavior.Result<global::Steema.TeeChart.Tools.Fakes.StubDragMarks, string>(this, "ToString");
        }
    }
}
