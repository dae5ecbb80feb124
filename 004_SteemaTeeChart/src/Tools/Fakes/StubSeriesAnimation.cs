/*
 * Stands in for SeriesAnimation in unit tests, routing each overridden member through a fixed
 * order of checks so a test can replace, watch or pass through any single call. On every call the
 * member first reports itself to the instance observer. It then runs the matching public delegate
 * field if a test has assigned one, calls the SeriesAnimation implementation when CallBase is
 * true, and otherwise asks the instance behavior for a default result. The Site property adds a
 * step in front of this chain, AttachBackingFieldToSite, which can turn the behavior's value into
 * a stored field. The private flag, behavior and observer fields are shared by every override, so
 * changing one of them affects all members at once.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

#pragma warning disable 1591

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>
    /// Stub type of Steema.TeeChart.Tools.SeriesAnimation
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Steema.TeeChart.Tools.SeriesAnimation))]
    [DebuggerDisplay("Stub of SeriesAnimation")]
    [DebuggerNonUserCode]
    public class StubSeriesAnimation : SeriesAnimation, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SeriesAnimation>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool;
        /// <summary>
        /// Read by the CanRaiseEvents getter; when non-null, its return value becomes the
        /// property's value, and neither the base property nor the behavior is consulted.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CanRaiseEventsGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> ChartEventEventArgs;
        /// <summary>
        /// Replaces the Description getter when set; Summary has its own delegate, so assigning
        /// this one leaves Summary on the fallback chain.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DescriptionGet;
        /// <summary>
        /// When set, Dispose(bool) calls only this delegate, so base disposal does not run even
        /// with CallBase true; a test that assigns it and then disposes sees no SeriesAnimation
        /// cleanup.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean;
        /// <summary>
        /// Receives the requested service type, and its return value, null included, becomes
        /// GetService's result.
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
        /// SiteGet and SiteSetISite are checked separately by the getter and the setter, but
        /// AttachBackingFieldToSite fills them only when both are null, and then fills both from
        /// one shared value holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> SummaryGet;
        /// <summary>
        /// Replaces ToString; it is checked before CallBase, so a test can fix the text even while
        /// other members pass through to the base.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;
        #pragma warning disable 414
        /// <summary>
        /// Starts false, so a fresh stub never reaches SeriesAnimation code through these overrides
        /// until CallBase is set; while true, it also stops AttachBackingFieldToSite from creating
        /// a Site holder.
        /// </summary>
        private bool ___callBase = false;
        #pragma warning restore 414
        /// <summary>
        /// Null until InstanceBehavior is assigned; the getter then substitutes the library's
        /// current default behavior, so the last step of every override has a behavior to ask.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until InstanceObserver is assigned; the getter substitutes the library's current
        /// observer, which may itself be null, so each override tests for null before calling
        /// Enter.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Initializes a new instance of type StubSeriesAnimation
        /// </summary>
        public StubSeriesAnimation(): base()
        {
            // The chosen SeriesAnimation constructor runs before this line and before any test can
            // assign delegates, so if it touches an overridden member, that call meets the default
            // chain with CallBase false.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of type StubSeriesAnimation
        /// </summary>
        public StubSeriesAnimation(global::Steema.TeeChart.Chart c): base(c)
        {
            // Passes the chart to the SeriesAnimation constructor; the stub's own fields end up
            // the same whichever constructor is used.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of type StubSeriesAnimation
        /// </summary>
        public StubSeriesAnimation(global::Steema.TeeChart.Styles.Series s): base(s)
        {
            // As above, but the base constructor receives a series instead of a chart.
            this.InitializeStub();
        }
        /// <summary>
        /// Has an empty body, so all three constructors leave every delegate null, CallBase false
        /// and no behavior or observer assigned.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Sets the stub of Tool.Dispose(Boolean disposing)
        /// </summary>
        protected override void Dispose(System.Boolean disposing)
        {
            // The observer is told about the call, with a delegate bound to this method and the
            // disposing flag, before any other step, so it records the call even when a delegate
            // or the base ends up handling it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Steema.TeeChart.Tools.Tool), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>(this.Dispose), disposing);
            // Copying the field into a local means the null check and the call use the same
            // delegate, even if the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> inst = this.DisposeBoolean;
            if (inst != null)
            {
                inst(disposing);
                return;
            }
            // Reached only when no delegate is set; returning after the base call keeps the
            // behavior from also being consulted.
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            // Last resort: with no delegate and CallBase false, the behavior decides what this
            // void call does, keyed by this stub and the name Dispose.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            stub.VoidResult<StubSeriesAnimation>(this, "Dispose");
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
            // A delegate's result is returned as is, including null.
            if (inst != null)
                return inst();
            if (this.___callBase)
                return base.ToString();
            // The behavior supplies the string when neither a delegate nor the base is used.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stub.Result<StubSeriesAnimation, System.String>(this, "ToString");
        }
        /// <summary>
        /// Sets the stub of Component.Site
        /// </summary>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // Runs before the observer and delegate checks, so a holder created here is the
                // delegate used on this same call; if the behavior supplies site S while SiteGet
                // is null, the holder is attached with S and the next lines return S.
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
                // The name get_Site is the getter's method name and keys the behavior's lookup.
                return stub.Result<StubSeriesAnimation, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter attaches first as well, so a value written while no delegate exists
                // goes into the holder instead of reaching VoidResult, and a later get returns it.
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
                    // With CallBase true, no holder is ever attached, so the value reaches
                    // Component's own Site storage.
                    base.Site = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                stub.VoidResult<StubSeriesAnimation>(this, "set_Site");
            }
        }
        /// <summary>
        /// Sets the stub of Component.GetService(Type service)
        /// </summary>
        protected override System.Object GetService(System.Type service)
        {
            // Reports the call together with the requested type, so an observer can see which
            // service was asked for.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.ComponentModel.Component), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Object>(this.GetService), service);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Object> inst = this.GetServiceType;
            if (inst != null)
                return inst(service);
            // The base GetService runs only when no delegate is set and CallBase is true.
            if (this.___callBase)
                return base.GetService(service);
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stub.Result<StubSeriesAnimation, System.Object>(this, "GetService");
        }
        /// <summary>
        /// Attaches delegates to emulate Site as a property with a backing field
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            // All four conditions must hold: neither Site delegate is set, CallBase is false and
            // the behavior yields a value; if any one fails, nothing changes. Because a success
            // assigns SiteGet, every later call skips this block, so the holder is created at most
            // once unless a test clears both delegates.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.ComponentModel.ISite value;
            if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase && behavior.TryGetValue<System.ComponentModel.ISite>(this, out value))
            {
                // One holder backs both the getter and the setter, so a set followed by a get
                // returns the set value; starting from S, setting T and then reading yields T.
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
                // A property cannot be passed as a method group, so StubRuntime.BindProperty
                // builds a delegate for the getter to hand to the observer; true selects the
                // getter.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> inst = this.CanRaiseEventsGet;
                if (inst != null)
                    return inst();
                if (this.___callBase)
                {
                    // Only without a delegate and with CallBase true does Component's own
                    // CanRaiseEvents decide.
                    return base.CanRaiseEvents;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stub.Result<StubSeriesAnimation, System.Boolean>(this, "get_CanRaiseEvents");
            }
        }
        /// <summary>
        /// Sets the stub of SeriesAnimation.Description.get()
        /// </summary>
        public override System.String Description
        {
            get
            {
                // The observer is given SeriesAnimation as the declaring type here, whereas Site,
                // GetService and CanRaiseEvents report Component.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(Steema.TeeChart.Tools.SeriesAnimation), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(Steema.TeeChart.Tools.SeriesAnimation), "Description", true, typeof(System.String)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> inst = this.DescriptionGet;
                if (inst != null)
                    return inst();
                if (this.___callBase)
                {
                    return base.Description;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Keyed by get_Description, so a behavior can answer Description separately from
                // Summary.
                return stub.Result<StubSeriesAnimation, System.String>(this, "get_Description");
            }
        }
        /// <summary>
        /// Sets the stub of SeriesAnimation.Summary.get()
        /// </summary>
        public override System.String Summary
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Same chain as Description, keyed by get_Summary and driven by SummaryGet.
                if (observer != null)
                    observer.Enter(typeof(Steema.TeeChart.Tools.SeriesAnimation), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(Steema.TeeChart.Tools.SeriesAnimation), "Summary", true, typeof(System.String)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> inst = this.SummaryGet;
                if (inst != null)
                    return inst();
                if (this.___callBase)
                {
                    return base.Summary;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stub.Result<StubSeriesAnimation, System.String>(this, "get_Summary");
            }
        }
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            // Setting CallBase affects every override, but only those whose delegate is null; with
            // CallBase true, SummaryGet set and DescriptionGet null, Summary uses the delegate
            // while Description calls SeriesAnimation.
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
        /// Read by the last step of every override and by AttachBackingFieldToSite; assigning null
        /// falls back to the library's current default rather than leaving no behavior.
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
        /// Assigning an observer makes every override report its calls through Enter; assigning
        /// null returns to the library's current observer.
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
