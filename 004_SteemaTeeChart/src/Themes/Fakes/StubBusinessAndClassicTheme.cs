/*
 * Test stubs for two chart theme classes, each deriving from its theme so a test can replace,
 * watch or pass through a few overridable members. Every override first reports the call to the
 * instance observer if one is present. It then runs the matching public delegate field when that
 * is assigned. Otherwise it calls the base member when CallBase is true, and failing that it asks
 * the instance behavior for the result. The Site property adds a step before this: it may seed its
 * getter and setter delegates from the behavior, so a value written can be read back. Both classes
 * follow the same rules and differ only in the theme they derive from and the type they name to
 * the behavior and to the observer in ToString.
 */
namespace Steema.TeeChart.Themes.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    
    
    /// <summary>Stub type of Steema.TeeChart.Themes.BusinessTheme</summary>
    [StubClass(typeof(BusinessTheme))]
    [DebuggerDisplay("Stub of BusinessTheme")]
    [DebuggerNonUserCode()]
    public class StubBusinessTheme : BusinessTheme, IStub<BusinessTheme>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Used only for members whose delegate field is null: true runs the real base member,
        /// false defers to the instance behavior. It defaults to false, so an untouched stub never
        /// reaches theme code through these overrides.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Per-instance behavior. When it is left null, the InstanceBehavior getter falls back to
        /// the behavior current for the test context.
        /// </summary>
        IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer, null unless assigned. Its getter also falls back to a
        /// context-wide observer, and a null result skips call reporting.
        /// </summary>
        IStubObserver ___instanceObserver;
        
        public FakesDelegates.Action<Chart> ApplyChart;
        
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        public FakesDelegates.Action<Steema.TeeChart.Styles.SeriesCollection> ChangeAllSeriesSeriesCollection;
        
        public FakesDelegates.Action<Aspect> ChangeAspectAspect;
        
        public FakesDelegates.Action<Steema.TeeChart.Axes> ChangeAxesAxes;
        
        public FakesDelegates.Action<Steema.TeeChart.Axis> ChangeAxisAxis;
        
        public FakesDelegates.Action<Steema.TeeChart.Header> ChangeHeaderHeader;
        
        public FakesDelegates.Action<Steema.TeeChart.Legend> ChangeLegendLegend;
        
        public FakesDelegates.Action<Steema.TeeChart.Panel> ChangePanelPanel;
        
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series> ChangeSeriesSeries;
        
        public FakesDelegates.Action<Steema.TeeChart.Wall, global::System.Drawing.Color> ChangeWallWallColor;
        
        public FakesDelegates.Action<Steema.TeeChart.Walls> ChangeWallsWalls;
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public FakesDelegates.Func<global::System.Type, object> GetServiceType;
        
        public FakesDelegates.Action Invalidate01;
        
        public FakesDelegates.Action<Gradient> ResetHeaderGradientGradient;
        
        public FakesDelegates.Action<Gradient> ResetLegendGradientGradient;
        
        public FakesDelegates.Action<Gradient> ResetPanelGradientGradient;
        
        public FakesDelegates.Action<Gradient> ResetSeriesMarksGradientGradient;
        
        public FakesDelegates.Action<Gradient> ResetWallGradientGradient;
        
        public FakesDelegates.Action<Chart> SetChartChart;
        
        public FakesDelegates.Action SetDefaultValues01;
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Initializes a new instance</summary>
        public StubBusinessTheme(Steema.TeeChart.Chart c)
            : base(c)
        {
            // InitializeStub has an empty body, so construction only runs the base theme
            // constructor. Any override reached while base(c) runs sees CallBase false and no
            // delegates, so it falls through to the instance behavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Lets Site act like a stored property. When neither Site delegate is set, CallBase is
        /// false and the behavior supplies a starting value, both delegates are bound to one shared
        /// StubValueHolder, so a later get sees an earlier set.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite backingField;
            // All four conditions must hold. Once installed, the delegates are non-null, so later
            // calls skip this block and never reseed the holder. Setting CallBase to true
            // afterwards no longer reaches base.Site, because delegates win over CallBase.
            if (((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.___callBase == false)) 
                        && stubBehavior.TryGetValue(this, out backingField)))
            {
                // Example: the behavior yields site A. The holder starts at A and a get returns A;
                // then Site = B stores B in the holder and the next get returns B.
                StubValueHolder<global::System.ComponentModel.ISite> valueHolder = new StubValueHolder<global::System.ComponentModel.ISite>(backingField);
                this.SiteGet = valueHolder.GetGetter();
                this.SiteSetISite = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Can be changed between calls and takes effect on the next call of any override. A
        /// delegate assigned for a member still takes precedence over it.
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
        
        protected override bool CanRaiseEvents
        {
            get
            {
                // Reporting happens before any dispatch, so the observer sees the call even if the
                // delegate or the behavior then throws.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // A property accessor cannot be used as a method group, so the runtime builds
                    // a delegate bound to this instance's CanRaiseEvents getter. The flag is true
                    // on getter paths and false on the Site setter path.
                    FakesDelegates.Func<bool> stubDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(Component), stubDelegate);
                }
                // Read into a local once, so the null check and the call use the same delegate
                // even if the field is reassigned in between.
                FakesDelegates.Func<bool> __fakesDelegate = this.CanRaiseEventsGet;
                if ((__fakesDelegate != null))
                {
                    return __fakesDelegate();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        return base.CanRaiseEvents;
                    }
                    else
                    {
                        IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                        // The behavior receives the accessor name get_CanRaiseEvents as the key;
                        // what is returned or thrown is up to that behavior.
                        return stubBehavior.Result<StubBusinessTheme, bool>(this, "get_CanRaiseEvents");
                    }
                }
            }
        }
        
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The method group binds this override itself, so the observer gets a callable
                // handle to the stubbed Dispose together with the disposing argument.
                FakesDelegates.Action<bool> stubDelegate = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(Component), stubDelegate, disposing);
            }
            FakesDelegates.Action<bool> __fakesDelegate = this.DisposeBoolean;
            if ((__fakesDelegate != null))
            {
                __fakesDelegate(disposing);
            }
            else
            {
                // Component's disposal logic runs only with CallBase true. Otherwise disposal is
                // reported to the behavior as a void call named Dispose, whatever the disposing
                // value.
                if ((this.___callBase == true))
                {
                    base.Dispose(disposing);
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    stubBehavior.VoidResult<StubBusinessTheme>(this, "Dispose");
                }
            }
        }
        
        /// <summary>
        /// GetServiceType receives the requested type when it is set. The behavior fallback never
        /// sees the argument, only the name GetService, so it cannot answer differently per type.
        /// </summary>
        protected override object GetService(global::System.Type service)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::System.Type, object> stubDelegate = new FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(Component), stubDelegate, service);
            }
            FakesDelegates.Func<global::System.Type, object> __fakesDelegate = this.GetServiceType;
            if ((__fakesDelegate != null))
            {
                return __fakesDelegate(service);
            }
            else
            {
                if ((this.___callBase == true))
                {
                    return base.GetService(service);
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<StubBusinessTheme, object>(this, "GetService");
                }
            }
        }
        
        /// <summary>
        /// Empty, so the stub adds no setup of its own beyond field defaults.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Assigning null restores the fallback to the context's current behavior; the getter never
        /// hands back the stored null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Same fallback as InstanceBehavior, except the result may still be null, and every
        /// override treats that as no reporting.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Both accessors call AttachBackingFieldToSite before anything else, so seeding happens on
        /// whichever accessor is used first.
        /// </summary>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // This must run before SiteGet is read, or the first read after seeding would go
                // to the behavior instead of the holder.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.ComponentModel.ISite> stubDelegate = ((FakesDelegates.Func<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(Component), stubDelegate);
                }
                FakesDelegates.Func<System.ComponentModel.ISite> __fakesDelegate = this.SiteGet;
                if ((__fakesDelegate != null))
                {
                    return __fakesDelegate();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        return base.Site;
                    }
                    else
                    {
                        IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                        return stubBehavior.Result<StubBusinessTheme, global::System.ComponentModel.ISite>(this, "get_Site");
                    }
                }
            }
            set
            {
                // On a first write, the holder is seeded with the behavior's value and then at
                // once overwritten with value through SiteSetISite.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.ComponentModel.ISite> stubDelegate = ((FakesDelegates.Action<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(Component), stubDelegate, value);
                }
                FakesDelegates.Action<System.ComponentModel.ISite> __fakesDelegate = this.SiteSetISite;
                if ((__fakesDelegate != null))
                {
                    __fakesDelegate(value);
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        base.Site = value;
                    }
                    else
                    {
                        IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                        // With no delegate and CallBase false, a write is only reported as
                        // set_Site and the value is not kept, so a later get also goes to the
                        // behavior.
                        stubBehavior.VoidResult<StubBusinessTheme>(this, "set_Site");
                    }
                }
            }
        }
        
        /// <summary>
        /// Replacing ToString01 swaps the whole string conversion. Note that the observer is told
        /// the call belongs to BusinessTheme rather than Object.
        /// </summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> stubDelegate = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(BusinessTheme), stubDelegate);
            }
            FakesDelegates.Func<string> __fakesDelegate = this.ToString01;
            if ((__fakesDelegate != null))
            {
                return __fakesDelegate();
            }
            else
            {
                if ((this.___callBase == true))
                {
                    // Runs the theme's own string conversion, inherited or overridden along its
                    // base chain.
                    return base.ToString();
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<StubBusinessTheme, string>(this, "ToString");
                }
            }
        }
    }
}

namespace Steema.TeeChart.Themes.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    
    
    /// <summary>Stub type of Steema.TeeChart.Themes.ClassicTheme</summary>
    [StubClass(typeof(ClassicTheme))]
    [DebuggerDisplay("Stub of ClassicTheme")]
    [DebuggerNonUserCode()]
    public class StubClassicTheme : ClassicTheme, IStub<ClassicTheme>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Same role as in the business stub. False by default; true sends members without a
        /// delegate to the ClassicTheme or Component implementation.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null means the behavior current for the test context is used; see InstanceBehavior.
        /// </summary>
        IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null means the context observer, if any, is used. With neither present, calls go
        /// unreported.
        /// </summary>
        IStubObserver ___instanceObserver;
        
        public FakesDelegates.Action<Chart> ApplyChart;
        
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        public FakesDelegates.Action<Steema.TeeChart.Styles.SeriesCollection> ChangeAllSeriesSeriesCollection;
        
        public FakesDelegates.Action<Aspect> ChangeAspectAspect;
        
        public FakesDelegates.Action<Steema.TeeChart.Axes> ChangeAxesAxes;
        
        public FakesDelegates.Action<Steema.TeeChart.Axis> ChangeAxisAxis;
        
        public FakesDelegates.Action<Steema.TeeChart.Header> ChangeHeaderHeader;
        
        public FakesDelegates.Action<Steema.TeeChart.Legend> ChangeLegendLegend;
        
        public FakesDelegates.Action<Steema.TeeChart.Panel> ChangePanelPanel;
        
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series> ChangeSeriesSeries;
        
        public FakesDelegates.Action<Steema.TeeChart.Wall, global::System.Drawing.Color> ChangeWallWallColor;
        
        public FakesDelegates.Action<Steema.TeeChart.Walls> ChangeWallsWalls;
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public FakesDelegates.Func<global::System.Type, object> GetServiceType;
        
        public FakesDelegates.Action Invalidate01;
        
        public FakesDelegates.Action<Gradient> ResetHeaderGradientGradient;
        
        public FakesDelegates.Action<Gradient> ResetLegendGradientGradient;
        
        public FakesDelegates.Action<Gradient> ResetPanelGradientGradient;
        
        public FakesDelegates.Action<Gradient> ResetSeriesMarksGradientGradient;
        
        public FakesDelegates.Action<Gradient> ResetWallGradientGradient;
        
        public FakesDelegates.Action<Chart> SetChartChart;
        
        public FakesDelegates.Action SetDefaultValues01;
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Initializes a new instance</summary>
        public StubClassicTheme(Steema.TeeChart.Chart c)
            : base(c)
        {
            // Runs after ClassicTheme's constructor has finished with c. Nothing stub-specific is
            // configured, so delegates are all null at this point.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Same seeding rule as the business stub: Site becomes a read-write slot only while no
        /// Site delegate exists and CallBase is false.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite backingField;
            // Example: with CallBase true, nothing is seeded and both Site accessors go straight
            // to Component's Site unless a delegate is assigned.
            if (((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.___callBase == false)) 
                        && stubBehavior.TryGetValue(this, out backingField)))
            {
                StubValueHolder<global::System.ComponentModel.ISite> valueHolder = new StubValueHolder<global::System.ComponentModel.ISite>(backingField);
                this.SiteGet = valueHolder.GetGetter();
                this.SiteSetISite = valueHolder.GetSetter();
            }
        }
        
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
        
        protected override bool CanRaiseEvents
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter is bound through the runtime because there is no method group for
                    // a property; the observer then records it under Component.
                    FakesDelegates.Func<bool> stubDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(Component), stubDelegate);
                }
                FakesDelegates.Func<bool> __fakesDelegate = this.CanRaiseEventsGet;
                if ((__fakesDelegate != null))
                {
                    return __fakesDelegate();
                }
                else
                {
                    // CallBase true yields Component's own CanRaiseEvents answer instead of a
                    // behavior value.
                    if ((this.___callBase == true))
                    {
                        return base.CanRaiseEvents;
                    }
                    else
                    {
                        IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                        return stubBehavior.Result<StubClassicTheme, bool>(this, "get_CanRaiseEvents");
                    }
                }
            }
        }
        
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer gets a handle to this override plus the disposing flag, so it can
                // tell disposing calls from finalizer-style ones.
                FakesDelegates.Action<bool> stubDelegate = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(Component), stubDelegate, disposing);
            }
            FakesDelegates.Action<bool> __fakesDelegate = this.DisposeBoolean;
            if ((__fakesDelegate != null))
            {
                __fakesDelegate(disposing);
            }
            else
            {
                if ((this.___callBase == true))
                {
                    base.Dispose(disposing);
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    // Reported as void, so nothing in the theme is released on this path.
                    stubBehavior.VoidResult<StubClassicTheme>(this, "Dispose");
                }
            }
        }
        
        protected override object GetService(global::System.Type service)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer is handed the requested service type along with the call.
                FakesDelegates.Func<global::System.Type, object> stubDelegate = new FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(Component), stubDelegate, service);
            }
            FakesDelegates.Func<global::System.Type, object> __fakesDelegate = this.GetServiceType;
            if ((__fakesDelegate != null))
            {
                return __fakesDelegate(service);
            }
            else
            {
                if ((this.___callBase == true))
                {
                    return base.GetService(service);
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    // The behavior is keyed by name only, so every service type gets the same
                    // fallback result.
                    return stubBehavior.Result<StubClassicTheme, object>(this, "GetService");
                }
            }
        }
        
        private void InitializeStub()
        {
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the context's current behavior when no per-instance behavior was
                // set.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // May return null, which every override here checks before reporting.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // Seeding first ensures a behavior-supplied site is visible on the very first
                // read.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.ComponentModel.ISite> stubDelegate = ((FakesDelegates.Func<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(Component), stubDelegate);
                }
                FakesDelegates.Func<System.ComponentModel.ISite> __fakesDelegate = this.SiteGet;
                if ((__fakesDelegate != null))
                {
                    return __fakesDelegate();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        return base.Site;
                    }
                    else
                    {
                        IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                        return stubBehavior.Result<StubClassicTheme, global::System.ComponentModel.ISite>(this, "get_Site");
                    }
                }
            }
            set
            {
                // Runs even when a setter delegate exists; the guard inside then returns without
                // changes.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.ComponentModel.ISite> stubDelegate = ((FakesDelegates.Action<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(Component), stubDelegate, value);
                }
                FakesDelegates.Action<System.ComponentModel.ISite> __fakesDelegate = this.SiteSetISite;
                if ((__fakesDelegate != null))
                {
                    __fakesDelegate(value);
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        // With CallBase true the value reaches Component's Site, and later gets
                        // read it back from there.
                        base.Site = value;
                    }
                    else
                    {
                        IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                        stubBehavior.VoidResult<StubClassicTheme>(this, "set_Site");
                    }
                }
            }
        }
        
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> stubDelegate = new FakesDelegates.Func<string>(this.ToString);
                // The observer is told the call belongs to ClassicTheme; dispatch then follows the
                // same order as the other members.
                observer.Enter(typeof(ClassicTheme), stubDelegate);
            }
            FakesDelegates.Func<string> __fakesDelegate = this.ToString01;
            if ((__fakesDelegate != null))
            {
                return __fakesDelegate();
            }
            else
            {
                if ((this.___callBase == true))
                {
                    return base.ToString();
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<StubClassicTheme, string>(this, "ToString");
                }
            }
        }
    }
}
