/*
 * Test double for the GridTranspose tool. Each overridden member first reports the call to the
 * instance observer, if one is set. It then runs a delegate field the test has assigned; if there
 * is none, it runs the base member when CallBase is true; otherwise it asks the instance behavior
 * for a result. The behavior and observer fields are passed through StubBehaviors and
 * StubObservers rather than read directly. Site gets extra handling: before either accessor runs,
 * AttachBackingFieldToSite may wire both Site delegates to one shared value holder, so a value set
 * through Site is what later gets return.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart;
using Steema.TeeChart.Tools.Fakes;
using Steema.TeeChart.Tools;
using System.Windows.Forms;

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Tools.GridTranspose</summary>
    [StubClass(typeof(global::Steema.TeeChart.Tools.GridTranspose))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of GridTranspose")]
    public class StubGridTranspose : global::Steema.TeeChart.Tools.GridTranspose, IStub<global::Steema.TeeChart.Tools.GridTranspose>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Stays null until a test assigns it. The InstanceBehavior getter passes it through
        /// StubBehaviors.GetValueOrCurrent instead of returning it as is.
        /// </summary>
        private IStubBehavior instanceBehavior;
        /// <summary>
        /// Stays null until a test assigns it. The InstanceObserver getter passes it through
        /// StubObservers.GetValueOrCurrent. Every member below checks the resolved observer for
        /// null before reporting to it.
        /// </summary>
        private IStubObserver instanceObserver;

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }
        /// <summary>Gets or sets the recorder that is responsible for handling calls to this instance</summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }
        /// <summary>Sets the stub of Component.Site</summary>
        public void AttachBackingFieldToSite()
        {
            // The behavior is read through the IStub interface, the same path every member below
            // uses.
            var behavior = ((IStub) this).InstanceBehavior;
            ISite value;
            // A Site delegate assigned by the test, or CallBase, always wins over the holder. The
            // holder is attached only when all three are absent and the behavior supplies a value
            // for this stub. Once attached, SiteGet is non-null, so later calls skip this block
            // and keep the same holder.
            if (this.SiteGet == null && this.SiteSetISite == null && !CallBase && behavior.TryGetValue(this, out value))
            {
                // Both delegates come from one holder, so they share a single stored ISite.
                // Setting s through the setter makes the getter return s.
                var wrapper = new StubValueHolder<ISite>(value);
                this.SiteGet = wrapper.GetGetter();
                this.SiteSetISite = wrapper.GetSetter();
            }
        }
        /// <summary>Sets the stub of Tool.AssignTool(Tool value)</summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool;
        /// <summary>Sets the stub of Component.CanRaiseEvents.Get()</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        protected override bool CanRaiseEvents
        {
            get
            {
                var observer = ((IStubObservable) this).InstanceObserver;
                // The observer is told about the get before any delegate, base or behavior runs.
                // It is given a delegate bound to Component.CanRaiseEvents.
                if (observer != null)	
                observer.Enter(typeof(global::System.ComponentModel.Component), (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool)));
                // Order of precedence is the test delegate, then the base property when CallBase
                // is set, then the behavior. For example, with CanRaiseEventsGet = () => false and
                // CallBase true, the getter returns false and never reads the base.
                var actual = this.CanRaiseEventsGet;
                if (actual != null)	
                return actual();
                if (CallBase)	
                return base.CanRaiseEvents;
                var behavior = ((IStub) this).InstanceBehavior;
                // Reached only when there is no delegate and CallBase is false. The behavior
                // decides the value, keyed by the getter name "get_CanRaiseEvents".
                return behavior.Result<StubGridTranspose, bool>(this, "get_CanRaiseEvents");
            }
        }
        /// <summary>Sets the stub of GridTranspose.Description.Get()</summary>
        public FakesDelegates.Func<string> DescriptionGet;
        public override string Description
        {
            get
            {
                var observer = ((IStubObservable) this).InstanceObserver;
                // Unlike CanRaiseEvents, this call is reported against the GridTranspose type,
                // because Description is overridden from that class.
                if (observer != null)	
                observer.Enter(typeof(global::Steema.TeeChart.Tools.GridTranspose), (FakesDelegates.Func<string>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.GridTranspose), "Description", true, typeof(string)));
                var actual = this.DescriptionGet;
                // A DescriptionGet delegate replaces the base text entirely, even when CallBase is
                // true.
                if (actual != null)	
                return actual();
                if (CallBase)	
                return base.Description;
                var behavior = ((IStub) this).InstanceBehavior;
                return behavior.Result<StubGridTranspose, string>(this, "get_Description");
            }
        }
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        protected override void Dispose(bool disposing)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // The observer receives this method as a delegate together with the disposing
                // argument, attributed to the Tool type.
                FakesDelegates.Action<bool> action = Dispose;
                observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), (global::System.Delegate) action, disposing);
            }
            var actual = this.DisposeBoolean;
            // A DisposeBoolean delegate replaces base disposal completely. The base Dispose runs
            // only when no delegate is set and CallBase is true.
            if (actual != null)	
            {
            actual(disposing);
            return;
            }
            if (CallBase)	
            {
            base.Dispose(disposing);
            return;
            }
            var behavior = ((IStub) this).InstanceBehavior;
            // With no delegate and CallBase false, no base disposal happens here. Only the
            // behavior is consulted, by the name "Dispose".
            behavior.VoidResult<StubGridTranspose>(this, "Dispose");
        }
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public FakesDelegates.Func<Type, object> GetServiceType;
        protected override object GetService(global::System.Type service)
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // Assigning the method group to a typed Func selects this GetService(Type) method.
                // The observer then gets it along with the requested service type.
                FakesDelegates.Func<global::System.Type, object> function = GetService;
                observer.Enter(typeof(global::System.ComponentModel.Component), (global::System.Delegate) function, service);
            }
            var actual = this.GetServiceType;
            // The delegate receives the same service argument and its result is returned
            // unchanged.
            if (actual != null)	
            return actual(service);
            if (CallBase)	
            return base.GetService(service);
            var behavior = ((IStub) this).InstanceBehavior;
            return behavior.Result<StubGridTranspose, object>(this, "GetService");
        }
        /// <summary>Sets the stub of Tool.Invalidate()</summary>
        public FakesDelegates.Action Invalidate01;
        /// <summary>Sets the stub of Tool.SetActive(Boolean value)</summary>
        public FakesDelegates.Action<bool> SetActiveBoolean;
        /// <summary>Sets the stub of Tool.SetChart(Chart c)</summary>
        public FakesDelegates.Action<Chart> SetChartChart;
        /// <summary>Sets the stub of Tool.ChartEvent(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> ChartEventEventArgs;
        /// <summary>Sets the stub of Tool.KeyEvent(KeyEventArgs e)</summary>
        public FakesDelegates.Action<KeyEventArgs> KeyEventKeyEventArgs;
        /// <summary>Sets the stub of Tool.MouseEvent(MouseEventKinds kind, MouseEventArgs e, ref Cursor cursor)</summary>
        public FakesDelegates.RefAction<MouseEventKinds, MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        /// <summary>Sets the stub of Tool.OnDisposing()</summary>
        public FakesDelegates.Action OnDisposing01;
        /// <summary>Sets the stub of Tool.SeriesEvent(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> SeriesEventEventArgs;
        /// <summary>Sets the stub of IComponent.Site.Get()</summary>
        public FakesDelegates.Func<ISite> SiteGet;
        /// <summary>Sets the stub of IComponent.Site.Set(ISite value)</summary>
        public FakesDelegates.Action<ISite> SiteSetISite;
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // The holder is attached before the delegate check below, so a value from the
                // behavior can become SiteGet on this very call.
                AttachBackingFieldToSite();
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)	
                observer.Enter(typeof(global::System.ComponentModel.Component), (FakesDelegates.Func<global::System.ComponentModel.ISite>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite)));
                var actual = this.SiteGet;
                if (actual != null)	
                return actual();
                // This branch is reached only when the holder was not attached, for example
                // because CallBase is true, since an attached holder makes SiteGet non-null.
                if (CallBase)	
                return base.Site;
                var behavior = ((IStub) this).InstanceBehavior;
                return behavior.Result<StubGridTranspose, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter also attaches first, so a set made before any get still lands in the
                // shared holder whenever that holder can be attached.
                AttachBackingFieldToSite();
                var observer = ((IStubObservable) this).InstanceObserver;
                if (observer != null)	
                observer.Enter(typeof(global::System.ComponentModel.Component), (FakesDelegates.Action<global::System.ComponentModel.ISite>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite)), value);
                var actual = this.SiteSetISite;
                if (actual != null)	
                {
                actual(value);
                return;
                }
                if (CallBase)	
                {
                // With CallBase set and no SiteSetISite delegate, the value goes to
                // Component.Site.
                base.Site = value;
                return;
                }
                var behavior = ((IStub) this).InstanceBehavior;
                // With nothing else configured, the assignment is handed to the behavior under
                // "set_Site" and the value is not stored here.
                behavior.VoidResult<StubGridTranspose>(this, "set_Site");
            }
        }
        /// <summary>Sets the stub of GridTranspose.Summary.Get()</summary>
        public FakesDelegates.Func<string> SummaryGet;
        public override string Summary
        {
            get
            {
                var observer = ((IStubObservable) this).InstanceObserver;
                // Reported against GridTranspose, because Summary is overridden from that class.
                if (observer != null)	
                observer.Enter(typeof(global::Steema.TeeChart.Tools.GridTranspose), (FakesDelegates.Func<string>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.GridTranspose), "Summary", true, typeof(string)));
                var actual = this.SummaryGet;
                // SummaryGet takes precedence over both CallBase and the behavior.
                if (actual != null)	
                return actual();
                if (CallBase)	
                return base.Summary;
                var behavior = ((IStub) this).InstanceBehavior;
                return behavior.Result<StubGridTranspose, string>(this, "get_Summary");
            }
        }
        /// <summary>Sets the stub of Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        public override string ToString()
        {
            var observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)	
            {
            // The observer records the call against the Tool type, with this ToString bound as a
            // delegate.
            FakesDelegates.Func<string> function = ToString;
            observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), (global::System.Delegate) function);
            }
            var actual = this.ToString01;
            // ToString01 replaces the base ToString whenever it is set.
            if (actual != null)	
            return actual();
            if (CallBase)	
            return base.ToString();
            var behavior = ((IStub) this).InstanceBehavior;
            return behavior.Result<StubGridTranspose, string>(this, "ToString");
        }
        /// <summary>Constructs a stub of Steema.TeeChart.Tools.GridTranspose</summary>
        public StubGridTranspose()
        {
            // InitializeStub has an empty body, so this constructor does nothing beyond the base
            // constructor.
            InitializeStub();
        }
        /// <summary>Constructs a stub of Steema.TeeChart.Tools.GridTranspose</summary>
        public StubGridTranspose(global::Steema.TeeChart.Chart c): base(c)
        {
            // The chart is passed unchanged to GridTranspose(Chart); stub setup is the same empty
            // InitializeStub call.
            InitializeStub();
        }
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
    }
}
