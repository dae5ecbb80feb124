/*
 * Stands in for SeriesHotspot in unit tests, sending each overridden member through the same
 * ordered checks so a test can swap, watch or pass through individual calls. A call first notifies
 * the instance observer, then runs the member's public delegate field if one is set, then falls to
 * the SeriesHotspot implementation when CallBase is true, and finally lets the instance behavior
 * produce a result. Before this chain, both Site accessors call AttachBackingFieldToSite, which
 * may replace the Site delegates with a holder seeded from the behavior. The CallBase flag,
 * behavior and observer live in private fields read by every override, so one assignment changes
 * how all members respond.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

#pragma warning disable 1591

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>
    /// Stub type of Steema.TeeChart.Tools.SeriesHotspot
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Steema.TeeChart.Tools.SeriesHotspot))]
    [DebuggerDisplay("Stub of SeriesHotspot")]
    [DebuggerNonUserCode]
    public class StubSeriesHotspot : SeriesHotspot, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SeriesHotspot>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool;
        /// <summary>
        /// Used by the CanRaiseEvents getter; once set, its result is returned directly, and the
        /// base property is never read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CanRaiseEventsGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> ChartEventEventArgs;
        /// <summary>
        /// Takes over the Description getter; Summary is driven by SummaryGet, so each can be
        /// stubbed on its own.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DescriptionGet;
        /// <summary>
        /// A set delegate is the whole of Dispose(bool): the base disposal is skipped even when
        /// CallBase is true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean;
        /// <summary>
        /// Gets the requested type and returns GetService's result, null included.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Object> GetServiceType;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> SeriesEventEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetActiveBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> SetSeriesSeries;
        /// <summary>
        /// The getter and setter consult these two delegates separately; AttachBackingFieldToSite
        /// assigns both together, and only when both are still null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> SummaryGet;
        /// <summary>
        /// Takes over ToString ahead of CallBase, so text can be fixed while other members still
        /// pass through.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;
        #pragma warning disable 414
        /// <summary>
        /// False on construction, so no override reaches SeriesHotspot code until CallBase is set;
        /// while true, it also keeps AttachBackingFieldToSite from attaching a holder.
        /// </summary>
        private bool ___callBase = false;
        #pragma warning restore 414
        /// <summary>
        /// Left null until InstanceBehavior is assigned; reads then get the library's current
        /// default behavior, so the final step always has one.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Left null until InstanceObserver is assigned; reads get the library's current observer,
        /// which may still be null, hence the null checks before each Enter.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Initializes a new instance of type StubSeriesHotspot
        /// </summary>
        public StubSeriesHotspot(): base()
        {
            // The SeriesHotspot constructor has already run here with all delegates null and
            // CallBase false, so any overridden member it reaches gets the behavior's default.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of type StubSeriesHotspot
        /// </summary>
        public StubSeriesHotspot(global::Steema.TeeChart.Chart c): base(c)
        {
            // Hands the chart to the SeriesHotspot constructor; the stub's own state is the same
            // after either constructor.
            this.InitializeStub();
        }
        /// <summary>
        /// Has an empty body, so neither constructor sets a delegate, CallBase, behavior or
        /// observer.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Sets the stub of Tool.Dispose(Boolean disposing)
        /// </summary>
        protected override void Dispose(System.Boolean disposing)
        {
            // Notifying the observer first, with the disposing flag, means the call is recorded
            // whichever later step handles it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Steema.TeeChart.Tools.Tool), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>(this.Dispose), disposing);
            // Reading the field once into a local keeps the check and the call on the same
            // delegate if the field changes meanwhile.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> inst = this.DisposeBoolean;
            if (inst != null)
            {
                inst(disposing);
                return;
            }
            // The early returns make the three outcomes exclusive: delegate, base or behavior,
            // never two of them.
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            // With no delegate and CallBase false, the behavior handles the void call under the
            // name Dispose.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            stub.VoidResult<StubSeriesHotspot>(this, "Dispose");
        }
        /// <summary>
        /// Sets the stub of Tool.ToString()
        /// </summary>
        public override System.String ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Steema.TeeChart.Tools.Tool), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(this.ToString));
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> inst = this.ToString01;
            // Whatever the delegate returns, null included, is the result.
            if (inst != null)
                return inst();
            if (this.___callBase)
                return base.ToString();
            // Without a delegate or CallBase, the behavior provides the ToString text.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stub.Result<StubSeriesHotspot, System.String>(this, "ToString");
        }
        /// <summary>
        /// Sets the stub of Component.Site
        /// </summary>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // Attaching first lets a freshly made holder serve this very read; with SiteGet
                // null, CallBase false and the behavior offering site S, the holder is seeded with
                // S and the check below returns S.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> inst = this.SiteGet;
                if (inst != null)
                    return inst();
                if (this.___callBase)
                {
                    return base.Site;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // get_Site, the getter's method name, keys the behavior's answer.
                return stub.Result<StubSeriesHotspot, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Also attaches first, so with no delegate a written value lands in the holder
                // instead of VoidResult and is returned by the next get.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite)), value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> inst = this.SiteSetISite;
                if (inst != null)
                {
                    inst(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase true no holder is attached, so the value goes to Component's
                    // own Site storage.
                    base.Site = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                stub.VoidResult<StubSeriesHotspot>(this, "set_Site");
            }
        }
        /// <summary>
        /// Sets the stub of Component.GetService(Type service)
        /// </summary>
        protected override System.Object GetService(System.Type service)
        {
            // The requested type is passed to the observer along with the call.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.ComponentModel.Component), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Object>(this.GetService), service);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Object> inst = this.GetServiceType;
            if (inst != null)
                return inst(service);
            // The base GetService runs only with no delegate and CallBase true.
            if (this.___callBase)
                return base.GetService(service);
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stub.Result<StubSeriesHotspot, System.Object>(this, "GetService");
        }
        /// <summary>
        /// Attaches delegates to emulate Site as a property with a backing field
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            // Nothing happens unless both Site delegates are null, CallBase is false and the
            // behavior yields a value. Since a success sets SiteGet, later calls skip the block,
            // so the holder is made once unless a test nulls both delegates.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.ComponentModel.ISite value;
            if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase && behavior.TryGetValue<System.ComponentModel.ISite>(this, out value))
            {
                // Getter and setter share this one holder, so writing T after starting from S
                // makes later reads return T.
                var fake = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(value);
                this.SiteGet = fake.GetGetter();
                this.SiteSetISite = fake.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of Component.CanRaiseEvents.get()
        /// </summary>
        protected override System.Boolean CanRaiseEvents
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // BindProperty wraps the getter in a delegate for the observer, since a property
                // is not a method group; true picks the getter.
                if (observer != null)
                    observer.Enter(typeof(System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> inst = this.CanRaiseEventsGet;
                if (inst != null)
                    return inst();
                if (this.___callBase)
                {
                    // Component's CanRaiseEvents decides only without a delegate and with CallBase
                    // true.
                    return base.CanRaiseEvents;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stub.Result<StubSeriesHotspot, System.Boolean>(this, "get_CanRaiseEvents");
            }
        }
        /// <summary>
        /// Sets the stub of SeriesHotspot.Description.get()
        /// </summary>
        public override System.String Description
        {
            get
            {
                // Reports SeriesHotspot as the declaring type, whereas Site, GetService and
                // CanRaiseEvents report Component.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Steema.TeeChart.Tools.SeriesHotspot), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(Steema.TeeChart.Tools.SeriesHotspot), "Description", true, typeof(System.String)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> inst = this.DescriptionGet;
                if (inst != null)
                    return inst();
                if (this.___callBase)
                {
                    return base.Description;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The get_Description key lets a behavior answer Description apart from Summary.
                return stub.Result<StubSeriesHotspot, System.String>(this, "get_Description");
            }
        }
        /// <summary>
        /// Sets the stub of SeriesHotspot.Summary.get()
        /// </summary>
        public override System.String Summary
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Same chain as Description, driven by SummaryGet and keyed by get_Summary.
                if (observer != null)
                    observer.Enter(typeof(Steema.TeeChart.Tools.SeriesHotspot), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(Steema.TeeChart.Tools.SeriesHotspot), "Summary", true, typeof(System.String)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> inst = this.SummaryGet;
                if (inst != null)
                    return inst();
                if (this.___callBase)
                {
                    return base.Summary;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stub.Result<StubSeriesHotspot, System.String>(this, "get_Summary");
            }
        }
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            // One flag for all overrides, but only members without a delegate follow it; with
            // CallBase true and only SummaryGet set, Description calls SeriesHotspot while Summary
            // uses the delegate.
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Consulted by every fallback step and by AttachBackingFieldToSite; null means the
        /// library's current default, never no behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// A non-null observer receives an Enter call from each override; null reverts to the
        /// library's current observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
