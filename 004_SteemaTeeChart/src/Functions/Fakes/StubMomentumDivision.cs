namespace Steema.TeeChart.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;

    /// <summary>
    ///StubMomentumDivision 的 stub 类型
    ///  创建类型: MomentumDivision
    /// </summary>
    [StubClass(typeof(global::Steema.TeeChart.Functions.MomentumDivision))]
    [DebuggerDisplay("Stub of MomentumDivision")]
    [DebuggerNonUserCode()]
    public class StubMomentumDivision : MomentumDivision, IStub<MomentumDivision>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        ///StubMomentumDivision 的 stub 类型
        ///  Creates an instance of type MomentumDivision using constructor MomentumDivision() [External].
        /// </summary>
        public StubMomentumDivision() {
            // InitializeStub runs only after the base MomentumDivision constructor returns, so any
            // override that constructor reaches sees CallBase false and every delegate null.
            this.InitializeStub();
        }
        /// <summary>
        /// Starts false. When true, members with no delegate set run the real MomentumDivision code
        /// instead of the instance behavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means the current shared behavior is used; see InstanceBehavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null means the current shared observer is used, so calls can be observed without
        /// configuring this instance.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>
        ///Stub the method AddPoints(System.Array) in Steema.TeeChart.Functions.MomentumDivision.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Array> AddPointsArray;
        /// <summary>
        ///Stub the method CalculateAllPoints(Steema.TeeChart.Styles.Series pSeries, Steema.TeeChart.Styles.ValueList VList) in Steema.TeeChart.Functions.MomentumDivision.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> CalculateAllPointsSeriesValueList;
        /// <summary>
        ///Stub the method CalculateMany(System.Collections.ArrayList VList, int RequiredPoints) in Steema.TeeChart.Functions.MomentumDivision.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList, int, double> CalculateManyArrayListInt32;
        /// <summary>
        ///Stub the method CalculatePeriod(Steema.TeeChart.Styles.Series pSeries, double Period, int first, int last) in Steema.TeeChart.Functions.MomentumDivision.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32;
        /// <summary>
        ///Stub the method CalculateSeries(Steema.TeeChart.Styles.Series Series, int startIndex, int endIndex) in Steema.TeeChart.Functions.MomentumDivision.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32;
        /// <summary>
        ///Stub 属性 CanRaiseEvents 的 get 方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>
        ///Stub the method Clear() in Steema.TeeChart.Functions.MomentumDivision.
        ///  Does not call base class behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        /// <summary>
        ///Stub the method Description() in Steema.TeeChart.Functions.MomentumDivision.
        ///  Does not call base class behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description01;
        /// <summary>
        ///Stub the method Dispose(bool disposing) in Steema.TeeChart.Functions.MomentumDivision.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>
        ///Stub the method DoCalculation(Steema.TeeChart.Styles.Series Series, Steema.TeeChart.Styles.ValueList List) in Steema.TeeChart.Functions.MomentumDivision.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList;
        /// <summary>
        ///Stub the method GetService(System.Type service) in Steema.TeeChart.Functions.MomentumDivision.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        /// <summary>
        ///Stub 方法 Invalidate() 的类型 Steema.TeeChart.Functions.MomentumDivision
        ///  不会调用基类的行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
        /// <summary>
        ///Stub the method SetChart(Steema.TeeChart.Chart c) in Steema.TeeChart.Functions.MomentumDivision.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;

        /// <summary>
        ///Stub 属性 Site 的 get 方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        /// <summary>
        ///Stub 属性 Site 的 set 方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        /// <summary>
        ///Stub the method ToString() in Steema.TeeChart.Functions.MomentumDivision.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        ///获取或设置一个值以指示是否将调用基类方法
        ///  True  表示调用基于创建 PartialStub 的类型的方法以返回基类值。
        ///  False 表示不调用方法并且 Stub 将执行 Stub 中定义返回值的其余过程。
        /// </summary>
        /// <value>
        ///true if calls go to the base class; otherwise, false.
        /// </value>
        /// <remarks>
        ///Gets or sets a value indicating whether the call to member methods is sent to the base class.
        /// </remarks>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        /// <summary>
        ///Stub 属性 CanRaiseEvents
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                // The observer hears of the call before any delegate, base call or behavior runs,
                // so the call is recorded whichever path answers it.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The true flag binds the getter. The call is reported under Component, the
                    // type that declares CanRaiseEvents.
                    FakesDelegates.Func<bool> attachDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(System.ComponentModel.Component), attachDelegate);
                }
                FakesDelegates.Func<bool> func = this.CanRaiseEventsGet;
			    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The delegate comes first, then the base class when CallBase is set, then the
                // instance behavior, which supplies the result when nothing else is configured.
                return func != null ? func() : (this.___callBase ? base.CanRaiseEvents : behavior.Result<StubMomentumDivision, bool>(this, "get_CanRaiseEvents"));
            }
        }
        /// <summary>
        ///为属性 Site 附加后备字段
        /// </summary>
        public void AttachBackingFieldToSite() {
            // A backing field is made only when the test has set neither Site delegate, CallBase
            // is off and the behavior offers a value. In any other case nothing changes.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            ISite value;
            if (this.SiteGet == null &&
                this.SiteSetISite == null &&
                !this.___callBase &&
                behavior.TryGetValue<ISite>(this, out value)) {
                 // One holder serves both accessors, so a value written through Site is the value
                 // read back later.
                 StubValueHolder<ISite> backingHolder = new StubValueHolder<ISite>(value);
                // Once both delegates are set, the first condition fails, so later Site calls keep
                // this holder and make no new one.
                this.SiteGet = backingHolder.GetGetter();
                this.SiteSetISite = backingHolder.GetSetter();
            }
        }
        /// <summary>
        ///Stub 当被重写时处理 Dispose(disposing)
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The call is reported with its disposing flag before dispatch, so the observer sees
            // it even if the delegate throws.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<bool> attachDelegate = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(System.ComponentModel.Component), attachDelegate, disposing);
            }
            FakesDelegates.Action<bool> func = this.DisposeBoolean;
            // A delegate replaces Dispose entirely. base.Dispose runs only when no delegate is set
            // and CallBase is true.
            if (func != null)
                func(disposing);
            else if (this.___callBase)
                base.Dispose(disposing);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubMomentumDivision>(this, "Dispose");
        }
        /// <summary>
        ///Stub 当被重写时处理 GetService(service)
        /// </summary>
        protected override object GetService(System.Type service) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<System.Type, object> attachDelegate = new FakesDelegates.Func<System.Type, object>(GetService);
                observer.Enter(typeof(System.ComponentModel.Component), attachDelegate, service);
            }
            FakesDelegates.Func<System.Type, object> func = this.GetServiceType;
            // The service argument reaches only the delegate or the base lookup. The behavior is
            // asked for "GetService" without it.
            return func != null ? func(service) : (this.___callBase ? base.GetService(service) : ((IStub)this).InstanceBehavior.Result<StubMomentumDivision, object>(this, "GetService"));
        }
        /// <summary>
        ///为类型 MomentumDivision 初始化 stub。
        /// 初始化字段。
        /// </summary>
        private void InitializeStub() {
        }
        /// <summary>
        ///Gets or sets the behavior of the instance.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                // With no behavior of its own, the instance falls back to the current default, so
                // assigning null restores the shared behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        ///获取或设置实例的观察器。
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                // A null field falls back to the current default observer. That observer may
                // itself be null, and then no call is reported.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        ///Stub 属性 Site
        /// </summary>
        public override global::System.ComponentModel.ISite Site {
            get {
                // This runs before dispatch, so a value from the behavior is installed as SiteGet
                // and returned by this same call.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<ISite> attachDelegate = (FakesDelegates.Func<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(System.ComponentModel.Component), attachDelegate);
                }
			    FakesDelegates.Func<ISite> func = this.SiteGet;
			    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return func != null ? func() : (this.___callBase ? base.Site : behavior.Result<StubMomentumDivision, global::System.ComponentModel.ISite>(this, "get_Site"));
            }
            set {
                // The setter does this as well, so the first write lands in the same holder the
                // getter reads.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The false flag binds the setter, and the new value is passed on to the
                    // observer.
                    FakesDelegates.Action<ISite> attachDelegate = (FakesDelegates.Action<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(System.ComponentModel.Component), attachDelegate, value);
                }
                FakesDelegates.Action<ISite> func = this.SiteSetISite;
                // With no delegate and CallBase off, the value goes to the behavior as "set_Site"
                // and is not stored here.
                if (func != null)
                    func(value);
                else if (this.___callBase)
                    base.Site = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubMomentumDivision>(this, "set_Site");
            }
        }
        /// <summary>
        ///Stub 方法 ToString()
        /// </summary>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The observer receives a delegate to this stub's own ToString.
                FakesDelegates.Func<string> attachDelegate = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(System.ComponentModel.Component), attachDelegate);
            }
            FakesDelegates.Func<string> func = this.ToString01;
            if (func != null)
                return func();
            // With CallBase set, the base text is returned. Otherwise the behavior supplies the
            // string.
            return this.___callBase ? base.ToString() : ((IStub)this).InstanceBehavior.Result<StubMomentumDivision, string>(this, "ToString");
        }
    }
}
