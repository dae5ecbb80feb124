/*
 * Gives tests a controllable LegendScrollBar. Each override consults, in fixed order, an observer
 * that logs the call, a delegate field the test may have set, the base member when CallBase is
 * true, and finally the instance behavior keyed by member name. Tests steer it through its public
 * delegate fields and the CallBase, InstanceBehavior and InstanceObserver properties. Both Site
 * accessors first call AttachBackingFieldToSite, which can seed SiteGet and SiteSetISite from a
 * value the behavior provides. After that, reads and writes of Site share one stored value.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.ComponentModel;
using System.Diagnostics;
namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Tools.LegendScrollBar </summary>
    [DebuggerDisplay("Stub of LegendScrollBar")]
    [DebuggerNonUserCode]
    [StubClass(typeof(LegendScrollBar))]
    public class StubLegendScrollBar : LegendScrollBar, IStub<LegendScrollBar>, IStubObservable, IPartialStub, IStub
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
            // TryGetValue on this behavior is the only place the seeded Site value can come from.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            ISite ___Site;
            // Seeding is skipped when the test set either Site delegate or turned on CallBase, so
            // those choices are never overwritten. After a successful seed both delegates are set,
            // and the condition stays false on every later call.
            if (this.SiteGet == null && this.SiteSetISite == null && !___callBase && instanceBehavior.TryGetValue<ISite>(this, out ___Site))
            {
                // Getter and setter come from the same holder: setting Site to x and then reading
                // it returns x.
                StubValueHolder<ISite> ___Site_holder = new StubValueHolder<ISite>(___Site);
                this.SiteGet = ___Site_holder.GetGetter();
                this.SiteSetISite = ___Site_holder.GetSetter();
            }
        }
        #endregion

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Read by every override, but only once its delegate field is null.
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
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                // The observer, when present, sees the call before anything can answer it. The
                // delegate check placed after the semicolon belongs to no if and runs whether or
                // not an observer exists.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(Component), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool))); if (this.CanRaiseEventsGet != null) return this.CanRaiseEventsGet();
                // Taken only when CanRaiseEventsGet was not assigned.
                if (___callBase) return base.CanRaiseEvents;
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // Without a delegate or CallBase, the behavior supplies the result for
                // get_CanRaiseEvents.
                return instanceBehavior.Result<StubLegendScrollBar, bool>(this, "get_CanRaiseEvents")
                ;
            }
        }

        /// <summary>Sets the stub of ScrollBar.get_Description()</summary>
        public override string Description
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                // Logged under ScrollBar, which the summary gives as the declaring type of
                // Description, rather than under LegendScrollBar.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(ScrollBar), (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ScrollBar), "Description", true, typeof(string))); if (this.DescriptionGet != null) return this.DescriptionGet();
                if (___callBase) return base.Description;
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubLegendScrollBar, string>(this, "get_Description")
                ;
            }
        }

        /// <summary>Sets the stub of Tool.Dispose(System.Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            // A delegate to this very Dispose override and the disposing argument go to the
            // observer. If DisposeBoolean is set, it handles disposal and the method returns.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(Tool), new FakesDelegates.Action<bool>(this.Dispose), disposing); if (this.DisposeBoolean != null) { this.DisposeBoolean(disposing); return; }
            // With CallBase the disposing flag reaches Tool's Dispose unchanged.
            if (___callBase) { base.Dispose(disposing); return; }
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubLegendScrollBar>(this, "Dispose")
            ;
        }

        /// <summary>Sets the stub of Component.GetService(System.Type service)</summary>
        protected override object GetService(Type service)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            // The service argument reaches the observer and GetServiceType, and base.GetService
            // when CallBase is set.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(Component), new FakesDelegates.Func<Type, object>(this.GetService), service); if (this.GetServiceType != null) return this.GetServiceType(service);
            if (___callBase) return base.GetService(service);
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            // The behavior sees only the name GetService; the requested Type is not passed to it.
            return instanceBehavior.Result<StubLegendScrollBar, object>(this, "GetService")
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
                // When ___instanceBehavior is null, StubBehaviors supplies the current behavior
                // instead.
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
                // Returns the per-instance observer, or else the current one from StubObservers. A
                // null result makes each override skip the Enter call.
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
                // Seeding has to happen before SiteGet is checked, or the first read would miss
                // the value the behavior holds.
                AttachBackingFieldToSite();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(Component), (FakesDelegates.Func<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite))); if (this.SiteGet != null) return this.SiteGet();
                if (___callBase) return base.Site;
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubLegendScrollBar, ISite>(this, "get_Site")
                ;
            }
            set
            {
                // The setter seeds too, so a first assignment is stored in the same holder the
                // getter reads.
                AttachBackingFieldToSite();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                // The false flag binds the setter side of Site for the observer, and the new value
                // travels with it.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(Component), (FakesDelegates.Action<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite)), value); if (this.SiteSetISite != null) { this.SiteSetISite(value); return; }
                if (___callBase) { base.Site = value; return; }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // Only the name set_Site reaches the behavior; the value being assigned is dropped
                // at this step.
                instanceBehavior.VoidResult<StubLegendScrollBar>(this, "set_Site")
                ;
            }
        }

        /// <summary>Sets the stub of LegendScrollBar.get_Summary()</summary>
        public override string Summary
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(LegendScrollBar), (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(LegendScrollBar), "Summary", true, typeof(string))); if (this.SummaryGet != null) return this.SummaryGet();
                if (___callBase) return base.Summary;
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubLegendScrollBar, string>(this, "get_Summary")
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
            return instanceBehavior.Result<StubLegendScrollBar, string>(this, "ToString")
            ;
        }

        /// <summary>Initializes a new instance</summary>
        public StubLegendScrollBar()
            : base()
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubLegendScrollBar(global::Steema.TeeChart.Chart c)
            : base(c)
        {
            // The chart c is handed to the LegendScrollBar constructor; InitializeStub adds
            // nothing, as its body is empty.
            this.InitializeStub();
        }

        #region Delegates and Fields

        /// <summary>
        /// Each field's Func or Action type fixes what a test's lambda must accept and return.
        /// CalcDeltaInt32Int32, for instance, takes two ints and yields a double.
        /// </summary>
        public FakesDelegates.Action<Tool> AssignTool;

        public FakesDelegates.Func<int, int, double> CalcDeltaInt32Int32;

        public FakesDelegates.Func<bool> CanRaiseEventsGet;

        public FakesDelegates.Action<System.EventArgs> ChartEventEventArgs;

        public FakesDelegates.Func<int> CurrentCount01;

        public FakesDelegates.Func<int> DeltaMain01;

        public FakesDelegates.Func<System.String> DescriptionGet;

        public FakesDelegates.Action<bool> DisposeBoolean;

        public FakesDelegates.Func<int> GetPosition01;

        public FakesDelegates.Func<System.Type, object> GetServiceType;

        public FakesDelegates.Action Invalidate01;

        public FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;

        public FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;

        public FakesDelegates.Action OnDisposing01;

        public FakesDelegates.Action<System.EventArgs> SeriesEventEventArgs;

        public FakesDelegates.Action<bool> SetActiveBoolean;

        public FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;

        public FakesDelegates.Action<int> SetIPositionInt32;

        public FakesDelegates.Func<bool> ShouldDraw01;

        /// <summary>
        /// Filled either by the test or by AttachBackingFieldToSite; the second happens only while
        /// both Site delegates are null.
        /// </summary>
        public FakesDelegates.Func<ISite> SiteGet;

        public FakesDelegates.Action<ISite> SiteSetISite;

        public FakesDelegates.Func<System.String> SummaryGet;

        public FakesDelegates.Func<System.String> ToString01;

        public FakesDelegates.Func<int> TotalCount01;

        /// <summary>
        /// Starts false, so unless a test opts in, unhandled calls go to the behavior rather than
        /// to LegendScrollBar.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Left null, this defers to the current behavior through the InstanceBehavior getter.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Left null, this defers to the current observer; if none exists, calls go unobserved.
        /// </summary>
        private IStubObserver ___instanceObserver;

        #endregion
    }
}
