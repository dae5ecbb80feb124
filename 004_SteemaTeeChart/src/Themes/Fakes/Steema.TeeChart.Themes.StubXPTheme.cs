namespace Steema.TeeChart.Themes.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// Steema.TeeChart.Themes.XPTheme 的 Stub 类型
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Themes.XPTheme))]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Stub of XPTheme")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubXPTheme
        : Steema.TeeChart.Themes.XPTheme, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Themes.XPTheme>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// The base constructor runs before this body, so any override it reaches sees every
        /// delegate null and CallBase false, and falls through to the instance behavior.
        /// </summary>
        public StubXPTheme(Steema.TeeChart.Chart c)
            : base(c)
        {
            // InitializeStub is empty, so a new stub starts with no delegates and no behavior or
            // observer of its own.
            this.InitializeStub();
        }
        /// <summary>
        /// Defaults to false. Until CallBase is turned on, an override with no delegate set goes to
        /// the instance behavior, not to the real XPTheme code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// 获取或设置是否执行存根类型上提供的注入基的实现
        /// </summary>
        public bool CallBase
        {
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
        /// Lets the behavior act as storage for Site. It acts only when neither Site delegate is
        /// set and CallBase is off. If the behavior holds an ISite for this stub, both delegates
        /// are bound to one holder. After that SiteGet is non-null, so later calls leave the
        /// delegates alone.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // A delegate set by the test, or CallBase being on, takes precedence, so no backing
            // field is attached then. Setting just one of the two delegates is enough to block it.
            if (( (object)this.SiteGet == null ) && ( (object)this.SiteSetISite == null ) && ( this.___callBase == false ))
            {
                System.ComponentModel.ISite backingField;
                // When the behavior has no stored value, nothing is attached and Site keeps using
                // the behavior's Result and VoidResult.
                if (behavior.TryGetValue<System.ComponentModel.ISite>(this, out backingField))
                {
                    // One shared holder makes a value written through SiteSetISite the same one
                    // SiteGet returns.
                    StubValueHolder<System.ComponentModel.ISite> holder = new StubValueHolder<System.ComponentModel.ISite>(backingField);
                    this.SiteGet = holder.GetGetter();
                    this.SiteSetISite = holder.GetSetter();
                }
            }
        }

        /// <summary>
        /// Called when the control should paint itself
        /// </summary>
        /// <param name="c">The control to paint</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> ApplyChart;


        /// <summary>
        /// Gets a value indicating whether the component can raise an event.
        /// </summary>
        /// <returns>
        ///   <c>true</c> if the component can raise events; otherwise, <c>false</c>.
        /// </returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;


        /// <summary>
        /// CanRaiseEvents
        /// </summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer is told of the call before dispatch, so it records the call
                // whichever of delegate, base or behavior then handles it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // The bound delegate targets the getter of Component.CanRaiseEvents; true
                    // selects the getter, as opposed to the false used for the Site setter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(global::System.ComponentModel.Component), (global::System.Delegate)callback);
                }
                // Order is fixed: a test delegate wins over CallBase, and CallBase wins over the
                // behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectedCallback = this.CanRaiseEventsGet;
                if (expectedCallback != null)
                {
                    return expectedCallback();
                }
                if (___callBase)
                {
                    return base.CanRaiseEvents;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate and CallBase off, the value comes from the instance behavior,
                // looked up by the accessor name get_CanRaiseEvents.
                return behavior.Result<global::Steema.TeeChart.Themes.Fakes.StubXPTheme, bool>(this, "get_CanRaiseEvents");
            }
        }


        /// <summary>
        /// Called when a complete all-series collection has been changed.
        /// </summary>
        /// <param name="s">The source series collection.</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.SeriesCollection> ChangeAllSeriesSeriesCollection;


        /// <summary>
        /// Called when a chart <see cref="P:Steema.TeeChart.Chart.Aspect" />
        /// object has been changed.
        /// </summary>
        /// <param name="a">The source aspect object.</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Aspect> ChangeAspectAspect;


        /// <summary>
        /// Called when a chart <see cref="T:Steema.TeeChart.Axes" /> collection
        /// has been changed.
        /// </summary>
        /// <param name="s">The source axes collection.</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axes> ChangeAxesAxes;


        /// <summary>
        /// Called when a chart <see cref="T:Steema.TeeChart.Axis" />
        /// object has been changed.
        /// </summary>
        /// <param name="a">The source axis object.</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis> ChangeAxisAxis;


        /// <summary>
        /// Called when a chart <see cref="T:Steema.TeeChart.TextHeader.Header" />
        /// object has been changed.
        /// </summary>
        /// <param name="h">The source header.</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Header> ChangeHeaderHeader;


        /// <summary>
        /// Called when a chart <see cref="P:Steema.TeeChart.Chart.Legend" />
        /// object has been changed.
        /// </summary>
        /// <param name="l">The source legend object</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Legend> ChangeLegendLegend;


        /// <summary>
        /// Called when a chart <see cref="P:Steema.TeeChart.Chart.Panel" />
        /// object has been changed.
        /// </summary>
        /// <param name="p">The source panel object.</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Panel> ChangePanelPanel;


        /// <summary>
        /// Called when a single series of the chart has been changed.
        /// </summary>
        /// <param name="s">The series object</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> ChangeSeriesSeries;


        /// <summary>
        /// Called when a chart <see cref="T:Steema.TeeChart.Walls" />
        /// collection object has been changed.
        /// </summary>
        /// <param name="w">The source walls object.</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Walls> ChangeWallsWalls;


        /// <summary>
        /// Called when one of the chart walls (Left, Bottom, Backt or default)
        /// has been changed.
        /// </summary>
        /// <param name="w">The wall whos "Color" property changed</param>
        /// <param name="c">The new Color setting for the wall</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Wall, global::System.Drawing.Color> ChangeWallWallColor;


        /// <summary>
        /// Releases the unmanaged resources used by the System.ComponentModel.MarshalByValueComponent and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">
        /// true to release both managed and unmanaged resources; false to release only unmanaged resources.
        ///   </param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;


        /// <summary>
        /// Dispose
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Same dispatch order as CanRaiseEvents: observer, then DisposeBoolean, then base,
            // then behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The recorded delegate points at this override, so replaying it goes back through
                // this dispatch rather than straight to the base.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::System.ComponentModel.Component), (global::System.Delegate)callback, (object)disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expectedCallback = this.DisposeBoolean;
            if (expectedCallback != null)
            {
                // When a delegate is set, base.Dispose is not called here; the delegate alone
                // decides what disposing does.
                expectedCallback(disposing);
                return ;
            }
            if (___callBase)
            {
                base.Dispose(disposing);
                return ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Default path: the instance behavior decides the outcome of this void call.
            behavior.VoidResult<global::Steema.TeeChart.Themes.Fakes.StubXPTheme>(this, "Dispose");
        }


        /// <summary>
        /// Returns an object representing a service provided by the System.ComponentModel.MarshalByValueComponent or by its System.ComponentModel.Container.
        /// </summary>
        /// <param name="service">
        /// A service provided by the System.ComponentModel.MarshalByValueComponent.
        /// 
        /// </param>
        /// <returns>
        /// An System.Object that represents a service provided by the System.ComponentModel.MarshalByValueComponent, or null if the System.ComponentModel.MarshalByValueComponent does not provide the specified service.
        /// 
        /// </returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;


        /// <summary>
        /// GetService
        /// </summary>
        protected override object GetService(global::System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // As in Dispose, the recorded delegate points back at this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Component), (global::System.Delegate)callback, (object)service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> expectedCallback = this.GetServiceType;
            if (expectedCallback != null)
            {
                // Whatever the delegate returns, null included, is passed through; it is not
                // replaced by the base or behavior result.
                return expectedCallback(service);
            }
            if (___callBase)
            {
                return base.GetService(service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate or CallBase, the service object comes from the behavior under the
            // name GetService.
            return behavior.Result<global::Steema.TeeChart.Themes.Fakes.StubXPTheme, object>(this, "GetService");
        }


        /// <summary>
        /// Calls repaint on the chart if the CanPaint method returns <c>true</c>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;


        /// <summary>
        /// Resets the Header gradient to use the Panel background gradient or to a specific <paramref name="gradient" />.
        /// </summary>
        /// <param name="gradient">
        /// The gradient object to set the header's gradient to clone and use.
        /// </param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> ResetHeaderGradientGradient;


        /// <summary>
        /// Resets the Legend gradient to use the Panel background gradient..
        /// </summary>
        /// <param name="gradient">
        /// The gradient object to set the Legend's gradient to clone and use.
        /// </param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> ResetLegendGradientGradient;


        /// <summary>
        /// Resets the panel gradient set on the chart's Panel to the default.
        /// </summary>
        /// <param name="gradient">
        /// The gradient object to set the panel's gradient to clone and use.
        /// </param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> ResetPanelGradientGradient;


        /// <summary>
        /// Resets the series marks gradient to use the Panel background gradient or to a specific <paramref name="gradient" />.
        /// </summary>
        /// <param name="gradient">
        /// The gradient object to set the series mark gradient to clone and use.
        /// </param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> ResetSeriesMarksGradientGradient;


        /// <summary>
        /// Resets the gradient for the requested wall to use the Panel background gradient or
        /// to the wall's (or chart's) default gradient.
        /// </summary>
        /// <param name="gradient">
        /// The gradient object to set the wall's gradient to clone and use.
        /// If is null the wall's predefined gradient styles are used.
        /// </param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> ResetWallGradientGradient;


        /// <summary>
        /// Called to set a reference to the chart that this theme is designed for. This is
        /// called by the chart constructor.
        /// </summary>
        /// <param name="c">The chart to set this theme to be used on.</param>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;


        /// <summary>
        /// Called to reset all of the chart's properties to default values.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetDefaultValues01;


        /// <summary>
        /// Gets or sets the object that contains the stub behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the object that contains the stub observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        private void InitializeStub()
        {
        }

        /// <summary>
        /// 获取或设置实例上的行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When no behavior was assigned to this instance, the current shared default from
                // StubBehaviors is used, so setting null reverts to that default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// 获取或设置实例上的观察程序。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same rule for the observer: null falls back to the current shared observer, and
                // if that is null too the observer steps are skipped.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }


        /// <summary>
        /// SiteGet
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;


        /// <summary>
        /// Site
        /// </summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Attaching first means a behavior-stored Site value is already bound to SiteGet
                // by the time the delegate is checked below.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), (global::System.Delegate)callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> expectedCallback = this.SiteGet;
                if (expectedCallback != null)
                {
                    return expectedCallback();
                }
                if (___callBase)
                {
                    return base.Site;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Steema.TeeChart.Themes.Fakes.StubXPTheme, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Attaching on the setter too lets the first write go into the behavior-backed
                // holder instead of reaching VoidResult.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // false selects the setter of Component.Site, matching the true used by the
                    // getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), (global::System.Delegate)callback, value);
                }
                // If the test set only SiteGet, a write skips this step and falls to CallBase or
                // the behavior, so SiteGet does not see the written value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> expectedCallback = this.SiteSetISite;
                if (expectedCallback != null)
                {
                    expectedCallback(value);
                    return ;
                }
                if (___callBase)
                {
                    base.Site = value;
                    return ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<global::Steema.TeeChart.Themes.Fakes.StubXPTheme>(this, "set_Site");
            }
        }

        /// <summary>
        /// SiteSetISite
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>
        /// ToString
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// ToString
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Unlike the other overrides, the call is reported as declared on XPTheme rather
                // than on Component.
                observer.Enter(typeof(global::Steema.TeeChart.Themes.XPTheme), (global::System.Delegate)callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expectedCallback = this.ToString01;
            if (expectedCallback != null)
            {
                return expectedCallback();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Default path returns the behavior's string for ToString; the base text is used only
            // when CallBase is on.
            return behavior.Result<global::Steema.TeeChart.Themes.Fakes.StubXPTheme, string>(this, "ToString");
        }
    }
}
