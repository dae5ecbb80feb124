/*
 * Stands in for a LegendPalette tool in tests. Every shown override runs the same chain: it
 * reports the call to an IStubObserver if one is present, then runs the matching public delegate
 * field if a test assigned it, then the base member if CallBase is set, and otherwise asks the
 * IStubBehavior for a result by member name. The delegate fields, the CallBase flag and the
 * per-instance behavior and observer are the state a test configures before calling in. Site adds
 * one step: both of its accessors first try to bind a value supplied by the behavior to a shared
 * holder, so that later gets and sets go through SiteGet and SiteSetISite.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.ComponentModel;
using System.Diagnostics;
namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Tools.LegendPalette </summary>
    [DebuggerDisplay("Stub of LegendPalette")]
    [DebuggerNonUserCode]
    [StubClass(typeof(LegendPalette))]
    public class StubLegendPalette : LegendPalette, IStub<LegendPalette>, IStubObservable, IPartialStub, IStub
    {
        #region AttachBackingFieldToSite
        /// <summary>
        /// Attach backing field to Site
        /// </summary>
        /// <remarks>
        /// When the stub type does not implement this property, and no property accessor is set to implement the behaviors, this method can be called to attach a backing field to this property.
        /// </remarks>
        public void AttachBackingFieldToSite()
        {
            // The behavior is fetched up front because its TryGetValue is the source of the
            // initial Site value.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            ISite ___Site;
            // Binding happens only while no Site delegate is set and CallBase is false, so a
            // test's own delegates or the base property take precedence. Once binding succeeds,
            // both delegates are non-null and later calls skip this block.
            if (this.SiteGet == null && this.SiteSetISite == null && !___callBase && instanceBehavior.TryGetValue<ISite>(this, out ___Site))
            {
                // One holder backs both delegates, so a value written through SiteSetISite is what
                // SiteGet returns next.
                StubValueHolder<ISite> ___Site_holder = new StubValueHolder<ISite>(___Site);
                this.SiteGet = ___Site_holder.GetGetter();
                this.SiteSetISite = ___Site_holder.GetSetter();
            }
        }
        #endregion

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // This is false by default, and each override reads it only after the delegate
                // field has proved null.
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
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                // Observer entry comes first, so the call is recorded even when a delegate answers
                // it. The delegate test that follows on the same line is outside the null check
                // and runs either way. The true argument binds the getter.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(Component), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool))); if (this.CanRaiseEventsGet != null) return this.CanRaiseEventsGet();
                // Reached only when CanRaiseEventsGet is null.
                if (___callBase) return base.CanRaiseEvents;
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // As the last resort, the behavior decides the bool returned for the name
                // get_CanRaiseEvents.
                return instanceBehavior.Result<StubLegendPalette, bool>(this, "get_CanRaiseEvents")
                ;
            }
        }

        /// <summary>Sets the stub of LegendPalette.get_Description()</summary>
        public override string Description
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                // The call is recorded against LegendPalette, the type the summary names as
                // declaring Description.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(LegendPalette), (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(LegendPalette), "Description", true, typeof(string))); if (this.DescriptionGet != null) return this.DescriptionGet();
                if (___callBase) return base.Description;
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubLegendPalette, string>(this, "get_Description")
                ;
            }
        }

        /// <summary>Sets the stub of Tool.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(Tool), new FakesDelegates.Action<bool>(this.Dispose), disposing); if (this.DisposeBoolean != null) { this.DisposeBoolean(disposing); return; }
            if (___callBase) { base.Dispose(disposing); return; }
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            // The behavior is told only the name Dispose, not the disposing value.
            instanceBehavior.VoidResult<StubLegendPalette>(this, "Dispose")
            ;
        }

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(Type service)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            // The requested service type goes to the observer and to GetServiceType, but not to
            // the behavior below.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(Component), new FakesDelegates.Func<Type, object>(this.GetService), service); if (this.GetServiceType != null) return this.GetServiceType(service);
            if (___callBase) return base.GetService(service);
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubLegendPalette, object>(this, "GetService")
            ;
        }

        private void InitializeStub()
        {

        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field defers to the current behavior held by StubBehaviors, so a stub
                // that was never configured still has a fallback.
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
                // With no field set this yields the current StubObservers value; if that is null
                // too, every override skips observation.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public override ISite Site
        {
            get
            {
                // This must run before SiteGet is tested below. Otherwise a value supplied by the
                // behavior would not yet be wired in, and the first read would fall through to the
                // behavior's Result.
                AttachBackingFieldToSite();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(Component), (FakesDelegates.Func<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite))); if (this.SiteGet != null) return this.SiteGet();
                if (___callBase) return base.Site;
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubLegendPalette, ISite>(this, "get_Site")
                ;
            }
            set
            {
                // Same binding step as in the getter, so a first write also lands in the shared
                // holder.
                AttachBackingFieldToSite();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                // Here false selects the setter when the observed delegate is bound, and value is
                // passed along so the observer sees the assignment.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(Component), (FakesDelegates.Action<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite)), value); if (this.SiteSetISite != null) { this.SiteSetISite(value); return; }
                if (___callBase) { base.Site = value; return; }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior gets only the name set_Site; the assigned value is not handed to
                // it.
                instanceBehavior.VoidResult<StubLegendPalette>(this, "set_Site")
                ;
            }
        }

        /// <summary>Sets the stub of LegendPalette.get_Summary()</summary>
        public override string Summary
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(LegendPalette), (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(LegendPalette), "Summary", true, typeof(string))); if (this.SummaryGet != null) return this.SummaryGet();
                if (___callBase) return base.Summary;
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubLegendPalette, string>(this, "get_Summary")
                ;
            }
        }

        /// <summary>Sets the stub of Tool.ToString()</summary>
        public override string ToString()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(Tool), new FakesDelegates.Func<string>(this.ToString)); if (this.ToString01 != null) return this.ToString01();
            if (___callBase) return base.ToString();
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubLegendPalette, string>(this, "ToString")
            ;
        }

        /// <summary>Initializes a new instance</summary>
        public StubLegendPalette()
            : base()
        {
            // InitializeStub has an empty body, so the base constructor does all the setup.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubLegendPalette(global::Steema.TeeChart.Chart c)
            : base(c)
        {
            this.InitializeStub();
        }

        #region Delegates and Fields
        public FakesDelegates.Action<Tool> AssignTool;

        /// <summary>
        /// The delegate fields are public so a test can assign them directly. Each one that an
        /// override above checks takes over that member entirely once it is non-null.
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;

        public FakesDelegates.Action<System.EventArgs> ChartEventEventArgs;

        public FakesDelegates.Func<System.String> DescriptionGet;

        public FakesDelegates.Action<bool> DisposeBoolean;

        public FakesDelegates.Func<System.Type, System.Object> GetServiceType;

        public FakesDelegates.Action Invalidate01;

        public FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;

        public FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;

        public FakesDelegates.Action OnDisposing01;

        public FakesDelegates.Action<System.EventArgs> SeriesEventEventArgs;

        public FakesDelegates.Action<bool> SetActiveBoolean;

        public FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;

        public FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> SetSeriesSeries;

        /// <summary>
        /// Assigned either by the test or by AttachBackingFieldToSite; the latter binds it only
        /// while this field and SiteSetISite are both null.
        /// </summary>
        public FakesDelegates.Func<ISite> SiteGet;

        public FakesDelegates.Action<ISite> SiteSetISite;

        public FakesDelegates.Func<System.String> SummaryGet;

        public FakesDelegates.Func<System.String> ToString01;

        /// <summary>
        /// False by default, so a fresh stub reaches base members only after a test sets CallBase.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until set; InstanceBehavior then falls back to the current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        #endregion
    }
}
