/*
 * Stands in for TableLegend in Microsoft Fakes tests using a per-call chain: notify
 * InstanceObserver if present, run the member's delegate field if assigned, else call the
 * TableLegend base member when CallBase is true, else let InstanceBehavior supply the result by
 * accessor or method name. The overridden members are CanRaiseEvents, GetService, Dispose,
 * ToString and Site, and each reports to the observer under Component. Construction sets no stub
 * state, so an unconfigured stub answers from the behavior alone. The Site accessors first call
 * AttachBackingFieldToSite, which can turn a value stored by the behavior into a SiteGet and
 * SiteSetISite pair sharing one holder.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Steema.TeeChart.Drawing;
using Steema.TeeChart;

namespace Steema.TeeChart.Tools.Fakes
{
    /// <summary>Stub type of TableLegend</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(TableLegend))]
    [DebuggerDisplay("Stub of TableLegend")]
    [DebuggerNonUserCode]
    public class StubTableLegend : TableLegend, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<TableLegend>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// A delegate field counts as configured only while it is non-null. Setting it back to null
        /// returns that member to the CallBase or behavior path on its next call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Shape> AssignShapeShape;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> CanRaiseEventsGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DisposeBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Object> GetServiceType;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Graphics3D, global::System.Drawing.Rectangle> PaintGraphics3DRectangle;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShouldSerializeBottom01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShouldSerializeLeft01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShouldSerializeRight01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShouldSerializeTop01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShouldSerializeTransparent01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShouldSerializeVisible01;
        /// <summary>
        /// The pair AttachBackingFieldToSite fills from one value holder when no test has set
        /// either field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString01;
        /// <summary>
        /// Defaults to false, so a freshly built stub calls none of TableLegend's overridden
        /// members until CallBase is set.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Left null unless a test assigns one. The InstanceBehavior and InstanceObserver getters
        /// then fall back to the ambient current behavior or observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        #region Stub Constructors
        /// <summary>Initializes a new instance of the <see cref="StubTableLegend"/> class.</summary>
        public StubTableLegend() : base()
        {
            // Both constructors forward to the matching TableLegend constructor before
            // InitializeStub runs. It sets nothing, so all delegates start null.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubTableLegend"/> class.</summary>
        public StubTableLegend(global::Steema.TeeChart.Chart c) : base(c)
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }
        #endregion

        #region Implementation of IPartialStub
        /// <summary>Attaches the backing field to the Site property so that it can be accessed by tests.</summary>
        public void AttachBackingFieldToSite()
        {
            // The behavior is read through the IStub interface, which resolves to InstanceBehavior
            // and its fallback to the current behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // Example: with SiteGet set by a test, the check fails at its first term and the
            // test's delegate stays in place. With no delegates, CallBase false and no stored
            // value, nothing changes and Site falls through to the behavior.
            if (this.SiteGet == null && this.SiteSetISite == null && !___callBase && behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out value))
            {
                // One holder backs both delegates, so a value written through the setter is what
                // the getter returns next.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                SiteGet = holder.GetGetter();
                SiteSetISite = holder.GetSetter();
            }
        }
        #endregion

        #region Stub
        /// <summary>Gets or set a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>Gets a value indicating whether the component can raise an event.</summary>
        /// <returns>true if the component can raise events; otherwise, false.</returns>
        protected override global::System.Boolean CanRaiseEvents
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // CanRaiseEvents is bound for the observer by name on Component, where it is
                    // declared.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> defaultStub = this.CanRaiseEventsGet;
                if (defaultStub != null)
                    return defaultStub();
                if (___callBase)
                    return base.CanRaiseEvents;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a delegate or CallBase, the boolean is whatever the behavior returns for
                // get_CanRaiseEvents.
                return behavior.Result<StubTableLegend, global::System.Boolean>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override global::System.Object GetService(global::System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // GetService passes the requested type to the observer. The behavior path below
                // does not receive it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), observed, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Object> defaultStub = this.GetServiceType;
            if (defaultStub != null)
                return defaultStub(service);
            if (___callBase)
                return base.GetService(service);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Keyed by the method name GetService alone, so every requested type gets the same
            // kind of answer from the behavior.
            return behavior.Result<StubTableLegend, global::System.Object>(this, "GetService");
        }

        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(global::System.Boolean disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Reported to the observer under Component, with a delegate to this override and
                // the disposing flag.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>(Dispose);
                observer.Enter(typeof(global::System.ComponentModel.Component), observed, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> defaultStub = this.DisposeBoolean;
            // Exactly one of the delegate, the base Dispose or VoidResult runs, tested in that
            // order.
            if (defaultStub != null)
                defaultStub(disposing);
            else if (___callBase)
                base.Dispose(disposing);
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubTableLegend>(this, "Dispose");
            }
        }

        /// <summary>Sets the stub of Component.ToString()</summary>
        public override global::System.String ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // ToString is reported under Component, and its test delegate is the field named
                // ToString01.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(ToString);
                observer.Enter(typeof(global::System.ComponentModel.Component), observed);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> defaultStub = this.ToString01;
            if (defaultStub != null)
                return defaultStub();
            if (___callBase)
                return base.ToString();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // An unconfigured stub returns whatever string the behavior gives for the key
            // ToString.
            return behavior.Result<StubTableLegend, global::System.String>(this, "ToString");
        }

        /// <summary>Gets or sets the <see cref="T:System.ComponentModel.ISite" /> associated with the <see cref="T:System.ComponentModel.Component" />.</summary>
        /// <returns>The <see cref="T:System.ComponentModel.ISite" /> object associated with the component; or null, if the component does not have a site.</returns>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // A stored site is wired into the delegates before anything else, so the delegate
                // branch can serve it on this first access.
                AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> defaultStub = this.SiteGet;
                if (defaultStub != null)
                    return defaultStub();
                if (___callBase)
                    return base.Site;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubTableLegend, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Wiring first means a set on a stub with a stored site goes into the holder
                // rather than to the behavior.
                AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> defaultStub = this.SiteSetISite;
                if (defaultStub != null)
                    defaultStub(value);
                else if (___callBase)
                    base.Site = value;
                else
                {
                    // The assigned site is not passed to VoidResult, so on this path the stub
                    // keeps no copy of it.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubTableLegend>(this, "set_Site");
                }
            }
        }
        #endregion
    }
}
