/*
 * Lets tests control an AxisScroll chart tool by replacing its overridable members with delegates.
 * Each override follows the same order. It first reports the call to the observer, if one is set.
 * It then runs the matching public delegate field if that is assigned. Otherwise, when CallBase is
 * true, it runs the real AxisScroll, Tool or Component member. Failing both, it asks the stub
 * behavior for a result. The Site property also wires itself to a value the behavior may hold for
 * this instance, and it does this before its first dispatch.
 */
namespace Steema.TeeChart.Tools.Fakes
{
    using Steema.TeeChart;
    using Steema.TeeChart.Tools;
    using System;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Drawing.Drawing2D;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    
    
    /// <summary>Stub type of Steema.TeeChart.Tools.AxisScroll</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(AxisScroll))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Stub of AxisScroll")]
    public class StubAxisScroll : Steema.TeeChart.Tools.AxisScroll, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Steema.TeeChart.Tools.AxisScroll>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Tools.Tool> AssignTool;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.MouseEventKinds, System.Windows.Forms.MouseEventArgs, System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> SeriesEventEventArgs;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Axis> SetAxisAxis;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>
        /// Backs CallBase. False by default, so a member with no delegate falls through to the
        /// behavior rather than the real implementation.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior. While null, InstanceBehavior falls back to the ambient current
        /// behavior, so setting it here overrides that for this stub only.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer. While null, InstanceObserver falls back to the ambient current
        /// observer, which may itself be null; every override tests for null before calling Enter.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Each constructor passes its argument straight to the matching AxisScroll constructor, so
        /// base initialization has already run when InitializeStub is called.
        /// </summary>
        public StubAxisScroll() : 
                base()
        {
            this.InitializeStub();
        }
        
        public StubAxisScroll(Steema.TeeChart.Axis a) : 
                base(a)
        {
            this.InitializeStub();
        }
        
        public StubAxisScroll(Steema.TeeChart.Chart c) : 
                base(c)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Connects Site to a value the stub behavior keeps for this instance, so that a test can
        /// set and read Site without writing its own delegates. Both Site accessors call it before
        /// anything else.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            global::System.ComponentModel.ISite ___backingFieldOfSite0;
            // Wiring happens only if neither Site delegate is assigned and CallBase is false.
            // Because of short-circuiting, the behavior's TryGetValue is consulted only when those
            // three checks pass. A test's own delegates or a CallBase of true therefore always
            // take precedence.
            if ((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.___callBase == false)) 
                        && stubBehavior.TryGetValue(this, out ___backingFieldOfSite0))
            {
                // The holder starts from the stored value and hands out a matching getter and
                // setter over that one slot. A Site set through the stub is then returned by the
                // next get. Once both fields are non-null, later calls skip this block entirely.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> stubValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(___backingFieldOfSite0);
                this.SiteGet = stubValueHolder.GetGetter();
                this.SiteSetISite = stubValueHolder.GetSetter();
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
        
        /// <summary>
        /// Overrides Component.CanRaiseEvents with the common dispatch order: observer
        /// notification, then CanRaiseEventsGet, then the base getter if CallBase is true, then the
        /// behavior's result for "get_CanRaiseEvents".
        /// </summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
                if ((stubObserver != null))
                {
                    // BindProperty builds a delegate over the property's getter (the true
                    // argument) on the declaring type Component, so the observer records the call
                    // against Component rather than against this stub.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    stubObserver.Enter(typeof(global::System.ComponentModel.Component), ___observedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___delegateField = this.CanRaiseEventsGet;
                if ((___delegateField != null))
                {
                    // An assigned delegate wins even when CallBase is true. For example, with
                    // CanRaiseEventsGet = () => false, the property returns false and the base
                    // getter never runs.
                    return ___delegateField();
                }
                if ((this.___callBase == true))
                {
                    return base.CanRaiseEvents;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                // Reached only when no delegate is set and CallBase is false. What comes back, a
                // default value or an exception, is decided entirely by the configured behavior.
                return stubBehavior.Result<StubAxisScroll, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Sets the stub of ChartEvent(System.EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> ChartEventEventArgs;

        /// <summary>Sets the stub of AxisScroll.get_Description()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        
        /// <summary>
        /// Dispatches the Description getter in the usual order. For example, if DescriptionGet
        /// returns "x", callers see "x". If it is null and CallBase is true, they get AxisScroll's
        /// own text. Otherwise the behavior answers for "get_Description".
        /// </summary>
        public override string Description
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
                if ((stubObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.AxisScroll), "Description", true, typeof(string))));
                    stubObserver.Enter(typeof(global::Steema.TeeChart.Tools.AxisScroll), ___observedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___delegateField = this.DescriptionGet;
                if ((___delegateField != null))
                {
                    return ___delegateField();
                }
                if ((this.___callBase == true))
                {
                    return base.Description;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                return stubBehavior.Result<StubAxisScroll, string>(this, "get_Description");
            }
        }

        /// <summary>Sets the stub of Tool.Dispose(System.Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of Component.GetService(System.Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>
        /// Dispose goes to DisposeBoolean, to Tool.Dispose when CallBase is true, or to the
        /// behavior's VoidResult. The observer is told about the call first, with the disposing
        /// flag as its argument.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
            if ((stubObserver != null))
            {
                // Unlike the property overrides, the methods hand the observer a delegate over
                // this override itself, together with the declaring type Tool.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                stubObserver.Enter(typeof(global::Steema.TeeChart.Tools.Tool), ___observedDelegate, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___delegateField = this.DisposeBoolean;
            if ((___delegateField != null))
            {
                ___delegateField(disposing);
                // Returning here means base cleanup is skipped whenever DisposeBoolean is
                // assigned; a test that still needs it must also call it itself.
                return;
            }
            if ((this.___callBase == true))
            {
                base.Dispose(disposing);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult<StubAxisScroll>(this, "Dispose");
        }
        
        /// <summary>
        /// Routes GetService through GetServiceType, then Component.GetService if CallBase is true,
        /// then the behavior's result for "GetService". The requested type goes to both the
        /// observer and the delegate.
        /// </summary>
        protected override object GetService(System.Type service)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> ___observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                stubObserver.Enter(typeof(global::System.ComponentModel.Component), ___observedDelegate, service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> ___delegateField = this.GetServiceType;
            if ((___delegateField != null))
            {
                return ___delegateField(service);
            }
            if ((this.___callBase == true))
            {
                return base.GetService(service);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            return stubBehavior.Result<StubAxisScroll, object>(this, "GetService");
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets behavior of the stub</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When no per-instance behavior was set, returns the library's current behavior,
                // so one test-wide setting covers every stub that has none.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets observer of the stub</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the per-instance observer, or else the current ambient one. A null
                // result means no call is recorded.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Gets or sets the stub of Component.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of Component.set_Site(System.ComponentModel.ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;

        /// <summary>
        /// Site runs the same dispatch as the other members, preceded by AttachBackingFieldToSite.
        /// On first access it may fill SiteGet and SiteSetISite from the behavior, after which the
        /// delegate branch handles every later get and set.
        /// </summary>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // Wiring must come before the delegate check; otherwise the first get would skip
                // the stored value and go on to CallBase or the behavior result.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
                if ((stubObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> ___observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    stubObserver.Enter(typeof(global::System.ComponentModel.Component), ___observedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> ___delegateField = this.SiteGet;
                if ((___delegateField != null))
                {
                    return ___delegateField();
                }
                if ((this.___callBase == true))
                {
                    return base.Site;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                return stubBehavior.Result<StubAxisScroll, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter wires the same way, so a set made before any get still lands in the
                // shared holder that the getter later reads.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
                if ((stubObserver != null))
                {
                    // False asks BindProperty for the setter, so the observer records a set of
                    // Site on Component with the new value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> ___observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    stubObserver.Enter(typeof(global::System.ComponentModel.Component), ___observedDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> ___delegateField = this.SiteSetISite;
                if ((___delegateField != null))
                {
                    ___delegateField(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.Site = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                // With no delegate, no wiring and CallBase false, the assigned value is not kept.
                // The behavior alone decides what happens for "set_Site".
                stubBehavior.VoidResult<StubAxisScroll>(this, "set_Site");
            }
        }

        /// <summary>Sets the stub of AxisScroll.get_Summary()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet;

        /// <summary>
        /// Summary is dispatched exactly like Description: SummaryGet first, AxisScroll's getter if
        /// CallBase is true, otherwise the behavior's result for "get_Summary".
        /// </summary>
        public override string Summary
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
                if ((stubObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___observedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.AxisScroll), "Summary", true, typeof(string))));
                    stubObserver.Enter(typeof(global::Steema.TeeChart.Tools.AxisScroll), ___observedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___delegateField = this.SummaryGet;
                if ((___delegateField != null))
                {
                    return ___delegateField();
                }
                if ((this.___callBase == true))
                {
                    return base.Summary;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                return stubBehavior.Result<StubAxisScroll, string>(this, "get_Summary");
            }
        }

        /// <summary>Sets the stub of Tool.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// ToString is reported to the observer under Tool, since Tool declares the overridden
        /// method. It then resolves through ToString01, base.ToString when CallBase is true, or the
        /// behavior. A stub left in its default state may therefore not print the tool's usual
        /// text.
        /// </summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                stubObserver.Enter(typeof(global::Steema.TeeChart.Tools.Tool), ___observedDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___delegateField = this.ToString01;
            if ((___delegateField != null))
            {
                return ___delegateField();
            }
            if ((this.___callBase == true))
            {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            return stubBehavior.Result<StubAxisScroll, string>(this, "ToString");
        }
    }
}
