using System;


using Steema.TeeChart.Drawing;
using Drawing = Steema.TeeChart.Drawing;
using System.ComponentModel;



using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Styles.SeriesPointer</summary>

    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of SeriesPointer")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Styles.SeriesPointer))]
    public class StubSeriesPointer : global::Steema.TeeChart.Styles.SeriesPointer, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Styles.SeriesPointer>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable
    {
        /// <summary>
        /// Every override below reads this field directly. When it is true, members with no
        /// delegate assigned run the real SeriesPointer code instead of asking the behavior.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// The flag is checked only after the per-member delegate, so an assigned delegate always
        /// wins over CallBase = true.
        /// </summary>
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

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the behavior of the value returned by members of the type. Fake behaviors are <see cref="M:Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.Current">StubBehaviors.CurrentBehavior</see> and <see cref="M:Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.Fallthrough">StubBehaviors.Fallthrough</see>. The default value is <see cref="M:Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.CurrentBehavior">StubBehaviors.CurrentBehavior</see>.</summary>
        /// <returns>The behavior of stubbed members. This value can be <see cref="M:Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.Fallthrough">StubBehaviors.Fallthrough</see> to indicate that stub members should return values ​​in case it has not previously been assigned or calculated, or <see cref="M:Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.Current">StubBehaviors.CurrentBehavior</see> to use the behavior of the containing stub, or null to use the default behavior.</returns>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is resolved on every read, so an unset stub follows whatever
                // behavior is current when the member runs, not the one current at construction.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets the observer that observes all members of this type for invocations. The default value is null.</summary>
        /// <returns>The observer that observers invocations.</returns>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field falls back to the current observer, which may itself be null. Every
                // override checks for null before notifying.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubSeriesPointer">StubSeriesPointer</see> stub class.</summary>
        public StubSeriesPointer(global::Steema.TeeChart.Chart c, global::Steema.TeeChart.Styles.Series s) :
                base((global::Steema.TeeChart.Chart)((object)c), (global::Steema.TeeChart.Styles.Series)((object)s))
        {
            // This runs after the base constructor returns. Any virtual member the base
            // constructor calls therefore sees a stub with no delegates, CallBase false and the
            // default behavior.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets the value returned by property <see cref="P:Steema.TeeChart.Styles.SeriesPointer.CanRaiseEvents">SeriesPointer.CanRaiseEvents</see>.</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // Every override follows the same order: notify the observer, then try the
                // delegate, then CallBase, then the behavior. The observer records the call even
                // when a delegate or the base ends up handling it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property accessor has no method group to pass, so the getter is bound by
                    // name. The call is reported against Component, where CanRaiseEvents is
                    // declared.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", /*isGet*/ true, /*valueType*/ typeof(bool));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observerDelegate);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> del = this.CanRaiseEventsGet;
                if (del != null)
                    return del();
                if (___callBase)
                    return base.CanRaiseEvents;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This is reached only with no delegate and CallBase false. The value comes from
                // the behavior, keyed by the accessor name get_CanRaiseEvents.
                return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubSeriesPointer, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Gets or sets the fake behavior of <see cref="P:Steema.TeeChart.Styles.SeriesPointer.CanRaiseEvents">SeriesPointer.CanRaiseEvents</see>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Releases the unmanaged resources used by the component and optionally releases the managed resources.</summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer receives a delegate to this override, not to the base method.
                // Invoking it re-enters the stub's dispatch.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::System.ComponentModel.Component), observerDelegate, disposing);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> del = this.DisposeBoolean;
            if (del != null)
            {
                // Returning here skips base.Dispose. With DisposeBoolean set, the real pointer is
                // never disposed unless the delegate does it itself.
                del(disposing);
                return;
            }
            if (___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate and CallBase false, base.Dispose never runs, and the behavior alone
            // decides the outcome.
            behavior.VoidResult<global::Steema.TeeChart.Styles.Fakes.StubSeriesPointer>(this, "Dispose");
        }

        /// <summary>Sets the fake behavior of <see cref="M:Steema.TeeChart.Styles.SeriesPointer.Dispose(System.Boolean)">SeriesPointer.Dispose(Boolean)</see>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Returns an object that represents a service provided by the <see cref="T:System.ComponentModel.Component">System.ComponentModel.Component</see> or by its <see cref="T:System.ComponentModel.Container">System.ComponentModel.Container</see>.</summary>
        /// <returns>An <see cref="T:System.Object">Object</see> that represents a service provided by the <see cref="T:System.ComponentModel.Component">System.ComponentModel.Component</see>, or null if the <see cref="T:System.ComponentModel.Component">System.ComponentModel.Component</see> does not provide the specified service.</returns>
        /// <param name="service">A service provided by the <see cref="T:System.ComponentModel.Component">System.ComponentModel.Component</see>. </param>
        protected override object GetService(global::System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), observerDelegate, service);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> del = this.GetServiceType;
            if (del != null)
                return del(service);
            if (___callBase)
                return base.GetService(service);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return (object)behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubSeriesPointer, object>(this, "GetService");
        }

        /// <summary>Sets the fake behavior of <see cref="M:Steema.TeeChart.Styles.SeriesPointer.GetService(System.Type)">SeriesPointer.GetService(System.Type)</see>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        /// <summary>Sets the fake behavior of <see cref="M:Steema.TeeChart.Styles.SeriesPointer.Invalidate">SeriesPointer.Invalidate()</see>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;

        /// <summary>Sets the fake behavior of <see cref="M:Steema.TeeChart.Styles.SeriesPointer.SetChart(Steema.TeeChart.Chart)">SeriesPointer.SetChart(Chart)</see>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;

        /// <summary>Returns a value indicating whether the value of the <see cref="P:Steema.TeeChart.Styles.SeriesPointer.Visible">SeriesPointer.Visible</see> property should be persisted.</summary>
        /// <returns>true if the property value has changed from its default; otherwise, false.</returns>
        protected override bool ShouldSerializeVisible()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.ShouldSerializeVisible);
                // Unlike the Component members, this call is reported against SeriesPointer, the
                // type that declares ShouldSerializeVisible.
                observer.Enter(typeof(global::Steema.TeeChart.Styles.SeriesPointer), observerDelegate);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> del = this.ShouldSerializeVisible01;
            if (del != null)
                return del();
            if (___callBase)
                return base.ShouldSerializeVisible();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The result controls whether Visible is persisted. A behavior that yields false means
            // the setting is left out.
            return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubSeriesPointer, bool>(this, "ShouldSerializeVisible");
        }

        /// <summary>Sets the fake behavior of <see cref="M:Steema.TeeChart.Styles.SeriesPointer.ShouldSerializeVisible">SeriesPointer.ShouldSerializeVisible()</see>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeVisible01;

        /// <summary>Gets or sets a value indicating the site of <see cref="T:System.ComponentModel.Component">Component</see>.</summary>
        /// <returns>
        /// An <see cref="T:System.ComponentModel.ISite">ISite</see> object representing the <see cref="T:System.ComponentModel.Component">Component</see> object's <see cref="T:System.ComponentModel.Component">Component</see>.
        /// </returns>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // This runs before the observer and the delegates are read. A behavior-supplied
                // site is therefore already turned into SiteGet/SiteSetISite, and this same call
                // uses them.
                AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", /*isGet*/ true, /*valueType*/ typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observerDelegate);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> del = this.SiteGet;
                if (del != null)
                    return del();
                if (___callBase)
                    return base.Site;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This is reached only when the behavior offered no value to attach. Otherwise
                // SiteGet would be set by now and would have returned above.
                return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubSeriesPointer, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter attaches too. A first set therefore goes into the holder, and a later
                // get returns that value instead of asking the behavior again.
                AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> observerDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", /*isGet*/ false, /*valueType*/ typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observerDelegate, value);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> del = this.SiteSetISite;
                if (del != null)
                {
                    // The setter delegate alone decides where the value goes. The base Site is not
                    // touched unless the delegate does so.
                    del(value);
                    return;
                }
                if (___callBase)
                {
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::Steema.TeeChart.Styles.Fakes.StubSeriesPointer>(this, "set_Site");
            }

        }

        /// <summary>Gets or sets the fake behavior of <see cref="P:Steema.TeeChart.Styles.SeriesPointer.Site">SeriesPointer.Site</see>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>Gets or sets the fake behavior of <see cref="P:Steema.TeeChart.Styles.SeriesPointer.Site">SeriesPointer.Site</see>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Returns a <see cref="T:System.String">String</see> containing the name of the <see cref="T:System.ComponentModel.Component">Component</see>, if any.</summary>
        /// <returns>
        /// A <see cref="T:System.String">String</see> containing the name of the <see cref="T:System.ComponentModel.Component">Component</see>, if any, or null if the <see cref="T:System.ComponentModel.Component">Component</see> is unnamed.
        /// </returns>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::System.ComponentModel.Component), observerDelegate);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> del = this.ToString01;
            if (del != null)
                return del();
            if (___callBase)
                return base.ToString();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<global::Steema.TeeChart.Styles.Fakes.StubSeriesPointer, string>(this, "ToString");
        }

        /// <summary>Sets the fake behavior of <see cref="M:Steema.TeeChart.Styles.SeriesPointer.ToString">SeriesPointer.ToString()</see>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Attaches a backing field to stubbable members that would otherwise not have one, such as abstract autoproperties.</summary>
        public void AttachBackingFieldToSite()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.ComponentModel.ISite value;
            // All four conditions are needed. A user delegate or CallBase means the test has
            // already chosen how Site works, and attaching would overwrite that choice. After one
            // attach SiteGet is non-null, so this runs at most once per stub.
            if (SiteGet == null && SiteSetISite == null && !___callBase && behavior.TryGetValue<System.ComponentModel.ISite>(this, out value))
            {
                // The holder starts with the behavior's value and stores later sets, so Site acts
                // like a plain property. For example, after setting site S, reading Site returns
                // S.
                StubValueHolder<System.ComponentModel.ISite> holder = new StubValueHolder<System.ComponentModel.ISite>(value);
                SiteGet = holder.GetGetter();
                SiteSetISite = holder.GetSetter();
            }
        }
    }
}
