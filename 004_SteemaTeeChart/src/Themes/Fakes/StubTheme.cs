/*
 * A Microsoft Fakes test double for Theme, built over a Chart that is passed straight to the Theme
 * constructor. Each override first notifies the instance observer when one is present, then calls
 * the matching public delegate field if it is set. Except for Apply, it next runs the base code
 * when CallBase is true, and otherwise returns what the instance behavior supplies. Apply has no
 * base step, so without ApplyChart it always goes to the behavior. Site can be given a shared
 * value store by AttachBackingFieldToSite, which both Site accessors invoke first.
 */
namespace Steema.TeeChart.Themes.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Themes.Theme</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Themes.Theme))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Theme")]
    public class StubTheme : global::Steema.TeeChart.Themes.Theme, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Themes.Theme>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Initializes a new instance of the Stub type.</summary>
        /// <param name="c"></param>
        public StubTheme(Steema.TeeChart.Chart c)
        :
                base(c)
        {
            // Any override that the Theme constructor might call runs before this line. At that
            // point every hook is null and CallBase is false, so such a call reaches
            // InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>Sets the backing field for the Site property to enable running the base implementations of callbacks, if any (for example, INotifyPropertyChanged or IEditableObject) and provides the ability to get and set the property value from within a test.</summary>
        public void AttachBackingFieldToSite()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite v;
            // All four conditions must hold: no Site getter hook, no Site setter hook, CallBase
            // off, and a value available from the behavior. After one successful attach both hooks
            // are set, so this block never runs again for this stub.
            if ((this.SiteGet == null && this.SiteSetISite == null && !this.CallBase) && b.TryGetValue(this, out v))
            {
                // The getter and setter created here share one holder. For example, if the
                // behavior yields s1 and a test then assigns s2, later reads return s2.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> f = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(v);
                this.SiteGet = f.GetGetter();
                this.SiteSetISite = f.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Component.CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of Theme.Apply(Chart AChart)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> ApplyChart;
        
        /// <summary>Sets the stub of Theme.SetChart(Chart value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of Theme.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of Theme.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// This defaults to false, so without hooks the calls go to the behavior and not to the
        /// Theme or Component code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        /// <summary>Sets the stub of Component.CanRaiseEvents()</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool CanRaiseEvents
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    // The getter is handed to the observer as a delegate that BindProperty builds
                    // from the property name CanRaiseEvents, with true meaning the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fh = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    stubObserver.Enter(typeof(global::System.ComponentModel.Component), fh);
                }
                // The local copy ensures that the delegate just tested is the one invoked.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.CanRaiseEventsGet;
                if ((hook != null))
                {
                    return hook();
                }
                // CallBase matters only once the hook is known to be null.
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorNullable = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior's answer for get_CanRaiseEvents becomes the property value.
                    return behaviorNullable.Result<StubTheme, bool>(this, "get_CanRaiseEvents");
                }
            }
        }
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                // The delegate passed to the observer points back at this override, so calling it
                // goes through this routing again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fh = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                stubObserver.Enter(typeof(global::System.ComponentModel.Component), fh, disposing);
            }
            // A set DisposeBoolean fully replaces disposal: the base Component logic and the
            // behavior are both skipped.
            if ((this.DisposeBoolean != null))
            {
                this.DisposeBoolean(disposing);
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior sees only the name Dispose, not the disposing flag.
                behavior.VoidResult<StubTheme>(this, "Dispose");
                return;
            }
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override object GetService(System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> fh = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                stubObserver.Enter(typeof(global::System.ComponentModel.Component), fh, service);
            }
            // The service type is handed to the hook as received, and its result is returned
            // without checks.
            if ((this.GetServiceType != null))
            {
                return this.GetServiceType(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The object the behavior gives under GetService is returned unchanged.
                return ((object)(behavior.Result<StubTheme, object>(this, "GetService")));
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field yields the current behavior from StubBehaviors.GetValueOrCurrent,
                // resolved on every read.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // If this resolves to null, the overrides skip notification entirely.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Attaching before the hook check means that, on the first read, a value taken
                // from the behavior is already wired into SiteGet and returned below.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> fh = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    stubObserver.Enter(typeof(global::System.ComponentModel.Component), fh);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> hook = this.SiteGet;
                if ((hook != null))
                {
                    return hook();
                }
                // This is reached only if no getter hook exists after attaching. That is the case
                // when CallBase is true, the behavior had no value, or only the setter hook was
                // set.
                if (this.___callBase)
                {
                    return base.Site;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorNullable = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behaviorNullable.Result<StubTheme, global::System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            // Writes attach first as well, so assigning Site before ever reading it still goes
            // into the behavior-seeded holder.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set
            {
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> fh = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    stubObserver.Enter(typeof(global::System.ComponentModel.Component), fh, value);
                }
                if ((this.SiteSetISite != null))
                {
                    // After attachment, this stores the value in the holder that SiteGet reads
                    // back.
                    this.SiteSetISite(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no store and CallBase off, the assigned value is dropped, and the
                    // behavior receives only the name set_Site.
                    behavior.VoidResult<StubTheme>(this, "set_Site");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of Theme.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fh = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Here the observer is told that Theme declares the member.
                stubObserver.Enter(typeof(global::Steema.TeeChart.Themes.Theme), fh);
            }
            if ((this.ToString01 != null))
            {
                return this.ToString01();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior's string is returned as given, null included.
                return ((string)(behavior.Result<StubTheme, string>(this, "ToString")));
            }
        }
        
        /// <summary>Sets the stub of Theme.Apply(Chart AChart)</summary>
        public override void Apply(Steema.TeeChart.Chart AChart)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> fh = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart>(this.Apply);
                // The chart argument is passed to the observer together with a delegate over this
                // override.
                stubObserver.Enter(typeof(global::Steema.TeeChart.Themes.Theme), fh, AChart);
            }
            // Unlike the other members, Apply has no CallBase branch. With CallBase set to true
            // and no ApplyChart, the call still goes to the behavior, and no Theme code runs.
            if ((this.ApplyChart != null))
            {
                this.ApplyChart(AChart);
                return;
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior handles Apply by name only, and the chart is not passed to it.
                behavior.VoidResult<StubTheme>(this, "Apply");
                return;
            }
        }
    }
}
