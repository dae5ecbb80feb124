/*
 * A Microsoft Fakes stub of TeeChart's MarksItem for unit tests, which overrides the Component
 * members CanRaiseEvents, Dispose, GetService, Site and ToString. Each override follows the same
 * order. First it reports the call to the instance observer, if there is one. Then it runs the
 * matching public delegate field if a test has set it, or the base implementation if CallBase is
 * true. Otherwise it asks the instance behavior for a result. Site can also be given a real
 * backing field on first access, so a value it is set to is later read back.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Steema.TeeChart;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Styles;
using Steema.TeeChart.Styles.Fakes;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;

namespace Steema.TeeChart.Styles.Fakes
{
    /// <summary>Stub type of Steema.TeeChart.Styles.MarksItem </summary>
    [StubClass(typeof(MarksItem))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of MarksItem")]
    public class StubMarksItem : Steema.TeeChart.Styles.MarksItem, IStub<MarksItem>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of MarksItem.AssignShape(Shape shape)</summary>
        public FakesDelegates.Action<Shape> AssignShapeShape;
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public FakesDelegates.Func<Type, object> GetServiceType;
        /// <summary>Sets the stub of MarksItem.Invalidate()</summary>
        public FakesDelegates.Action Invalidate01;
        /// <summary>Sets the stub of MarksItem.Paint(Graphics3D g, Rectangle r)</summary>
        public FakesDelegates.Action<Graphics3D, Rectangle> PaintGraphics3DRectangle;
        /// <summary>Sets the stub of MarksItem.SetChart(Chart c)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        /// <summary>Sets the stub of MarksItem.ShouldSerializeBottom()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeBottom01;
        /// <summary>Sets the stub of MarksItem.ShouldSerializeLeft()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeLeft01;
        /// <summary>Sets the stub of MarksItem.ShouldSerializeLines()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeLines01;
        /// <summary>Sets the stub of MarksItem.ShouldSerializeRight()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeRight01;
        /// <summary>Sets the stub of MarksItem.ShouldSerializeTop()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeTop01;
        /// <summary>Sets the stub of MarksItem.ShouldSerializeTransparent()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeTransparent01;
        /// <summary>Sets the stub of MarksItem.ShouldSerializeVisible()</summary>
        public FakesDelegates.Func<bool> ShouldSerializeVisible01;
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public FakesDelegates.Func<ISite> SiteGet;
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public FakesDelegates.Action<ISite> SiteSetISite;
        /// <summary>Sets the stub of Component.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// When true, overrides call the base implementation, but only after finding their delegate
        /// field null, so an assigned delegate still wins.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Holds only an explicitly assigned behavior; while it is null, the InstanceBehavior
        /// getter falls back to the current default from StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Same pattern as the behavior field: null means the InstanceObserver getter supplies the
        /// current default from StubObservers.
        /// </summary>
        private IStubObserver ___instanceObserver;

        #region Stub constructors

        /// <summary>Stub constructor that takes no arguments.</summary>
        public StubMarksItem()
                    {
            this.InitializeStub();
        }
        /// <summary>Stub constructor that takes all arguments.</summary>
        public StubMarksItem(Steema.TeeChart.Chart c)
            : base(c)
        {
            // The chart is handed straight to the MarksItem constructor; the stub adds no state of
            // its own.
            this.InitializeStub();
        }
        #endregion

        /// <summary>
        /// Empty body, so both constructors add nothing beyond what the base constructors do.
        /// </summary>
        private void InitializeStub()
        {
        }

        #region AttachBackingFieldToSite

        /// <summary>Attaches delegates to emulate StubMarksItem.Site as a property with a backing field.</summary>
        public void AttachBackingFieldToSite()
        {
            // Reads through the IStub interface, which lands on the InstanceBehavior property, so
            // the default behavior applies when none was assigned.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            ISite result;
            // Installs a backing field only if no test has set either Site delegate, CallBase is
            // off, and the behavior supplies a starting value. Once installed, SiteGet is
            // non-null, so later calls skip this block.
            if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase && behavior.TryGetValue<ISite>(this, out result))
            {
                // The getter and setter taken from this holder share one value. A set followed by
                // a get returns the value just set, not the behavior's initial one.
                var wrapper = new StubValueHolder<ISite>(result);
                this.SiteGet = wrapper.GetGetter();
                this.SiteSetISite = wrapper.GetSetter();
            }
        }
        #endregion

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                // One flag governs every override of this instance at once, not just a single
                // member.
                ___callBase = value;
            }
        }

        #region CanRaiseEvents

        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer is told first, so it records every call, including calls a delegate
                // or the base then answers.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate over the CanRaiseEvents accessor; the true
                    // flag selects the getter, as the setter in Site passes false.
                    FakesDelegates.Func<bool> attach_CanRaiseEvents = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(Component), attach_CanRaiseEvents);
                }

                // Copying the field to a local first means a test clearing it between the null
                // check and the call cannot cause a NullReferenceException.
                var ___CanRaiseEvents = this.CanRaiseEventsGet;
                if (___CanRaiseEvents != null)
                {
                    return ___CanRaiseEvents();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                // Last resort: the behavior supplies the value, keyed by the accessor name
                // get_CanRaiseEvents.
                return stub.Result<StubMarksItem, bool>(this, "get_CanRaiseEvents");
            }
        }
        #endregion

        #region Dispose

        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group binds to this override, so the observer receives the stub's own
                // Dispose together with the disposing argument.
                FakesDelegates.Action<bool> attach_Dispose = this.Dispose;
                observer.Enter(typeof(Component), attach_Dispose, disposing);
            }

            var ___Dispose = this.DisposeBoolean;
            if (___Dispose != null)
            {
                ___Dispose(disposing);
                // Returning here keeps the base Dispose and the behavior from also running after a
                // test delegate.
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior stub = ((IStub)this).InstanceBehavior;
            // No value is needed, so the behavior is only given the chance to act on the call
            // named Dispose.
            stub.VoidResult<StubMarksItem>(this, "Dispose");
        }
        #endregion

        #region GetService

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(Type service)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds to this override so the observer records it with the requested service
                // type.
                FakesDelegates.Func<Type, object> attach_GetService = this.GetService;
                observer.Enter(typeof(Component), attach_GetService, service);
            }

            var ___GetService = this.GetServiceType;
            if (___GetService != null)
            {
                return ___GetService(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            IStubBehavior stub = ((IStub)this).InstanceBehavior;
            // Reached only with no delegate and CallBase off; the behavior decides what object, if
            // any, is returned for the service.
            return stub.Result<StubMarksItem, object>(this, "GetService");
        }
        #endregion

        #region InstanceBehavior

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field does not mean no behavior: the getter resolves to the current
                // default.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        #endregion

        #region InstanceObserver

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // As with InstanceBehavior, an unassigned observer resolves to the current
                // default, which the overrides test for null before use.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        #endregion

        #region Site

        /// <summary>Sets the stub of Component.get_Site()</summary>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // Runs before the observer and the delegate check. With a value-supplying
                // behavior, the very first get is then answered by the backing-field getter
                // instead of falling through to the behavior.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<ISite> attach_Site = (FakesDelegates.Func<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite));
                    observer.Enter(typeof(Component), attach_Site);
                }

                var ___Site = this.SiteGet;
                if (___Site != null)
                {
                    return ___Site();
                }
                if (this.___callBase)
                {
                    // Base Site is used only when no delegate exists; with CallBase on,
                    // AttachBackingFieldToSite never installs one.
                    return base.Site;
                }
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                // Falls to the behavior only when neither a test delegate nor a backing field was
                // installed.
                return stub.Result<StubMarksItem, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Also on set, so the first write can go into a newly created backing field rather
                // than to the behavior.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false flag selects the Site setter, and the new value is passed to the
                    // observer.
                    FakesDelegates.Action<ISite> attach_Site = (FakesDelegates.Action<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite));
                    observer.Enter(typeof(Component), attach_Site, value);
                }

                var ___Site_ISite = this.SiteSetISite;
                if (___Site_ISite != null)
                {
                    ___Site_ISite(value);
                    // Return so the assigned setter, possibly the backing-field one, is the only
                    // place the value goes.
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                // With no delegate, no CallBase and no backing field, the value is dropped here
                // and only the behavior sees a set_Site call.
                stub.VoidResult<StubMarksItem>(this, "set_Site");
            }
        }
        #endregion

        #region ToString

        /// <summary>Sets the stub of Component.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds to this override so the observer can record the ToString call.
                FakesDelegates.Func<string> attach_ToString = this.ToString;
                observer.Enter(typeof(Component), attach_ToString);
            }

            var ___ToString = this.ToString01;
            if (___ToString != null)
            {
                return ___ToString();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior stub = ((IStub)this).InstanceBehavior;
            // Without a delegate or CallBase, the text comes from the behavior, keyed by the name
            // ToString.
            return stub.Result<StubMarksItem, string>(this, "ToString");
        }
        #endregion
    }
}
