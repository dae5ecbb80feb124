/*
 * Stands in for a TeeChart Axis in unit tests built on Microsoft Fakes, and every member it
 * overrides routes a call through the same chain. The InstanceObserver, if there is one, is told
 * of the call first. A public delegate field for that member then runs if a test assigned one.
 * Otherwise CallBase chooses between the real Axis or Component code and InstanceBehavior, which
 * supplies a default result or void outcome. Site can also get a stored value on demand, so a
 * behavior can make its get and set act like an ordinary property.
 */
#pragma warning disable 1591

namespace Steema.TeeChart.Fakes {
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using Steema.TeeChart.Tools;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of Steema.TeeChart.Axis</summary>
    [DebuggerDisplay("Stub of Axis")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Steema.TeeChart.Axis))]
    [DebuggerNonUserCode()]
    public class StubAxis : Steema.TeeChart.Axis, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Steema.TeeChart.Axis>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// When true, any member with no delegate assigned runs the Axis or Component
        /// implementation instead of asking InstanceBehavior. A delegate field always takes
        /// precedence over this flag. The flag is read on every call, so changing it mid-test takes
        /// effect on the next call.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Starts false, so a fresh stub sends unconfigured calls to InstanceBehavior.
        /// </summary>
        private bool ___callBase;

        #region InstanceBehavior

        /// <summary>Gets or sets the <see cref="T:Steema.TeeChart.Fakes.StubAxis"/> instance behavior.</summary>
        /// <value>Instance behavior of the <see cref="T:Steema.TeeChart.Fakes.StubAxis"/>.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null backing field means no behavior was set for this instance, so the
                // library's current default behavior is returned instead; overrides rely on this
                // when they call Result or VoidResult without a null check.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Backing field for <see cref="P:Steema.TeeChart.Fakes.StubAxis.InstanceBehavior"/>.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        #endregion

        #region InstanceObserver

        /// <summary>Gets or sets the <see cref="T:Steema.TeeChart.Fakes.StubAxis"/> instance observer.</summary>
        /// <value>Instance observer of the <see cref="T:Steema.TeeChart.Fakes.StubAxis"/>.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // A null field falls back to the library's current observer, which may itself be
                // null; that is why every override checks observer1 for null before calling Enter.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Backing field for <see cref="P:Steema.TeeChart.Fakes.StubAxis.InstanceObserver"/>.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        #endregion

        /// <summary>Initializes a new instance of the <see cref="StubAxis"/> class.</summary>
        public StubAxis() {
            // Runs after the base Axis constructor has finished, so any virtual call made inside
            // that base constructor reaches these overrides while the delegate fields are still
            // null and CallBase is still false.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubAxis"/> class.</summary>
        public StubAxis(System.ComponentModel.IContainer container) : 
                base(container) {
            // Each constructor passes its arguments unchanged to the matching Axis constructor and
            // then runs the same stub setup.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubAxis"/> class.
        /// </summary>
        public StubAxis(Steema.TeeChart.Chart c) : 
                base(c) {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubAxis"/> class.
        /// </summary>
        public StubAxis(bool horiz, bool isOtherSide, Steema.TeeChart.Chart c) : 
                base(horiz, isOtherSide, c) {
            this.InitializeStub();
        }

        /// <summary>
        /// Gives Site a stored value when a behavior can supply one. It returns early if a test
        /// already set either Site delegate, if CallBase is on, or if the behavior's TryGetValue
        /// finds no value for this stub. Otherwise it points both delegates at one StubValueHolder,
        /// so a value written through the setter is the one the getter returns. After that the
        /// delegates are non-null, so later calls leave at the first test and the holder is created
        /// once per stub.
        /// </summary>
        public void AttachBackingFieldToSite() {
            // The behavior is read once here, so the checks below and the holder's seed value come
            // from the same instance.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite value;
            // The conditions are evaluated left to right and stop early, so TryGetValue is
            // consulted only when nothing else already decides how Site behaves.
            if (((((this.SiteGet != null) 
                        || (this.SiteSetISite != null))
                        || this.___callBase)
                        || (instanceBehavior.TryGetValue(this, out value) == false))) {
                return;
            }
            // Seeded with the value the behavior supplied; for example, if TryGetValue yields site
            // S, Site returns S until a set replaces it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> backingField = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(value);
            // The getter and setter come from the same holder, so they share one storage slot.
            this.SiteGet = backingField.GetGetter();
            this.SiteSetISite = backingField.GetSetter();
        }

        /// <summary>
        /// Follows the common chain: observer, then CanRaiseEventsGet, then base or behavior. The
        /// observer needs a delegate for a property getter, which a method group cannot express, so
        /// BindProperty builds one bound to the CanRaiseEvents getter declared on Component.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observer2 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true /* isGetter */, typeof(bool))));
                    observer1.Enter(typeof(System.ComponentModel.Component), observer2);
                }
                // A getter delegate returns at once, and neither CallBase nor InstanceBehavior is
                // consulted.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getter = this.CanRaiseEventsGet;
                if ((getter != null)) {
                    return getter();
                }
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior looks up the result under the accessor name get_CanRaiseEvents.
                    return instanceBehavior.Result<StubAxis, bool>(this, "get_CanRaiseEvents");
                }
            }
        }

        /// <summary>
        /// Assign to fix what CanRaiseEvents returns for this stub; null restores the fallback
        /// chain.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        protected override void Dispose(bool disposing) {
            // The observer receives a delegate to this override together with the disposing flag,
            // for calls with true and with false alike.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observer2 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer1.Enter(typeof(Steema.TeeChart.Axis), observer2, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if ((handler != null)) {
                // When DisposeBoolean is set, the Axis Dispose logic does not run for this call;
                // only the delegate does.
                handler(disposing);
            }
            else {
                if (this.___callBase) {
                    base.Dispose(disposing);
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With neither a delegate nor CallBase, disposal becomes a void result
                    // reported under the name Dispose.
                    instanceBehavior.VoidResult<StubAxis>(this, "Dispose");
                }
            }
        }

        /// <summary>Sets the stub of Axis.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// Label hook with five ref parameters. The observer gets their values as they are on
        /// entry, before any handler runs, so it does not see changes made by the delegate or base
        /// code.
        /// </summary>
        protected override void DoGetAxisDrawLabel(object sender, ref int x, ref int y, ref int z, ref string text, ref bool drawlabel) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null)) {
                Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Ref2Ref3Ref4Ref5Action6<object, int, int, int, string, bool> observer2 = new Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Ref2Ref3Ref4Ref5Action6<object, int, int, int, string, bool>(this.DoGetAxisDrawLabel);
                observer1.Enter(typeof(Steema.TeeChart.Axis), observer2, sender, x, y, z, text, drawlabel);
            }
            Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Ref2Ref3Ref4Ref5Action6<object, int, int, int, string, bool> handler = this.DoGetAxisDrawLabelObjectInt32RefInt32RefInt32RefStringRefBooleanRef;
            if ((handler != null)) {
                // The handler receives the caller's variables by reference, so anything it writes
                // to x, y, z, text or drawlabel reaches the caller directly.
                handler(sender, ref x, ref y, ref z, ref text, ref drawlabel);
            }
            else {
                if (this.___callBase) {
                    base.DoGetAxisDrawLabel(sender, ref x, ref y, ref z, ref text, ref drawlabel);
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // In the behavior fallback, each ref argument is offered to the behavior under
                    // a key made of the method and parameter name, so the behavior may replace the
                    // value; for drawlabel the key is DoGetAxisDrawLabel.drawlabel.
                    instanceBehavior.ValueAtEnterAndReturn(this, "DoGetAxisDrawLabel.x", ref x);
                    instanceBehavior.ValueAtEnterAndReturn(this, "DoGetAxisDrawLabel.y", ref y);
                    instanceBehavior.ValueAtEnterAndReturn(this, "DoGetAxisDrawLabel.z", ref z);
                    instanceBehavior.ValueAtEnterAndReturn(this, "DoGetAxisDrawLabel.text", ref text);
                    instanceBehavior.ValueAtEnterAndReturn(this, "DoGetAxisDrawLabel.drawlabel", ref drawlabel);
                    // Called last, after all five ref values have passed through the behavior.
                    instanceBehavior.VoidResult<StubAxis>(this, "DoGetAxisDrawLabel");
                }
            }
        }

        /// <summary>Sets the stub of Axis.DoGetAxisDrawLabel(Object sender, Int32&amp; x, Int32&amp; y, Int32&amp; z, String&amp; text, Boolean&amp; drawlabel)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref1Ref2Ref3Ref4Ref5Action6<object, int, int, int, string, bool> DoGetAxisDrawLabelObjectInt32RefInt32RefInt32RefStringRefBooleanRef;
        protected override object GetService(System.Type service) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> observer2 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                // The observer is told the call belongs to Component, the type whose GetService
                // this overrides, not Axis.
                observer1.Enter(typeof(System.ComponentModel.Component), observer2, service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> handler = this.GetServiceType;
            if ((handler != null)) {
                return handler(service);
            }
            else {
                if (this.___callBase) {
                    return base.GetService(service);
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a delegate or CallBase, the service object comes from the behavior
                    // under the name GetService, whatever service type was requested.
                    return instanceBehavior.Result<StubAxis, object>(this, "GetService");
                }
            }
        }

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>
        /// Setup hook run at the end of all four constructors, after the base constructor returns.
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>
        /// Lets a test fix the label style the axis computes; InternalCalcLabelStyle01 is checked
        /// before CallBase.
        /// </summary>
        protected override Steema.TeeChart.Styles.AxisLabelStyle InternalCalcLabelStyle() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.AxisLabelStyle> observer2 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.AxisLabelStyle>(this.InternalCalcLabelStyle);
                observer1.Enter(typeof(Steema.TeeChart.Axis), observer2);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.AxisLabelStyle> handler = this.InternalCalcLabelStyle01;
            if ((handler != null)) {
                return handler();
            }
            else {
                if (this.___callBase) {
                    return base.InternalCalcLabelStyle();
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The style comes from the behavior under the key InternalCalcLabelStyle.
                    return instanceBehavior.Result<StubAxis, Steema.TeeChart.Styles.AxisLabelStyle>(this, "InternalCalcLabelStyle");
                }
            }
        }

        /// <summary>
        /// Null means the style falls through to base code or the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.AxisLabelStyle> InternalCalcLabelStyle01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        /// <summary>
        /// Disposal notification hook; when OnDisposing01 is set, it replaces the base and behavior
        /// paths entirely.
        /// </summary>
        protected override void OnDisposing() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observer2 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnDisposing);
                observer1.Enter(typeof(Steema.TeeChart.Axis), observer2);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.OnDisposing01;
            if ((handler != null)) {
                handler();
            }
            else {
                if (this.___callBase) {
                    base.OnDisposing();
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    instanceBehavior.VoidResult<StubAxis>(this, "OnDisposing");
                }
            }
        }

        /// <summary>
        /// Null means the call falls through to CallBase and then InstanceBehavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        /// <summary>
        /// Value goes unchanged to the observer and then to exactly one of the delegate, the base
        /// method or the behavior.
        /// </summary>
        protected override void SetInverted(bool Value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observer2 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.SetInverted);
                observer1.Enter(typeof(Steema.TeeChart.Axis), observer2, Value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.SetInvertedBoolean;
            if ((handler != null)) {
                handler(Value);
            }
            else {
                if (this.___callBase) {
                    base.SetInverted(Value);
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    instanceBehavior.VoidResult<StubAxis>(this, "SetInverted");
                }
            }
        }

        /// <summary>
        /// Assign to intercept SetInverted; the delegate receives the same Value the caller passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetInvertedBoolean;
        /// <summary>
        /// The serialization checks for Maximum and Minimum follow identical paths and differ only
        /// in the delegate field and behavior key they use.
        /// </summary>
        protected override bool ShouldSerializeMaximum() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observer2 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.ShouldSerializeMaximum);
                observer1.Enter(typeof(Steema.TeeChart.Axis), observer2);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.ShouldSerializeMaximum01;
            if ((handler != null)) {
                return handler();
            }
            else {
                if (this.___callBase) {
                    return base.ShouldSerializeMaximum();
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The answer comes from the behavior under the key ShouldSerializeMaximum.
                    return instanceBehavior.Result<StubAxis, bool>(this, "ShouldSerializeMaximum");
                }
            }
        }

        /// <summary>
        /// A non-null delegate alone decides the result for Maximum.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeMaximum01;
        protected override bool ShouldSerializeMinimum() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observer2 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.ShouldSerializeMinimum);
                observer1.Enter(typeof(Steema.TeeChart.Axis), observer2);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.ShouldSerializeMinimum01;
            if ((handler != null)) {
                return handler();
            }
            else {
                if (this.___callBase) {
                    return base.ShouldSerializeMinimum();
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The answer comes from the behavior under the key ShouldSerializeMinimum.
                    return instanceBehavior.Result<StubAxis, bool>(this, "ShouldSerializeMinimum");
                }
            }
        }

        /// <summary>
        /// A non-null delegate alone decides the result for Minimum.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeMinimum01;
        /// <summary>
        /// Both accessors first call AttachBackingFieldToSite, so the holder can be wired before
        /// SiteGet or SiteSetISite is read. As with CanRaiseEvents, BindProperty builds the
        /// observer's delegate for the Component accessor.
        /// </summary>
        public override System.ComponentModel.ISite Site {
            get {
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> observer2 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true /* isGetter */, typeof(System.ComponentModel.ISite))));
                    observer1.Enter(typeof(System.ComponentModel.Component), observer2);
                }
                // Read after the attach step, so a holder created on this very access is already
                // in place.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> getter = this.SiteGet;
                if ((getter != null)) {
                    return getter();
                }
                if (this.___callBase) {
                    return base.Site;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Reached only when there is no delegate and CallBase is off, which includes
                    // the case where the behavior had no value to attach.
                    return instanceBehavior.Result<StubAxis, System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            set {
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> observer2 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false /* isGetter */, typeof(System.ComponentModel.ISite))));
                    observer1.Enter(typeof(System.ComponentModel.Component), observer2, value);
                }
                // If a holder was attached, this setter stores value in it, and later gets return
                // the same object.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> setter = this.SiteSetISite;
                if ((setter != null)) {
                    setter(value);
                }
                else {
                    if (this.___callBase) {
                        base.Site = value;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // With no holder and no CallBase, the assignment is not stored; the
                        // behavior only records a void result for set_Site.
                        instanceBehavior.VoidResult<StubAxis>(this, "set_Site");
                    }
                }
            }
        }

        /// <summary>
        /// Set by a test or by AttachBackingFieldToSite; once non-null, the attach step returns
        /// early from then on.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;

        /// <summary>
        /// Paired with SiteGet; setting only this one still stops the attach step from creating a
        /// holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;

        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observer2 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // The observer records the call under Component, the type named for ToString in
                // this stub.
                observer1.Enter(typeof(System.ComponentModel.Component), observer2);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null)) {
                return handler();
            }
            else {
                if (this.___callBase) {
                    return base.ToString();
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without ToString01 or CallBase, the stub's text form is whatever the
                    // behavior yields under the key ToString.
                    return instanceBehavior.Result<StubAxis, string>(this, "ToString");
                }
            }
        }

        /// <summary>
        /// Assign to control the string form; null restores the fallback chain.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
    }
}
