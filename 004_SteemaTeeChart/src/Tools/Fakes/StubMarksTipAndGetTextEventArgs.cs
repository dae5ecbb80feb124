/*
 * Provides test doubles for the charting library's MarksTip tool and its get-text event arguments,
 * built on the Microsoft Fakes stub runtime. Each override in StubMarksTip first reports the call
 * to the instance observer when one exists. It then runs the matching public delegate field if a
 * test has assigned one, otherwise calls the real base member when CallBase is true, and otherwise
 * asks the instance behavior for the result. The Site property can also be backed by a value
 * holder, which is taken from the behavior on first access. StubMarksTipGetTextEventArgs overrides
 * nothing and only carries the CallBase, behavior and observer state.
 */
#pragma warning disable 1591
#pragma warning disable 436

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Styles;

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Tools.MarksTip</summary>
    [StubClass(typeof(MarksTip))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of MarksTip")]
    public class StubMarksTip : MarksTip, IStub<MarksTip>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of Tool.AssignTool(Tool tool)</summary>
        public FakesDelegates.Action<Tool> AssignTool;
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Sets the stub of Tool.ChartEvent(EventArgs arg)</summary>
        public FakesDelegates.Action<EventArgs> ChartEventEventArgs;
        /// <summary>Sets the stub of MarksTip.get_Description()</summary>
        public FakesDelegates.Func<string> DescriptionGet;
        /// <summary>Sets the stub of Tool.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public FakesDelegates.Func<Type, object> GetServiceType;
        /// <summary>Sets the stub of Tool.Invalidate()</summary>
        public FakesDelegates.Action Invalidate01;
        /// <summary>Sets the stub of Tool.KeyEvent(KeyEventArgs keyArgs)</summary>
        public FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;
        /// <summary>Sets the stub of Tool.MouseEvent(MouseEventKinds kind, MouseEventArgs e, Cursor cursor)</summary>
        public FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        /// <summary>Sets the stub of Tool.OnDisposing()</summary>
        public FakesDelegates.Action OnDisposing01;
        /// <summary>Sets the stub of Tool.SeriesEvent(EventArgs arg)</summary>
        public FakesDelegates.Action<EventArgs> SeriesEventEventArgs;
        /// <summary>Sets the stub of Tool.SetActive(Boolean value)</summary>
        public FakesDelegates.Action<bool> SetActiveBoolean;
        /// <summary>Sets the stub of Tool.SetChart(Chart value)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        /// <summary>Sets the stub of Tool.SetSeries(Series value)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series> SetSeriesSeries;
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Sets the stub of MarksTip.get_Summary()</summary>
        public FakesDelegates.Func<string> SummaryGet;
        /// <summary>Sets the stub of Tool.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// When no delegate is assigned, true sends a call to the real MarksTip or Component member
        /// instead of the behavior fallback. It starts false, so an unconfigured stub answers every
        /// overridden call through the behavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until a test sets InstanceBehavior; the getter then substitutes the runtime's
        /// current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until a test sets InstanceObserver, in which case the getter falls back to
        /// the runtime's current observer, which may itself be null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        public StubMarksTip() 
        {
            // InitializeStub has an empty body, so construction does nothing beyond what the base
            // constructor does.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubMarksTip(Steema.TeeChart.Chart c) : 
                base(c)
        {
            // The chart goes to the MarksTip constructor first. Any override reached during that
            // base construction sees null delegates and CallBase false, so it falls through to the
            // behavior.
            this.InitializeStub();
        }
        /// <summary>Attaches delegates to emulate System.ComponentModel.Component.Site</summary>
        public void AttachBackingFieldToSite()
        {
            // The behavior is read once here, because each read of InstanceBehavior resolves it
            // again.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            System.ComponentModel.ISite value;
            // All four conditions must hold. A test that has set either Site delegate or turned on
            // CallBase keeps its own wiring. The holder is created only when the behavior can
            // supply a starting ISite value.
            if (SiteGet == null && SiteSetISite == null && 
                        !this.___callBase
                        && stubBehavior.TryGetValue<System.ComponentModel.ISite>(this, out value))
            {
                // Both delegates come from one holder and share its stored value, so a later set
                // followed by a get returns the value just set. Because both fields are now
                // non-null, later calls skip this block.
                StubValueHolder<System.ComponentModel.ISite> holder = new StubValueHolder<System.ComponentModel.ISite>(value);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get 
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // When an observer exists, it is told about the call before any delegate runs, so
                // the call is recorded even if the delegate throws.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> handler;
                if (observer != null)
                {
                	// BindProperty builds a delegate for the CanRaiseEvents getter; the true flag
                	// selects the getter, as the Site setter below passes false. This gives the
                	// observer a callable that stands for this member.
                	handler = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                	observer.Enter(typeof(System.ComponentModel.Component), handler);
                }
                // Copying the field into a local means a delegate that another thread clears
                // between the null check and the call cannot become a null invocation.
                FakesDelegates.Func<bool> handler1 = this.CanRaiseEventsGet;
                if ((handler1 != null))
                {
                    // An assigned delegate takes priority over CallBase, so setting both still
                    // returns the delegate's value.
                    return handler1();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                else
                {
                    IStubBehavior fallbackProvider = ((IStub)this).InstanceBehavior;
                    // Only this object and the member name reach the behavior, which alone decides
                    // the value returned, or whether to throw.
                    return fallbackProvider.Result<StubMarksTip, bool>(this, "get_CanRaiseEvents");
                }
            }
        }
        /// <summary>Sets the stub of MarksTip.get_Description()</summary>
        public override string Description
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> handler;
                if (observer != null)
                {
                	// This has the same binding as CanRaiseEvents, but the declaring type passed
                	// is MarksTip rather than Component.
                	handler = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(MarksTip), "Description", true, typeof(string));
                	observer.Enter(typeof(MarksTip), handler);
                }
                FakesDelegates.Func<string> handler1 = this.DescriptionGet;
                if ((handler1 != null))
                {
                    return handler1();
                }
                if (this.___callBase)
                {
                    // The real MarksTip description is used only when no DescriptionGet delegate
                    // is set.
                    return base.Description;
                }
                else
                {
                    IStubBehavior fallbackProvider = ((IStub)this).InstanceBehavior;
                    // The name get_Description lets the behavior tell this getter apart from the
                    // other string-returning members.
                    return fallbackProvider.Result<StubMarksTip, string>(this, "get_Description");
                }
            }
        }
        /// <summary>Sets the stub of Tool.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<bool> handler;
            if (observer != null)
            {
            	// For methods, the observer gets a method-group delegate pointing back at this
            	// override, plus the argument, instead of a bound property.
            	handler = this.Dispose;
            	observer.Enter(typeof(Tool), handler, disposing);
            }
            FakesDelegates.Action<bool> handler1 = this.DisposeBoolean;
            if ((handler1 != null))
            {
                // The return ends the call here, so neither base disposal nor the behavior runs
                // once a DisposeBoolean delegate is set.
                handler1(disposing);
                return;
            }
            if (this.___callBase)
            {
                // Only this branch runs Tool's own Dispose. Without a delegate or CallBase, the
                // base disposal logic is skipped entirely.
                base.Dispose(disposing);
            }
            else
            {
                IStubBehavior fallbackProvider = ((IStub)this).InstanceBehavior;
                // VoidResult lets the behavior react to a call that returns nothing, keyed by the
                // name Dispose.
                fallbackProvider.VoidResult<StubMarksTip>(this, "Dispose");
            }
        }
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(Type service)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<Type, object> handler;
            if (observer != null)
            {
            	handler = this.GetService;
            	// The requested service type is forwarded to the observer along with the delegate.
            	observer.Enter(typeof(System.ComponentModel.Component), handler, service);
            }
            FakesDelegates.Func<Type, object> handler1 = this.GetServiceType;
            if ((handler1 != null))
            {
                // The delegate receives the requested type and its answer is returned unchanged,
                // including null.
                return handler1(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            else
            {
                IStubBehavior fallbackProvider = ((IStub)this).InstanceBehavior;
                // The service argument is not passed to the behavior, so its result cannot depend
                // on which type was requested.
                return fallbackProvider.Result<StubMarksTip, object>(this, "GetService");
            }
        }
        /// <summary>
        /// This hook is empty, so neither constructor sets any state.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // This is resolved on every read, so a stub without its own behavior follows
                // whatever behavior is current when a member is called, not when the stub was
                // built.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // This is resolved the same way on every read, and each override checks the result
                // for null before notifying.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // The holder is attached before the observer and delegate checks, so a holder
                // created on this read already serves this read.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.ComponentModel.ISite> handler;
                if (observer != null)
                {
                	handler = (FakesDelegates.Func<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite));
                	observer.Enter(typeof(System.ComponentModel.Component), handler);
                }
                // After a holder is attached, this delegate returns the held value, so the base
                // Site and the behavior are no longer consulted.
                FakesDelegates.Func<System.ComponentModel.ISite> handler1 = this.SiteGet;
                if ((handler1 != null))
                {
                    return handler1();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                else
                {
                    IStubBehavior fallbackProvider = ((IStub)this).InstanceBehavior;
                    return fallbackProvider.Result<StubMarksTip, System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            set
            {
                // The setter also attaches the holder first. If a holder is created here, the
                // assigned value is stored in it rather than passed to the base or the behavior.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.ComponentModel.ISite> handler;
                if (observer != null)
                {
                	// The false flag binds the Site setter, and the observer also receives the
                	// value being assigned.
                	handler = (FakesDelegates.Action<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite));
                	observer.Enter(typeof(System.ComponentModel.Component), handler, value);
                }
                FakesDelegates.Action<System.ComponentModel.ISite> handler1 = this.SiteSetISite;
                if ((handler1 != null))
                {
                    // The else-if chain has no early return, but the effect matches the getters:
                    // exactly one of the delegate, base or behavior handles the value.
                    handler1(value);
                }
                else if (this.___callBase)
                {
                    base.Site = value;
                }
                else
                {
                    IStubBehavior fallbackProvider = ((IStub)this).InstanceBehavior;
                    // The behavior is told only that set_Site ran; the assigned value is not
                    // passed on and is not kept.
                    fallbackProvider.VoidResult<StubMarksTip>(this, "set_Site");
                }
            }
        }
        /// <summary>Sets the stub of MarksTip.get_Summary()</summary>
        public override string Summary
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> handler;
                if (observer != null)
                {
                	// Summary is bound the same way as Description, with MarksTip as the declaring
                	// type.
                	handler = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(MarksTip), "Summary", true, typeof(string));
                	observer.Enter(typeof(MarksTip), handler);
                }
                FakesDelegates.Func<string> handler1 = this.SummaryGet;
                if ((handler1 != null))
                {
                    return handler1();
                }
                if (this.___callBase)
                {
                    // The real MarksTip summary is used only when SummaryGet is null and CallBase
                    // is true.
                    return base.Summary;
                }
                else
                {
                    IStubBehavior fallbackProvider = ((IStub)this).InstanceBehavior;
                    // The key get_Summary keeps this getter separate from get_Description and
                    // ToString in the behavior.
                    return fallbackProvider.Result<StubMarksTip, string>(this, "get_Summary");
                }
            }
        }
        /// <summary>Sets the stub of Tool.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string> handler;
            if (observer != null)
            {
            	// The method-group delegate refers to this override, so an observer that invokes
            	// it goes back through the stub's own dispatch.
            	handler = this.ToString;
            	observer.Enter(typeof(Tool), handler);
            }
            FakesDelegates.Func<string> handler1 = this.ToString01;
            if ((handler1 != null))
            {
                return handler1();
            }
            if (this.___callBase)
            {
                // This calls the base ToString as inherited through MarksTip.
                return base.ToString();
            }
            else
            {
                IStubBehavior fallbackProvider = ((IStub)this).InstanceBehavior;
                // The fallback is keyed by the name ToString with no arguments, like the other
                // parameterless members.
                return fallbackProvider.Result<StubMarksTip, string>(this, "ToString");
            }
        }
    }
    /// <summary>Stub type of Steema.TeeChart.Tools.MarksTipGetTextEventArgs</summary>
    [StubClass(typeof(MarksTipGetTextEventArgs))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of MarksTipGetTextEventArgs")]
    public class StubMarksTipGetTextEventArgs : MarksTipGetTextEventArgs, IStub<MarksTipGetTextEventArgs>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// This has the same role as in StubMarksTip: with no delegate set, true chooses the real
        /// base member.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until a test sets InstanceBehavior, and then the runtime's current behavior
        /// is used.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until a test sets InstanceObserver, and then the runtime's current observer
        /// is used.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        public StubMarksTipGetTextEventArgs(string text) : 
                base(text)
        {
            // The text goes straight to the MarksTipGetTextEventArgs constructor, and the empty
            // hook adds nothing after it.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get 
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // This is resolved per read through the same runtime lookup as in StubMarksTip.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // This is resolved per read, so the runtime's current observer applies whenever no
                // instance observer is set.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
