namespace Steema.TeeChart.Drawing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart.Drawing;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Steema.TeeChart.Drawing.TextShapePosition 的虚假版本。
    /// </summary>
    [StubClass(typeof(TextShapePosition))]
    [DebuggerDisplay("Stub of TextShapePosition")]
    [DebuggerNonUserCode()]
    public class StubTextShapePosition : TextShapePosition, IStub<TextShapePosition>, IStubObservable, IPartialStub, IStub {
        
        /// <summary>
        /// 设置 <see cref="StubTextShapePosition"/> 的调用存根。
        /// </summary>
        public FakesDelegates.Action<Shape> AssignShapeShape;
        
        /// <summary>
        /// 设置 <see cref="StubTextShapePosition"/> 的调用存根。
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>
        /// 设置 <see cref="StubTextShapePosition"/> 的调用存根。
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>
        /// 设置 <see cref="StubTextShapePosition"/> 的调用存根。
        /// </summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>
        /// 设置 <see cref="StubTextShapePosition"/> 的调用存根。
        /// </summary>
        public FakesDelegates.Action Invalidate01;
        
        /// <summary>
        /// 设置 <see cref="StubTextShapePosition"/> 的调用存根。
        /// </summary>
        public FakesDelegates.Action<Graphics3D, System.Drawing.Rectangle> PaintGraphics3DRectangle;
        
        /// <summary>
        /// 设置 <see cref="StubTextShapePosition"/> 的调用存根。
        /// </summary>
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>
        /// 设置 <see cref="StubTextShapePosition"/> 的调用存根。
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeBottom01;
        
        /// <summary>
        /// 设置 <see cref="StubTextShapePosition"/> 的调用存根。
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeLeft01;
        
        /// <summary>
        /// 设置 <see cref="StubTextShapePosition"/> 的调用存根。
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeLines01;
        
        /// <summary>
        /// 设置 <see cref="StubTextShapePosition"/> 的调用存根。
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeRight01;
        
        /// <summary>
        /// 设置 <see cref="StubTextShapePosition"/> 的调用存根。
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeTop01;
        
        /// <summary>
        /// 设置 <see cref="StubTextShapePosition"/> 的调用存根。
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeTransparent01;
        
        /// <summary>
        /// 设置 <see cref="StubTextShapePosition"/> 的调用存根。
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeVisible01;
        
        /// <summary>
        /// 设置 <see cref="StubTextShapePosition"/> 的调用存根。
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>
        /// 设置 <see cref="StubTextShapePosition"/> 的调用存根。
        /// </summary>
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>
        /// 设置 <see cref="StubTextShapePosition"/> 的调用存根。
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Defaults to false, so a member with no delegate set goes to InstanceBehavior rather than
        /// the base class until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// When left null, InstanceBehavior falls back to the current stub behavior, so one stub
        /// can be given its own behavior without changing the others.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// When left null, InstanceObserver falls back to the current observer. Members report
        /// calls only when that result is non-null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// 已使用指定的行为初始化 <see cref="StubTextShapePosition"/> 类的实例。
        /// </summary>
        public StubTextShapePosition() {
                this.InitializeStub();
        }
        
        /// <summary>
        /// 已使用指定的行为初始化 <see cref="StubTextShapePosition"/> 类的实例。
        /// </summary>
        public StubTextShapePosition(Steema.TeeChart.Chart c) : 
                base(c) {
                // The base constructor runs before this body. Any override it calls sees no
                // delegates and CallBase false, so InstanceBehavior answers it.
                this.InitializeStub();
        }
        
        /// <summary>
        /// 如果为 true，则呼叫 <see cref="StubTextShapePosition"/> 的方法或属性。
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
        /// 设置虚假组件的当前执行行为 <see cref="StubTextShapePosition"/>。
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// 设置虚假组件的当前执行观察者 <see cref="StubTextShapePosition"/>。
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// <see cref="StubTextShapePosition"/>的提交地址（或用于支援属性的一个后备欄位）。
        /// </summary>
        public override System.ComponentModel.ISite Site {
            get {
                    // Runs before the delegate check, so a behavior that supplies a backing field
                    // gets SiteGet and SiteSetISite wired in time for this same call.
                    this.AttachBackingFieldToSite();
                    // The observer is told of the call before dispatch, so the call is recorded
                    // even when a delegate or the base class answers it.
                    if ((((IStubObservable)(this)).InstanceObserver != null)) {
                        FakesDelegates.Func<System.ComponentModel.ISite> observed = (FakesDelegates.Func<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite));
                        ((IStubObservable)(this)).InstanceObserver.Enter(typeof(System.ComponentModel.Component), observed);
                    }
                    // Precedence is fixed: the delegate first, then the base when CallBase is
                    // true, then InstanceBehavior.
                    FakesDelegates.Func<System.ComponentModel.ISite> getter = this.SiteGet;
                    if ((getter != null)) {
                        return getter();
                    }
                    if (this.___callBase) {
                        return base.Site;
                    }
                    // The behavior decides what happens here, such as returning a default value or
                    // throwing. This stub does not decide it.
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubTextShapePosition, System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                    // Same attach step as the getter, so a set that comes before any get still
                    // stores into the shared holder.
                    this.AttachBackingFieldToSite();
                    if ((((IStubObservable)(this)).InstanceObserver != null)) {
                        FakesDelegates.Action<System.ComponentModel.ISite> observed = (FakesDelegates.Action<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite));
                        ((IStubObservable)(this)).InstanceObserver.Enter(typeof(System.ComponentModel.Component), observed, value);
                    }
                    FakesDelegates.Action<System.ComponentModel.ISite> setter = this.SiteSetISite;
                    // A set delegate wins even when CallBase is true, and base.Site is then never
                    // assigned.
                    if ((setter != null)) {
                        setter(value);
                    }
                    else {
                        if (this.___callBase) {
                            base.Site = value;
                        }
                        else {
                            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                            behavior.VoidResult<StubTextShapePosition>(this, "set_Site");
                        }
                    }
            }
        }
        
        /// <summary>
        /// 为 <see cref="StubTextShapePosition"/> 设置伪造的备份欄位。
        /// </summary>
        public void AttachBackingFieldToSite() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite backingField;
            // Attaches only when neither delegate is set and CallBase is false, so a test's own
            // delegates are never overwritten. After one attach both delegates are non-null, so
            // later calls skip this branch.
            if (((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<System.ComponentModel.ISite>(this, out backingField))) {
                // The getter and setter come from one holder, so later gets return the value that
                // was set through Site.
                StubValueHolder<System.ComponentModel.ISite> valueHolder = new StubValueHolder<System.ComponentModel.ISite>(backingField);
                this.SiteGet = valueHolder.GetGetter();
                this.SiteSetISite = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// <see cref="StubTextShapePosition"/>的受保护的引发事件的组合（或用于引发事件的存根委托）。
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                    // Component.CanRaiseEvents is get-only, so only a getter is overridden and
                    // observed.
                    if ((((IStubObservable)(this)).InstanceObserver != null)) {
                        FakesDelegates.Func<System.Boolean> observed = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(System.Boolean));
                        ((IStubObservable)(this)).InstanceObserver.Enter(typeof(System.ComponentModel.Component), observed);
                    }
                    if ((this.CanRaiseEventsGet != null)) {
                        return this.CanRaiseEventsGet();
                    }
                    if (this.___callBase) {
                        return base.CanRaiseEvents;
                    }
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubTextShapePosition, System.Boolean>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>
        /// <see cref="StubTextShapePosition"/>的受保护处置（或用于弃置的存根委托）。
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((((IStubObservable)(this)).InstanceObserver != null)) {
                // The method group binds to this override, so the observer records Dispose(bool)
                // together with the disposing flag.
                FakesDelegates.Action<System.Boolean> observed = this.Dispose;
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(System.ComponentModel.Component), observed, disposing);
            }
            // With a delegate set, base.Dispose is skipped even when CallBase is true, so the
            // component's own cleanup does not run unless the delegate does it.
            if ((this.DisposeBoolean != null)) {
                this.DisposeBoolean(disposing);
            }
            else {
                if (this.___callBase) {
                    base.Dispose(disposing);
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubTextShapePosition>(this, "Dispose");
                }
            }
        }
        
        /// <summary>
        /// 返回 <see cref="System.ComponentModel.Component"/> 的 <see cref="Steema.TeeChart.Drawing.TextShapePosition"/>，为字符串形式。
        /// </summary>
        public override string ToString() {
            if ((((IStubObservable)(this)).InstanceObserver != null)) {
                // The method group binds to this override, so the observer records the stub's
                // ToString, not the base one.
                FakesDelegates.Func<System.String> observed = this.ToString;
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(System.ComponentModel.Component), observed);
            }
            if ((this.ToString01 != null)) {
                return this.ToString01();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubTextShapePosition, System.String>(this, "ToString");
        }
        
        /// <summary>
        /// <see cref="StubTextShapePosition"/>的受保护获取服务（或用于获取服务的一个存根委托）。
        /// </summary>
        protected override object GetService(System.Type service) {
            if ((((IStubObservable)(this)).InstanceObserver != null)) {
                FakesDelegates.Func<System.Type, System.Object> observed = this.GetService;
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(System.ComponentModel.Component), observed, service);
            }
            if ((this.GetServiceType != null)) {
                return this.GetServiceType(service);
            }
            // Reaches the base lookup only when no GetServiceType delegate is set.
            if (this.___callBase) {
                return base.GetService(service);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubTextShapePosition, System.Object>(this, "GetService");
        }
        
        /// <summary>
        /// Empty, so both constructors add nothing beyond the base constructor.
        /// </summary>
        private void InitializeStub() {
        }
    }
}
