/*
 * Stub of AxisLabels built over an Axis, in which a test overrides selected members inherited from
 * Component and Object by assigning public delegate fields. Each override runs the same sequence.
 * It notifies the instance observer when one is present, then calls the assigned delegate, else
 * calls the base member when CallBase is set, else takes the result from the instance behavior.
 * The Site accessors first try to attach a shared value holder, so that a site supplied by the
 * behavior can be both read and replaced. Warning 1591, missing XML documentation, is suppressed
 * because the public fields carry none.
 */
#pragma warning disable 1591

namespace Steema.TeeChart.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design.Serialization;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Xml.Serialization;
    
    
    /// <summary>Stub type of Steema.TeeChart.AxisLabels</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(AxisLabels))]
    [DebuggerDisplay("Stub of AxisLabels")]
    public class StubAxisLabels : AxisLabels, IStub<AxisLabels>, IStubObservable, IPartialStub, IStub {
        
        public FakesDelegates.Action<Steema.TeeChart.Drawing.Shape> AssignShapeShape;

        /// <summary>
        /// A test assigns this to supply the CanRaiseEvents value, since the property itself is
        /// protected and cannot be set from outside.
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;

        public FakesDelegates.Action<bool> DisposeBoolean;

        public FakesDelegates.Func<System.Type, object> GetServiceType;

        public FakesDelegates.Action Invalidate01;

        public FakesDelegates.Action<Steema.TeeChart.Drawing.Graphics3D, System.Drawing.Rectangle> PaintGraphics3DRectangle;

        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;

        public FakesDelegates.Func<bool> ShouldSerializeBottom01;

        public FakesDelegates.Func<bool> ShouldSerializeLeft01;

        public FakesDelegates.Func<bool> ShouldSerializeLines01;

        public FakesDelegates.Func<bool> ShouldSerializeRight01;

        public FakesDelegates.Func<bool> ShouldSerializeTop01;

        public FakesDelegates.Func<bool> ShouldSerializeTransparent01;

        public FakesDelegates.Func<bool> ShouldSerializeVisible01;

        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;

        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;

        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// False by default, so unconfigured members go to the instance behavior instead of the
        /// AxisLabels implementation.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null means "use the current shared behavior", as resolved by the InstanceBehavior
        /// getter.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null means "use the current shared observer"; when that is also null, no call is
        /// reported.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// These fields have no initializers, so any of these overrides reached while the
        /// AxisLabels constructor runs would see null delegates and CallBase false and would go to
        /// the behavior.
        /// </summary>
        public StubAxisLabels(Steema.TeeChart.Axis a) : 
                base(a) {
            this.InitializeStub();
        }

        /// <summary>Attaches a backing field to the <see cref="Site" /> property.</summary>
        public void AttachBackingFieldToSite() {
            ISite valueSiteGet;
            // Attaching happens only when no Site delegate exists, CallBase is off, and the
            // behavior yields a value; assigning both delegates below makes this check fail on
            // later calls.
            if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase && InstanceBehavior.TryGetValue<ISite>(this, out valueSiteGet)) {
                // Getter and setter close over the same holder: if the behavior yields site A, a
                // later write of B is what the next read returns.
                StubValueHolder<ISite> backingField = new StubValueHolder<ISite>(valueSiteGet);
                this.SiteGet = backingField.GetGetter();
                this.SiteSetISite = backingField.GetSetter();
            }
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of Component.CanRaiseEvents</summary>
        protected override bool CanRaiseEvents {
            get {
                // Read through the property so an unset field still picks up the shared observer.
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null) {
                    FakesDelegates.Func<bool> enterDelegate0 = (FakesDelegates.Func<bool>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<bool>), this, (Type)typeof(Component), "CanRaiseEvents", true, (Type)typeof(bool));
                    instanceObserver.Enter((Type)typeof(Component), enterDelegate0);
                }
                // The delegate is checked before CallBase, so assigning it overrides the base
                // member even with CallBase true.
                if (this.CanRaiseEventsGet != null) {
                    return this.CanRaiseEventsGet();
                }
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                // Last resort: the behavior produces a bool for the accessor named
                // get_CanRaiseEvents.
                return ((IStubBehavior)this.InstanceBehavior).Result<StubAxisLabels, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing) {
            // Notification comes first, so an observer records Dispose even when a delegate or the
            // base handles it.
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Action<bool> enterDelegate0 = new FakesDelegates.Action<bool>(this.Dispose);
                instanceObserver.Enter((Type)typeof(Component), enterDelegate0, disposing);
            }
            if (this.DisposeBoolean != null) {
                this.DisposeBoolean(disposing);
                return;
            }
            // Dispose returns nothing, so without a delegate or CallBase the behavior is only told
            // about the call through VoidResult.
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            ((IStubBehavior)this.InstanceBehavior).VoidResult<StubAxisLabels>(this, "Dispose");
        }

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(Type service) {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Func<System.Type, object> enterDelegate0 = new FakesDelegates.Func<System.Type, object>(this.GetService);
                instanceObserver.Enter((Type)typeof(Component), enterDelegate0, service);
            }
            if (this.GetServiceType != null) {
                return this.GetServiceType(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            return ((IStubBehavior)this.InstanceBehavior).Result<StubAxisLabels, object>(this, "GetService");
        }

        /// <summary>Initializes the current instance.</summary>
        private void InitializeStub() {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Falls back to the shared current behavior whenever no instance behavior was set.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Component.Site</summary>
        public override ISite Site {
            get {
                // Both accessors call this first, so a behavior value is in place before SiteGet
                // or SiteSetISite is checked.
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null) {
                    FakesDelegates.Func<System.ComponentModel.ISite> enterDelegate0 = (FakesDelegates.Func<System.ComponentModel.ISite>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, (Type)typeof(Component), "Site", true, (Type)typeof(ISite));
                    instanceObserver.Enter((Type)typeof(Component), enterDelegate0);
                }
                if (this.SiteGet != null) {
                    return this.SiteGet();
                }
                if (this.___callBase) {
                    return base.Site;
                }
                return ((IStubBehavior)this.InstanceBehavior).Result<StubAxisLabels, ISite>(this, "get_Site");
            }
            set {
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null) {
                    // False selects the property's setter; the new value goes to the observer
                    // along with the bound delegate.
                    FakesDelegates.Action<System.ComponentModel.ISite> enterDelegate0 = (FakesDelegates.Action<System.ComponentModel.ISite>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, (Type)typeof(Component), "Site", false, (Type)typeof(ISite));
                    instanceObserver.Enter((Type)typeof(Component), enterDelegate0, value);
                }
                // A setter delegate alone decides writes; assigning only SiteGet leaves writes to
                // CallBase or the behavior.
                if (this.SiteSetISite != null) {
                    this.SiteSetISite(value);
                    return;
                }
                if (this.___callBase) {
                    base.Site = value;
                    return;
                }
                ((IStubBehavior)this.InstanceBehavior).VoidResult<StubAxisLabels>(this, "set_Site");
            }
        }

        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString() {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Func<string> enterDelegate0 = new FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter((Type)typeof(Component), enterDelegate0);
            }
            if (this.ToString01 != null) {
                return this.ToString01();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            // With no delegate and CallBase off, the text comes from the behavior, not from the
            // base ToString.
            return ((IStubBehavior)this.InstanceBehavior).Result<StubAxisLabels,string>(this, "ToString");
        }
    }
}

#pragma warning restore 1591
