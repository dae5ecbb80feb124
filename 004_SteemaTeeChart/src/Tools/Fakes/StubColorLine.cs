/*
 * Test double for ColorLine built on Microsoft Fakes stubs. Every override here follows the same
 * dispatch order. First it reports the call to the instance observer if one exists. Next it runs
 * the matching public delegate field when a test has assigned one. Failing that, it calls the real
 * member when CallBase is true, and otherwise it asks InstanceBehavior for the result. Site can
 * also be backed by a shared value holder so that sets and gets round-trip, and tests configure
 * the stub through the delegate fields, CallBase and the per-instance behavior and observer.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Drawing.Design;
    using Steema.TeeChart;
    using System.Windows.Forms;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of Steema.TeeChart.Tools.ColorLine </summary>
    [DebuggerDisplay("Stub of ColorLine")]
    [DebuggerNonUserCode]
    [StubClass(typeof(ColorLine))]
    public class StubColorLine : ColorLine, IStub<ColorLine>, IStubObservable, IPartialStub, IStub
    {
        #region Stub
        /// <summary>
        /// Builds the stub through the parameterless ColorLine constructor, so no chart reaches the
        /// base. All delegate fields start null and CallBase starts false, so every overridden
        /// member goes to InstanceBehavior until a test configures it.
        /// </summary>
        public StubColorLine()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Hands the chart straight to the ColorLine constructor. Any virtual member that
        /// constructor calls already dispatches through the overrides below, with CallBase still
        /// false.
        /// </summary>
        public StubColorLine(Steema.TeeChart.Chart c)
            : 
                base(c)
        {
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        /// <summary>Sets base.Site to a value that is persisted by the stub.</summary>
        public void AttachBackingFieldToSite()
        {
            // Runs at the start of both Site accessors. It installs a backing holder only when a
            // test has set neither Site delegate, CallBase is false, and the behavior can supply
            // an ISite value.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.ComponentModel.ISite backing_Site;
            // All of these conditions must hold. Once the two delegates are assigned below, the
            // first clause fails on later calls, so the holder is never replaced and a value
            // already stored in it is kept.
            if ((SiteGet == null && SiteSetISite == null) && !___callBase &&
                behavior.TryGetValue<System.ComponentModel.ISite>(this, out backing_Site))
            {
                // The holder starts with the value from the behavior, and its getter and setter
                // share that one slot. For example, setting Site to s1 and then reading Site
                // returns s1 rather than asking the behavior again.
                StubValueHolder<System.ComponentModel.ISite> holder = new StubValueHolder<System.ComponentModel.ISite>(backing_Site);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
           }
        #endregion
        #region Hooks
        #region DoDragLine
        
        /// <summary>
        /// Protected drag hook. It notifies the observer, then runs DoDragLine01 if set, then runs
        /// the real ColorLine.DoDragLine when CallBase is true, and otherwise calls the behavior's
        /// VoidResult.
        /// </summary>
        protected override void DoDragLine()
        {
            // InstanceObserver falls back to the ambient observer when no per-instance one was
            // assigned. When an observer exists, the call is recorded as a delegate to this method
            // under ColorLine before anything else runs.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action observed = default(FakesDelegates.Action);
            if ((observer != null))
            {
                observed = new FakesDelegates.Action(this.DoDragLine);
                observer.Enter(typeof(Steema.TeeChart.Tools.ColorLine), observed);
            }
            // Copying the field into a local makes the null check and the call use the same
            // delegate. When it is set, it fully replaces the base call.
            FakesDelegates.Action pb0 = this.DoDragLine01;
            if ((pb0 != null))
            {
                pb0();
                return;
            }
            // With no delegate, CallBase true runs the real drag logic. Otherwise InstanceBehavior
            // decides what an unconfigured void call does, for example nothing or an exception.
            if (___callBase)
            {
                base.DoDragLine();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubColorLine>(this, "DoDragLine");
            }
        }
        #endregion
        
        #region DoEndDragLine
        /// <summary>Sets the stub of ColorLine.DoEndDragLine()</summary>
        protected override void DoEndDragLine()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action observed = default(FakesDelegates.Action);
            if ((observer != null))
            {
                observed = new FakesDelegates.Action(this.DoEndDragLine);
                observer.Enter(typeof(Steema.TeeChart.Tools.ColorLine), observed);
            }
            // Same order as the drag hook, keyed on DoEndDragLine01 and on the behavior name
            // DoEndDragLine.
            FakesDelegates.Action pb1 = this.DoEndDragLine01;
            if ((pb1 != null))
            {
                pb1();
                return;
            }
            if (___callBase)
            {
                base.DoEndDragLine();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubColorLine>(this, "DoEndDragLine");
            }
        }
        #endregion
        
        #region GetService
        
        /// <summary>
        /// Routes service lookups. A GetServiceType delegate receives the requested Type, and
        /// whatever it returns, null included, is handed back unchanged.
        /// </summary>
        protected override object GetService(global::System.Type service)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<Type, object> observed = default(FakesDelegates.Func<Type, object>);
            if ((observer != null))
            {
                observed = new FakesDelegates.Func<Type, object>(this.GetService);
                // GetService is declared on Component, so the observer entry names Component and
                // records the requested service type as the argument.
                observer.Enter(typeof(System.ComponentModel.Component), observed, 
                               service);
            }
            FakesDelegates.Func<Type, object> pb2 = this.GetServiceType;
            if ((pb2 != null))
            {
                return pb2(service);
            }
            if (___callBase)
            {
                return base.GetService(service);
            }
            else
            {
                // Without a delegate or CallBase, the returned object is whatever InstanceBehavior
                // produces for the GetService name, not a real service lookup.
                return ((IStub)this).InstanceBehavior.Result<StubColorLine, object>(
                           this, "GetService");
            }
        }
        #endregion
        #endregion
        #region Partial methods
        #region CanRaiseEvents
        /// <summary>
        /// When true, each override in this stub whose delegate field is null falls through to the
        /// base implementation instead of InstanceBehavior, but an assigned delegate still wins. It
        /// also stops AttachBackingFieldToSite from installing a holder.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        #region CanRaiseEvents
        
        protected override bool CanRaiseEvents {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<Boolean> observed = default(FakesDelegates.Func<Boolean>);
                if ((observer != null))
                {
                    // Properties have no method group to pass, so StubRuntime.BindProperty builds
                    // a delegate for the getter, chosen by the true argument, which the observer
                    // then records like a method call.
                    observed = (FakesDelegates.Func<Boolean>)(object)StubRuntime.BindProperty(
                                                                                typeof(FakesDelegates.Func<Boolean>), this, typeof(System.ComponentModel.Component), 
                                                                                "CanRaiseEvents", true, typeof(Boolean));
                    observer.Enter(typeof(System.ComponentModel.Component), observed);
                }
                FakesDelegates.Func<Boolean> pb3 = this.CanRaiseEventsGet;
                if ((pb3 != null))
                {
                    return pb3();
                }
                if (___callBase)
                {
                    return base.CanRaiseEvents;
                }
                else
                {
                    // The behavior is queried with get_CanRaiseEvents, the name the CLR gives the
                    // property getter.
                    return ((IStub)this).InstanceBehavior.Result<StubColorLine, Boolean>(
                               this, "get_CanRaiseEvents");
                }
            }
        }
        #endregion
        #endregion
        #region Description
        /// <summary>Sets the stub of ColorLine.Description.get()</summary>
        public override string Description {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> observed = default(FakesDelegates.Func<string>);
                if ((observer != null))
                {
                    observed = (FakesDelegates.Func<string>)(object)StubRuntime.BindProperty(
                                                                                typeof(FakesDelegates.Func<string>), this, typeof(ColorLine), 
                                                                                "Description", true, typeof(System.String));
                    observer.Enter(typeof(Steema.TeeChart.Tools.ColorLine), observed);
                }
                // Description follows the same order: DescriptionGet, then base.Description under
                // CallBase, then the behavior under get_Description.
                FakesDelegates.Func<string> pb4 = this.DescriptionGet;
                if ((pb4 != null))
                {
                    return pb4();
                }
                if (___callBase)
                {
                    return base.Description;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubColorLine, string>(
                               this, "get_Description");
                }
            }
        }
        #endregion
        #region Dispose
        /// <summary>Sets the stub of ColorLine.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<Boolean> observed = default(FakesDelegates.Action<Boolean>);
            if ((observer != null))
            {
                observed = new FakesDelegates.Action<Boolean>(this.Dispose);
                // Dispose(bool) is recorded under Tool, and the disposing flag is passed to the
                // observer as the argument.
                observer.Enter(typeof(Steema.TeeChart.Tools.Tool), observed, 
                               disposing);
            }
            // A DisposeBoolean delegate receives the same disposing flag and replaces the call
            // entirely, so base Dispose runs only when no delegate is set and CallBase is true.
            FakesDelegates.Action<Boolean> pb5 = this.DisposeBoolean;
            if ((pb5 != null))
            {
                pb5(disposing);
                return;
            }
            if (___callBase)
            {
                base.Dispose(disposing);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubColorLine>(this, "Dispose");
            }
        }
        #endregion
        #region Site
        
        public override System.ComponentModel.ISite Site {
            get {
                // Tries to back Site with a value holder before dispatching. If that installs
                // SiteGet, the delegate check below returns the held value.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.ComponentModel.ISite> observed = default(FakesDelegates.Func<System.ComponentModel.ISite>);
                if ((observer != null))
                {
                    observed = (FakesDelegates.Func<System.ComponentModel.ISite>)(object)StubRuntime.BindProperty(
                                                                                                 typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), 
                                                                                                 "Site", true, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(System.ComponentModel.Component), observed);
                }
                FakesDelegates.Func<System.ComponentModel.ISite> pb8 = this.SiteGet;
                if ((pb8 != null))
                {
                    return pb8();
                }
                if (___callBase)
                {
                    return base.Site;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubColorLine, System.ComponentModel.ISite>(
                               this, "get_Site");
                }
            }
            set {
                // Same setup as the getter, so whichever accessor runs first can install the
                // holder, and a later set lands in it through SiteSetISite.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.ComponentModel.ISite> observed = default(FakesDelegates.Action<System.ComponentModel.ISite>);
                if ((observer != null))
                {
                    // The false argument binds the setter rather than the getter, and the new
                    // value is passed to the observer.
                    observed = (FakesDelegates.Action<System.ComponentModel.ISite>)(object)StubRuntime.BindProperty(
                                                                                                    typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), 
                                                                                                    "Site", false, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(System.ComponentModel.Component), observed, 
                                   value);
                }
                FakesDelegates.Action<System.ComponentModel.ISite> pb9 = this.SiteSetISite;
                if ((pb9 != null))
                {
                    pb9(value);
                    return;
                }
                // Without a delegate, the value reaches base.Site only when CallBase is true.
                // Otherwise the assignment goes to the behavior as set_Site and the stub does not
                // store it.
                if (___callBase)
                {
                    base.Site = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubColorLine>(this, "set_Site");
                }
            }
        }
        #endregion
        #region Summary
        /// <summary>Sets the stub of ColorLine.Summary.get()</summary>
        public override string Summary {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> observed = default(FakesDelegates.Func<string>);
                if ((observer != null))
                {
                    observed = (FakesDelegates.Func<string>)(object)StubRuntime.BindProperty(
                                                                                typeof(FakesDelegates.Func<string>), this, typeof(ColorLine), 
                                                                                "Summary", true, typeof(System.String));
                    observer.Enter(typeof(Steema.TeeChart.Tools.ColorLine), observed);
                }
                // Summary mirrors Description, using SummaryGet and the behavior name get_Summary.
                FakesDelegates.Func<string> pb10 = this.SummaryGet;
                if ((pb10 != null))
                {
                    return pb10();
                }
                if (___callBase)
                {
                    return base.Summary;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubColorLine, string>(
                               this, "get_Summary");
                }
            }
        }
        #endregion
        #region ToString
        /// <summary>Sets the stub of ColorLine.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string> observed = default(FakesDelegates.Func<string>);
            if ((observer != null))
            {
                observed = new FakesDelegates.Func<string>(this.ToString);
                // ToString is recorded under Tool. ToString01 replaces it, CallBase returns the
                // real text, and otherwise the behavior supplies the string.
                observer.Enter(typeof(Steema.TeeChart.Tools.Tool), observed);
            }
            FakesDelegates.Func<string> pb11 = this.ToString01;
            if ((pb11 != null))
            {
                return pb11();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubColorLine, string>(
                           this, "ToString");
            }
        }
        #endregion
        #endregion

        #region Behavior
        /// <summary>
        /// Per-instance slots. When they are null, the public properties below fall back to the
        /// ambient current behavior or observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        private IStubBehavior ___instanceBehavior;
        
        
        public IStubBehavior InstanceBehavior {
            get {
                // Read on every unconfigured call, so changing the ambient behavior later changes
                // how an instance without its own behavior answers.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Public delegate fields that a test assigns to replace members. The overrides above read
        /// CanRaiseEventsGet, DescriptionGet, DisposeBoolean, DoDragLine01, DoEndDragLine01,
        /// GetServiceType, SiteGet, SiteSetISite, SummaryGet and ToString01, and a null field sends
        /// that member on to CallBase or the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.Tool> AssignTool;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> ChartEventEventArgs;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDragLine01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoEndDragLine01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> GetServiceType;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> SeriesEventEventArgs;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Axis> SetAxisAxis;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>
        /// SiteGet and SiteSetISite are the pair AttachBackingFieldToSite fills with one shared
        /// holder. Assigning either of them directly prevents that.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Defaults to false, so an unconfigured member goes to InstanceBehavior rather than to the
        /// real implementation.
        /// </summary>
        private bool ___callBase;
        #endregion
    }
}
