/*
 * Stands in for a Zoom bound to a chart during tests by sending each overridable Component member
 * through one fixed chain. Each call first reports itself to the instance observer. It then runs
 * the matching public delegate field if a test assigned one. Failing that, it calls the real base
 * member when CallBase is true, and otherwise asks the instance behavior for a result. The Site
 * accessors add a step in front: AttachBackingFieldToSite may turn a value supplied by the
 * behavior into a getter and setter pair, so later gets return what earlier sets stored.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace Steema.TeeChart.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Zoom </summary>
    [StubClass(typeof(global::Steema.TeeChart.Zoom))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of Zoom")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubZoom : global::Steema.TeeChart.Zoom, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Zoom>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Consulted only when no delegate is set for the member. True sends calls to the real Zoom
        /// members instead of the behavior, and it also stops AttachBackingFieldToSite from
        /// installing a Site backing field.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Per-instance behavior. When this is null, the InstanceBehavior getter substitutes the
        /// currently active one, so the fallback step still has a behavior to ask.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-instance observer. When this is null, the getter may still supply an ambient
        /// observer, and a null result only skips the notification step.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary> Initializes a new instance of type Zoom, overriders will use behavior specified
        /// in/by StubsFactory.DefaultBehavior. In case no one is installed, by default
        /// MissingMemberBehavior.DefaultInputValue is used</summary>
        /// <param name="c">Steema.TeeChart.Chart c</param>
        public StubZoom(global::Steema.TeeChart.Chart c)
            : base(c)
        {
            // The base constructor runs before this line. Any overridden member it touches
            // therefore runs while CallBase is false and no delegates are assigned, and lands on
            // the behavior fallback.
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
            // Reads through StubBehaviors so an unset field falls back to the current behavior.
            // Assigning null restores that fallback.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Same fallback pattern as InstanceBehavior: an unset field yields the ambient
            // observer, which may itself be null.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        /// <summary>
        /// Empty, so a new instance has no delegates, CallBase false, and no behavior or observer
        /// of its own.
        /// </summary>
        private void InitializeStub()
        {
        }

        protected override bool CanRaiseEvents
        {
            get
            {
                // Casting through IStubObservable reads the InstanceObserver property rather than
                // the raw field, so an ambient observer is honoured.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer hears of the access before any delegate runs, so it records the
                // call even if a later step throws. BindProperty with true supplies a delegate for
                // the getter.
                if (observer != null)
                    observer.Enter(typeof(global::System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool)));

                // Copying the field to a local means the checked delegate is the one invoked.
                // Example: with CanRaiseEventsGet returning false and CallBase true, the result is
                // false and base.CanRaiseEvents is never read.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = this.CanRaiseEventsGet;
                if (callback != null)
                    return (bool)callback();

                if (this.___callBase)
                    return base.CanRaiseEvents;

                // Reached only with no delegate and CallBase false. The behavior receives this
                // stub and the accessor's runtime name and decides the returned bool.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (bool)behavior.Result<global::Steema.TeeChart.Fakes.StubZoom, System.Boolean>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Sets the stub of Component.CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>
        /// Uses the same four-step order as CanRaiseEvents. Because of the early returns, a set
        /// DisposeBoolean or the behavior path leaves base.Dispose uncalled, so Zoom's own disposal
        /// runs only through CallBase.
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
            // VoidResult hands the behavior the call by name with nothing to return; the disposing
            // flag is not passed on.
            behavior.VoidResult<global::Steema.TeeChart.Fakes.StubZoom>(this, "Dispose");
        }

        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// The requested type reaches the observer and GetServiceType unchanged. The behavior
        /// fallback gets only the member name, so it cannot vary its answer by service type.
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
            return (object)behavior.Result<global::Steema.TeeChart.Fakes.StubZoom, System.Object>(this, "GetService");
        }

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        /// <summary>Sets the stub of TeeBase.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;

        public override System.ComponentModel.ISite Site
        {
            get
            {
                // Runs before the observer and delegate checks. On first access, a value offered
                // by the behavior becomes SiteGet and SiteSetISite, so the rest of this getter
                // takes the delegate path.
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
                return (global::System.ComponentModel.ISite)behavior.Result<global::Steema.TeeChart.Fakes.StubZoom, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter attaches as well. A first set therefore stores into the new backing
                // holder, and a later get returns that stored site.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Passing false to BindProperty selects the setter, and the assigned value travels
                // with the notification.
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

                // With no delegate and CallBase false, only the name set_Site reaches the
                // behavior, so this stub does not keep the assigned site.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::Steema.TeeChart.Fakes.StubZoom>(this, "set_Site");
            }
        }

        /// <summary>Gets or sets the stub of Component.Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of Component.Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>
        /// Same chain as the other overrides. The observer receives a delegate to this ToString,
        /// and with CallBase the base class text is returned.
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
            return (string)behavior.Result<global::Steema.TeeChart.Fakes.StubZoom, string>(this, "ToString");
        }

        /// <summary>Sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Attaches a backing field to Component.Site when the instance behavior provides a value</summary>
        public void AttachBackingFieldToSite()
        {
            // Reads the effective behavior, so an ambient one can supply the site value when no
            // instance behavior is set.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite backingFieldValueOfSite;
            // Attaches only when both Site delegates are null, CallBase is false and the behavior
            // yields a value. Once attached, both delegates are non-null, so later calls skip this
            // work. Example: if a test set only SiteGet, its getter is kept and SiteSetISite stays
            // null.
            if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase && instanceBehavior.TryGetValue<global::System.ComponentModel.ISite>(this, out backingFieldValueOfSite))
            {
                // One holder backs both delegates, so a value written through the setter is the
                // one the getter returns.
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
