/*
 * Replaces a chart-bound ZoomScroll in tests and resolves each overridable Component member in a
 * fixed order. The instance observer is notified first. Then a public delegate field runs if a
 * test assigned one; failing that, the real base member runs when CallBase is true; otherwise the
 * instance behavior produces the result. Both Site accessors first call AttachBackingFieldToSite,
 * which can bind a behavior-supplied site into a stored getter and setter pair that later gets and
 * sets share.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace Steema.TeeChart.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.ZoomScroll </summary>
    [StubClass(typeof(global::Steema.TeeChart.ZoomScroll))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ZoomScroll")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubZoomScroll : global::Steema.TeeChart.ZoomScroll, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.ZoomScroll>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Read only after the member's delegate proves null. True forwards to the real ZoomScroll
        /// member and also blocks the Site backing-field attachment.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null means the InstanceBehavior getter falls back to the current behavior, so every
        /// fallback step has one to ask.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null lets the getter offer an ambient observer. If that is null too, notification is
        /// skipped.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary> Initializes a new instance of type ZoomScroll, overriders will use behavior specified
        /// in/by StubsFactory.DefaultBehavior. In case no one is installed, by default
        /// MissingMemberBehavior.DefaultInputValue is used</summary>
        /// <param name="c">Steema.TeeChart.Chart c</param>
        public StubZoomScroll(global::Steema.TeeChart.Chart c)
            : base(c)
        {
            // Runs after the base constructor. Overridden members reached during base construction
            // therefore see CallBase false and no delegates, and take the behavior fallback.
            this.InitializeStub();
        }

        /// <summary> Gets or sets a value that indicates if the base method should be called instead
        /// of the fallback behavior</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>Gets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // An unset field resolves to the current behavior, and setting null returns to that
            // default.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Resolves like InstanceBehavior, so an unset field gives the ambient observer,
            // possibly null.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        /// <summary>
        /// Does nothing, so construction leaves all delegates null and CallBase false.
        /// </summary>
        private void InitializeStub()
        {
        }

        protected override bool CanRaiseEvents
        {
            get
            {
                // Going through IStubObservable uses the resolved observer rather than the raw
                // field.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Notification comes before any delegate, so the observer sees the access even if
                // a later step throws. BindProperty with true binds the getter.
                if (observer != null)
                    observer.Enter(typeof(global::System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool)));

                // The local copy ensures the checked delegate is the one invoked. Example:
                // CanRaiseEventsGet returning true wins even when CallBase is true.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = this.CanRaiseEventsGet;
                if (callback != null)
                    return (bool)callback();

                if (this.___callBase)
                    return base.CanRaiseEvents;

                // Only reached with no delegate and CallBase false. The behavior decides the bool
                // from this stub and the getter's runtime name.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (bool)behavior.Result<global::Steema.TeeChart.Fakes.StubZoomScroll, System.Boolean>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Sets the stub of Component.CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>
        /// Follows the same order as CanRaiseEvents. A set DisposeBoolean or the behavior path
        /// returns before base.Dispose, so ZoomScroll's own disposal happens only with CallBase.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)this.Dispose, disposing);

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = this.DisposeBoolean;
            if (callback != null)
            {
                callback(disposing);
                return;
            }

            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior receives only the name Dispose; the disposing flag does not reach it.
            behavior.VoidResult<global::Steema.TeeChart.Fakes.StubZoomScroll>(this, "Dispose");
        }

        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// The service type goes unchanged to the observer and to GetServiceType. The behavior sees
        /// only the member name, so its answer cannot depend on the type requested.
        /// </summary>
        protected override object GetService(global::System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>)this.GetService, service);

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> callback = this.GetServiceType;
            if (callback != null)
                return (object)callback(service);

            if (this.___callBase)
                return base.GetService(service);

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return (object)behavior.Result<global::Steema.TeeChart.Fakes.StubZoomScroll, System.Object>(this, "GetService");
        }

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        /// <summary>Sets the stub of TeeBase.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;

        public override System.ComponentModel.ISite Site
        {
            get
            {
                // Attaching first means a behavior-provided site turns into SiteGet on first
                // access, and this same call then returns through that delegate.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite)));

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> callback = this.SiteGet;
                if (callback != null)
                    return (global::System.ComponentModel.ISite)callback();

                if (this.___callBase)
                    return base.Site;

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (global::System.ComponentModel.ISite)behavior.Result<global::Steema.TeeChart.Fakes.StubZoomScroll, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Attaching on set as well lets a first assignment land in the new holder, and a
                // later get returns it.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The false flag binds the setter, and the assigned value goes with the
                // notification.
                if (observer != null)
                    observer.Enter(typeof(global::System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite)), value);

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> callback = this.SiteSetISite;
                if (callback != null)
                {
                    callback(value);
                    return;
                }

                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a delegate or CallBase, the behavior is told only set_Site, so the
                // assigned value is not retained.
                behavior.VoidResult<global::Steema.TeeChart.Fakes.StubZoomScroll>(this, "set_Site");
            }
        }

        /// <summary>Gets or sets the stub of Component.Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of Component.Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>
        /// Uses the same chain as the other overrides. With CallBase it returns the base class
        /// text.
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)this.ToString);

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.ToString01;
            if (callback != null)
                return (string)callback();

            if (this.___callBase)
                return base.ToString();

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return (string)behavior.Result<global::Steema.TeeChart.Fakes.StubZoomScroll, string>(this, "ToString");
        }

        /// <summary>Sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Attaches a backing field to Component.Site when the instance behavior provides a value</summary>
        public void AttachBackingFieldToSite()
        {
            // Uses the resolved behavior, so an ambient one can provide the site when no instance
            // behavior is set.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite backingFieldValueOfSite;
            // All four conditions must hold. Once SiteGet and SiteSetISite are assigned, later
            // calls skip attachment and the stored value stays. Example: a test that set only
            // SiteSetISite keeps it and SiteGet stays null.
            if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase && instanceBehavior.TryGetValue<global::System.ComponentModel.ISite>(this, out backingFieldValueOfSite))
            {
                // A single holder feeds both delegates, so the getter returns whatever the setter
                // last stored.
                StubValueHolder<global::System.ComponentModel.ISite> backingFieldHolderOfSite = new StubValueHolder<global::System.ComponentModel.ISite>(
                    backingFieldValueOfSite);
                this.SiteGet = backingFieldHolderOfSite.GetGetter();
                this.SiteSetISite = backingFieldHolderOfSite.GetSetter();
            }
        }

        /// <summary>Sets the stub of TeeBase.SetChart(Chart value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
    }
}
