/*
 * Subclasses BlueSkyTheme so a test can steer its overridable members on one object by assigning
 * public delegate fields, without detouring the type as a whole. Each override shown follows the
 * same order. It reports the call to InstanceObserver when one is present, then runs the matching
 * delegate field if it is set. Failing that, it calls the BlueSkyTheme implementation when
 * CallBase is true, and otherwise asks InstanceBehavior for a result. Site differs from the rest:
 * it first calls AttachBackingFieldToSite, which can turn it into a stored value. Construction
 * passes the Chart straight to the base constructor.
 */
namespace Steema.TeeChart.Themes.Fakes
{
    /// <summary>
    /// BlueSkyTheme 向 Microsoft Fakes 框架公开公共成员。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of BlueSkyTheme")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Steema.TeeChart.Themes.BlueSkyTheme))]
    public class StubBlueSkyTheme : global::Steema.TeeChart.Themes.BlueSkyTheme, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Themes.BlueSkyTheme>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// 对于 Dispose (bool disposing) 的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// 对于 Apply (Chart c) 的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> ApplyChart;

        /// <summary>
        /// 对于 ChangeAllSeries (SeriesCollection c) 的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.SeriesCollection> ChangeAllSeriesSeriesCollection;

        /// <summary>
        /// 对于 ChangeAspect (Aspect a) 的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Aspect> ChangeAspectAspect;

        /// <summary>
        /// 对于 ChangeAxes (Axes a) 的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axes> ChangeAxesAxes;

        /// <summary>
        /// 对于 ChangeAxis (Axis a) 的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis> ChangeAxisAxis;

        /// <summary>
        /// 对于 ChangeHeader (Header h) 的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Header> ChangeHeaderHeader;

        /// <summary>
        /// 对于 ChangeLegend (Legend l) 的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Legend> ChangeLegendLegend;

        /// <summary>
        /// 对于 ChangePanel (Panel p) 的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Panel> ChangePanelPanel;

        /// <summary>
        /// 对于 ChangeSeries (Series s) 的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> ChangeSeriesSeries;

        /// <summary>
        /// 对于 ChangeWall (Wall w, Color c) 的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Wall, global::System.Drawing.Color> ChangeWallWallColor;

        /// <summary>
        /// 对于 ChangeWalls (Walls w) 的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Walls> ChangeWallsWalls;

        /// <summary>
        /// 对于 Invalidate () 的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;

        /// <summary>
        /// 对于 ResetHeaderGradient (Gradient g) 的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> ResetHeaderGradientGradient;

        /// <summary>
        /// 对于 ResetLegendGradient (Gradient g) 的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> ResetLegendGradientGradient;

        /// <summary>
        /// 对于 ResetPanelGradient (Gradient g) 的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> ResetPanelGradientGradient;

        /// <summary>
        /// 对于 ResetSeriesMarksGradient (Gradient g) 的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> ResetSeriesMarksGradientGradient;

        /// <summary>
        /// 对于 ResetWallGradient (Gradient g) 的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> ResetWallGradientGradient;

        /// <summary>
        /// 对于 SetChart (Chart chart) 的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;

        /// <summary>
        /// 对于 SetDefaultValues () 的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetDefaultValues01;

        /// <summary>
        /// 对于 ToString () 的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// 对于 get_CanRaiseEvents() 的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>
        /// 对于 Site 的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>
        /// 对于 Site 的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>
        /// 对于 GetService (Type service) 的测试存根
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        /// <summary>
        /// False by default, so members with no delegate go to InstanceBehavior rather than to
        /// BlueSkyTheme; every override and AttachBackingFieldToSite read it directly.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until a behavior is assigned; InstanceBehavior then falls back to the behavior
        /// current at call time.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-object observer; when it is null, InstanceObserver falls back to the current global
        /// observer, and each override skips reporting if that is null too.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// 初始化 BlueSkyTheme 的当前实例。
        /// </summary>
        /// <param name="c">基构造函数的参数</param>
        public StubBlueSkyTheme(global::Steema.TeeChart.Chart c) : 
                base(c)
        {
            // Runs only after base(c) returns. Any override reached from the BlueSkyTheme
            // constructor therefore sees every delegate field null and CallBase false, and is
            // answered by InstanceBehavior.
            this.InitializeStub();
        }

        /// <summary>
        /// When true, members with no delegate assigned run the real BlueSkyTheme code; a delegate
        /// still wins when both are set.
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
        /// 获取 Microsoft Fakes 框架使用的实例行为。
        /// </summary>
        /// <returns>返回已使用 Microsoft Fakes 框架注册的实例行为。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the stored behavior, or the current one when none was stored, so setting
                // this property to null restores the fallback.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// 获取 Microsoft Fakes 框架使用的实例观察程序。
        /// </summary>
        /// <returns>返回已使用 Microsoft Fakes 框架注册的实例观察程序。</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior, applied to the observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Overrides the protected Component.CanRaiseEvents getter, so CanRaiseEventsGet can decide
        /// the value.
        /// </summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer is given a delegate bound to the Component getter; the true
                    // flag marks a getter, and the Site setter passes false.
                    observer.Enter(typeof(global::System.ComponentModel.Component), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool)))));
                }
                // The field is read once into a local, so the null check and the call use the same
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.CanRaiseEventsGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                // Reached only with no hook and CallBase false; the behavior produces the bool
                // under the accessor name get_CanRaiseEvents.
                return ((global::Steema.TeeChart.Themes.Fakes.StubBlueSkyTheme)(this)).InstanceBehavior.Result<global::Steema.TeeChart.Themes.Fakes.StubBlueSkyTheme, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>
        /// Overrides Component.Site. SiteGet and SiteSetISite can be set by a test, or filled in by
        /// AttachBackingFieldToSite.
        /// </summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Runs before the hook check, so on a first access with no hooks, a freshly
                // attached value holder already answers this read.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(global::System.ComponentModel.Component), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite)))));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> hook = this.SiteGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                // With no holder attached and no base call, the value comes from InstanceBehavior
                // under the name get_Site.
                return ((global::Steema.TeeChart.Themes.Fakes.StubBlueSkyTheme)(this)).InstanceBehavior.Result<global::Steema.TeeChart.Themes.Fakes.StubBlueSkyTheme, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Attaching here as well means a first write goes into the holder through
                // SiteSetISite instead of to the behavior.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(global::System.ComponentModel.Component), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite)))), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> hook = this.SiteSetISite;
                if ((hook != null))
                {
                    // The return keeps base.Site from also being set, so the hook fully replaces
                    // the setter.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                ((global::Steema.TeeChart.Themes.Fakes.StubBlueSkyTheme)(this)).InstanceBehavior.VoidResult<global::Steema.TeeChart.Themes.Fakes.StubBlueSkyTheme>(this, "set_Site");
            }
        }

        /// <summary>
        /// Has no body, so construction adds nothing beyond what the BlueSkyTheme constructor does.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Turns Site into a stored value, but only when neither Site delegate is set, CallBase is
        /// false and the instance behavior yields a value through TryGetValue. It then creates one
        /// holder seeded with that value and assigns the holder's getter and setter to SiteGet and
        /// SiteSetISite. Because SiteGet is now non-null, later calls do nothing, so the holder is
        /// created once unless a test clears both delegates.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite backingFieldValue;
            // TryGetValue is evaluated last, so the behavior is asked for a value only when no
            // delegate and no base call would take precedence.
            if (((this.SiteGet == null)
                        && ((this.SiteSetISite == null)
                        && ((this.___callBase == false)
                        && behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out backingFieldValue)))))
            {
                // Example: a behavior that yields site S leaves a holder with S, so reading Site
                // returns S; after Site = T, a read returns T.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(backingFieldValue);
                this.SiteGet = backingField.GetGetter();
                this.SiteSetISite = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Reported with BlueSkyTheme as the declaring type, unlike the members that report
        /// Component.
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(global::Steema.TeeChart.Themes.BlueSkyTheme), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(this.ToString)));
            }
            // The field is named ToString01 because the name ToString is already taken by this
            // method.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null))
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            // Falls back to InstanceBehavior for the string when neither a delegate nor CallBase
            // applies.
            return ((global::Steema.TeeChart.Themes.Fakes.StubBlueSkyTheme)(this)).InstanceBehavior.Result<global::Steema.TeeChart.Themes.Fakes.StubBlueSkyTheme, string>(this, "ToString");
        }

        /// <summary>
        /// Overrides Component.Dispose(bool); when DisposeBoolean is set or CallBase is false, the
        /// BlueSkyTheme dispose code does not run.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The observer receives the disposing flag along with the method being entered.
                observer.Enter(typeof(global::System.ComponentModel.Component), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(this.Dispose)), disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if ((hook != null))
            {
                hook(disposing);
                return;
            }
            // Disposal reaches BlueSkyTheme only when CallBase is true; the return stops the
            // behavior from also being asked.
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            ((global::Steema.TeeChart.Themes.Fakes.StubBlueSkyTheme)(this)).InstanceBehavior.VoidResult<global::Steema.TeeChart.Themes.Fakes.StubBlueSkyTheme>(this, "Dispose");
        }

        /// <summary>
        /// Lets a test supply services through GetServiceType; the requested Type reaches the
        /// observer, the hook and the base call unchanged.
        /// </summary>
        protected override object GetService(global::System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(global::System.ComponentModel.Component), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>)(this.GetService)), service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> hook = this.GetServiceType;
            if ((hook != null))
            {
                return hook(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            // Falls back to InstanceBehavior, under the name GetService, for the returned object.
            return ((global::Steema.TeeChart.Themes.Fakes.StubBlueSkyTheme)(this)).InstanceBehavior.Result<global::Steema.TeeChart.Themes.Fakes.StubBlueSkyTheme, object>(this, "GetService");
        }
    }
}
