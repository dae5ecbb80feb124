/*
 * Subclasses TeeBase so a test can replace each overridable member through a public delegate
 * field, covering CanRaiseEvents, Dispose, GetService, Invalidate, SetChart, Site and ToString.
 * Every override takes the same path: it first reports the call to InstanceObserver when one is
 * present, then runs the matching delegate field if it is set, otherwise calls the base member
 * when CallBase is true, and otherwise asks InstanceBehavior for a result keyed by the member
 * name. Site adds one step in front of that path, because AttachBackingFieldToSite may fill
 * SiteGet and SiteSetISite from the behavior so that gets and sets share one stored value.
 */
namespace Steema.TeeChart.Drawing.Fakes
{
    using System;
    using System.ComponentModel;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Steema.TeeChart.Drawing.TeeBase</summary>
    [StubClass(typeof(global::Steema.TeeChart.TeeBase))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of TeeBase")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubTeeBase : global::Steema.TeeChart.TeeBase, IStub<global::Steema.TeeChart.TeeBase>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// When true, any member whose delegate field is null forwards to the TeeBase or Component
        /// implementation instead of the behavior. Every override reads this field directly, so it
        /// acts the same way whether it was set through CallBase or not.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior; while it is null, the getter falls
        /// back to the library's current behavior, so InstanceBehavior never needs a null check.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null until a test assigns InstanceObserver; while it is null, the getter falls
        /// back to the library's current observer, which may itself be null, so the overrides still
        /// check it.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubTeeBase</summary>
        public StubTeeBase()
        {
            // InitializeStub has an empty body, so this constructor adds nothing beyond the base
            // constructor.
            this.InitializeStub();
        }
        
        /// <summary>Attaches the backing field to the Site property so that it can be accessed by tests</summary>
        public void AttachBackingFieldToSite()
        {
            // The && chain short-circuits, so the behavior is queried only when neither Site
            // delegate is set and CallBase is false. Once this branch has filled both delegates,
            // the first test fails on every later call, so the holder is created at most once
            // unless a test clears both fields.
            if ((((SiteGet == null) && (SiteSetISite == null)) && (!this.___callBase && ((IStub)this).InstanceBehavior.TryGetValue<global::System.ComponentModel.ISite>(this, out var __site))))
            {
                // The holder starts with the value the behavior supplied for ISite.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(__site);
                // The getter and the setter come from the same holder, so a value passed to the
                // Site setter is what the next Site get returns.
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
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
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Component.CanRaiseEvents()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the instance's own behavior, or the library's current one when none was
                // assigned.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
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
                // Returns the instance's own observer, or the library's current one, which the
                // overrides then test for null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Component.Site</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of Component.Site</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Sets the stub of Component.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of TeeBase.Invalidate()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        /// <summary>Sets the stub of TeeBase.SetChart(Chart value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>Initializes a new instance of the <see cref = "StubTeeBase" /> class.</summary>
        /// <param name="c">The chart to initialize the TeeBase with.</param>
        public StubTeeBase(global::Steema.TeeChart.Chart c) : 
                base(c)
        {
            // The base(c) call runs before this body and before a test can set any delegate or
            // CallBase. Any override reached from inside the base constructor therefore sees null
            // delegates and a false CallBase, and falls through to InstanceBehavior.
            this.InitializeStub();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool CanRaiseEvents
        {
            get
            {
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    // A property cannot be taken as a method group, so BindProperty builds a
                    // delegate over the getter (the true argument), typed by the declaring
                    // Component. The observer only records that delegate; it is not invoked here.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(global::System.ComponentModel.Component), func);
                }
                // The field is copied to a local before the null check, so the delegate that is
                // tested is the same one that is invoked. For example, with CanRaiseEventsGet = ()
                // => false and CallBase = true, the result is false and the base property is never
                // read.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func2 = this.CanRaiseEventsGet;
                if ((func2 != null))
                {
                    return func2();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                // Reached only when there is no delegate and CallBase is false. The behavior
                // produces the bool, and the name "get_CanRaiseEvents" identifies the member to
                // it.
                return ((IStub)this).InstanceBehavior.Result<StubTeeBase, bool>(this,"get_CanRaiseEvents");
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                // The method group binds to this override, so the observer sees Dispose as
                // declared on Component, together with the disposing flag.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func = this.Dispose;
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::System.ComponentModel.Component), func, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func2 = this.DisposeBoolean;
            if ((func2 != null))
            {
                func2.Invoke(disposing);
                return;
            }
            // When no DisposeBoolean is set and CallBase is true, the real Component disposal
            // runs; without CallBase, disposal is handed to the behavior's VoidResult and base
            // cleanup does not happen.
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTeeBase>(this,"Dispose");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override object GetService(global::System.Type service)
        {
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> func = this.GetService;
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::System.ComponentModel.Component), func, service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> func2 = this.GetServiceType;
            if ((func2 != null))
            {
                return func2(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            // With no delegate and CallBase false, the returned object comes from the behavior for
            // the key "GetService"; the requested Type is not passed to it.
            return ((IStub)this).InstanceBehavior.Result<StubTeeBase, object>(this,"GetService");
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Invalidate is declared on TeeBase, so the observer entry names TeeBase instead of
        /// Component.
        /// </summary>
        public override void Invalidate()
        {
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action func = this.Invalidate;
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Steema.TeeChart.TeeBase), func);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action func2 = this.Invalidate01;
            if ((func2 != null))
            {
                func2();
                return;
            }
            if (this.___callBase)
            {
                base.Invalidate();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTeeBase>(this,"Invalidate");
        }
        
        /// <summary>
        /// Follows the same order as Invalidate. The chart value goes to the observer and to
        /// SetChartChart, but not to the behavior fallback.
        /// </summary>
        protected override void SetChart(global::Steema.TeeChart.Chart value)
        {
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> func = this.SetChart;
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Steema.TeeChart.TeeBase), func, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> func2 = this.SetChartChart;
            if ((func2 != null))
            {
                func2(value);
                return;
            }
            if (this.___callBase)
            {
                base.SetChart(value);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTeeBase>(this,"SetChart");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // This call must come before SiteGet is read below: it may fill SiteGet from the
                // behavior on this very call, and reading the field first would send the first
                // access to the behavior.
                this.AttachBackingFieldToSite();
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(global::System.ComponentModel.Component), func);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> func2 = this.SiteGet;
                if ((func2 != null))
                {
                    return func2();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                // Reached only when AttachBackingFieldToSite found no value to wire up, no SiteGet
                // is set and CallBase is false.
                return ((IStub)this).InstanceBehavior.Result<StubTeeBase, global::System.ComponentModel.ISite>(this,"get_Site");
            }
            set
            {
                // Runs before SiteSetISite is read, so a value assigned on the first access is
                // already stored in the shared holder when the next get reads it.
                this.AttachBackingFieldToSite();
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    // The false argument binds the setter half of Site, unlike the getter above.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(global::System.ComponentModel.Component), func, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> func2 = this.SiteSetISite;
                if ((func2 != null))
                {
                    func2(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTeeBase>(this,"set_Site");
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override string ToString()
        {
            if ((((IStubObservable)this).InstanceObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString;
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::System.ComponentModel.Component), func);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func2 = this.ToString01;
            if ((func2 != null))
            {
                return func2();
            }
            if (this.___callBase)
            {
                // With CallBase true and no ToString01, the text comes from Component.ToString.
                return base.ToString();
            }
            // For example, with CallBase false and ToString01 null, the string is whatever the
            // behavior returns for the key "ToString".
            return ((IStub)this).InstanceBehavior.Result<StubTeeBase, string>(this,"ToString");
        }
    }
}
