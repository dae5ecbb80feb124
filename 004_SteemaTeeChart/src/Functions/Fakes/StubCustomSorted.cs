/*
 * Provides a test double for CustomSorted built on the Microsoft Fakes stub runtime. Each
 * overridden member first reports the call to an observer if one is set. It then runs the matching
 * public delegate field if a test assigned one, calls the base member when CallBase is true, and
 * otherwise asks the instance behavior for a result. Behavior and observer are per instance but
 * fall back to the runtime's current ones when unset. Site adds a step before dispatch: it may
 * wire a getter and setter around one shared value holder, so a value written is read back.
 */
namespace Steema.TeeChart.Functions.Fakes {
    using Steema.TeeChart.Styles;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Steema.TeeChart.Functions.CustomSorted</summary>
    [DebuggerDisplay("Stub of CustomSorted")]
    [StubClass(typeof(CustomSorted))]
    [DebuggerNonUserCode]
    public class StubCustomSorted : CustomSorted, IStub<CustomSorted>, IStubObservable, IPartialStub, IStub {
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            // Falls back to the ambient current behavior when no per-instance behavior is set, so
            // the fallback steps below use that ambient behavior unless a test assigns one here.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            // Uses the same fallback as the behavior. The overrides still treat the result as
            // possibly null and check before calling Enter.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        private IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of AddPoints(Array)</summary>
        public FakesDelegates.Action<Array> AddPointsArray;
        
        /// <summary>Sets the stub of CustomSorted.CalcResult()</summary>
        public FakesDelegates.Func<double> CalcResult01;
        
        /// <summary>Sets the stub of CalculateAllPoints(Series, ValueList)</summary>
        public FakesDelegates.Action<Series, ValueList> CalculateAllPointsSeriesValueList;
        
        /// <summary>Sets the stub of CalculateMany(ArrayList, Int32)</summary>
        public FakesDelegates.Func<ArrayList, int, double> CalculateManyArrayListInt32;
        
        /// <summary>Sets the stub of CalculatePeriod(Series, Double, Int32, Int32)</summary>
        public FakesDelegates.Action<Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32;
        
        /// <summary>Sets the stub of Calculate(Series, Int32, Int32)</summary>
        public FakesDelegates.Func<Series, int, int, double> CalculateSeriesInt32Int32;
        
        /// <summary>Sets the stub of CustomSorted.Component.CanRaiseEvents.get</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of Clear()</summary>
        public FakesDelegates.Action Clear01;
        
        /// <summary>Sets the stub of Description()</summary>
        public FakesDelegates.Func<string> Description01;
        
        /// <summary>Sets the stub of CustomSorted.Component.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of DoCalculation(Series, ValueList)</summary>
        public FakesDelegates.Action<Series, ValueList> DoCalculationSeriesValueList;
        
        /// <summary>Sets the stub of CustomSorted.Component.GetService(Type service)</summary>
        public FakesDelegates.Func<Type, object> GetServiceType;
        
        /// <summary>Sets the stub of Invalidate()</summary>
        public FakesDelegates.Action Invalidate01;
        
        /// <summary>Sets the stub of the Chart setter</summary>
        public FakesDelegates.Action<Chart> SetChartChart;
        
        /// <summary>Sets the stub of CustomSorted.Component.Site.get</summary>
        public FakesDelegates.Func<ISite> SiteGet;
        
        /// <summary>Sets the stub of CustomSorted.Component.Site.set(ISite value)</summary>
        public FakesDelegates.Action<ISite> SiteSetISite;
        
        /// <summary>Sets the stub of CustomSorted.Component.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Starts false. When true, members without a hook delegate run the CustomSorted or
        /// Component implementation instead of the behavior, and AttachBackingFieldToSite leaves
        /// Site alone.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubCustomSorted() {
            // Runs after the parameterless base constructor. If that constructor calls any
            // overridden member, the call sees no hooks and CallBase false, so it goes to the
            // behavior.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubCustomSorted(Chart c) : 
                base(c) {
            // The chart goes to the CustomSorted constructor first; stub setup runs only
            // afterwards.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate Site as a property with a backing field</summary>
        public void AttachBackingFieldToSite() {
            // Read through the interface so the ambient-fallback getter is used.
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            ISite value;
            // Attaches only when the test has set neither Site delegate, has not asked for the
            // base implementation, and the behavior supplies an initial value. Once attached,
            // SiteGet is non-null, so later calls skip this block.
            if (((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.___callBase == false)) 
                        && stubBehavior.TryGetValue(this, out value))) {
                // Both delegates share this one holder. For example, setting Site to s1 and then
                // reading it returns s1 without asking the behavior again.
                StubValueHolder<ISite> backingField = new StubValueHolder<ISite>(value);
                this.SiteGet = backingField.GetGetter();
                this.SiteSetISite = backingField.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of CustomSorted.CalcResult()</summary>
        protected override double CalcResult() {
            // Reports the call before any hook or base code runs, so the call is recorded even if
            // the hook throws.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Converting this same override to a delegate gives the observer a handle
                // identifying which member was called.
                FakesDelegates.Func<double> handler = this.CalcResult;
                observer.Enter(typeof(CustomSorted), handler);
            }
            // A delegate assigned by the test takes priority over both CallBase and the behavior.
            FakesDelegates.Func<double> hook = this.CalcResult01;
            if ((hook != null)) {
                return hook();
            }
            // Reached only when no hook is set; runs the real CustomSorted result calculation.
            if (this.___callBase) {
                return base.CalcResult();
            }
            // Last resort: the behavior chooses the return value from the stub type and the member
            // name, for example a default value or an exception.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubCustomSorted, double>(this, "CalcResult");
        }
        
        /// <summary>Sets the stub of CustomSorted.Component.CanRaiseEvents.get</summary>
        protected override bool CanRaiseEvents {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // A property accessor cannot be taken as a method group, so the runtime binds
                    // one by declaring type, property name and an accessor flag, which is true
                    // here for the getter.
                    FakesDelegates.Func<bool> handler = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(Component), handler);
                }
                FakesDelegates.Func<bool> hook = this.CanRaiseEventsGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The member is named in its accessor form, get_CanRaiseEvents.
                return behavior.Result<StubCustomSorted, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Sets the stub of CustomSorted.Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<bool> handler = this.Dispose;
                // The disposing flag is passed to the observer as the call's argument.
                observer.Enter(typeof(Component), handler, disposing);
            }
            FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if ((hook != null)) {
                // Returns straight after the hook, so the base Dispose does not also run even when
                // CallBase is true.
                hook(disposing);
                return;
            }
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // VoidResult lets the behavior act on a call with no return value, for example by
            // doing nothing or throwing.
            behavior.VoidResult<StubCustomSorted>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of CustomSorted.Component.GetService(Type service)</summary>
        protected override object GetService(Type service) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<Type, object> handler = this.GetService;
                observer.Enter(typeof(Component), handler, service);
            }
            FakesDelegates.Func<Type, object> hook = this.GetServiceType;
            if ((hook != null)) {
                // The hook receives the requested type, and whatever it returns is passed back
                // unchanged.
                return hook(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Only the member name reaches the behavior, not the service argument, so this result
            // cannot depend on which type was requested.
            return behavior.Result<StubCustomSorted, object>(this, "GetService");
        }
        
        /// <summary>
        /// Called from both constructors after the base constructor. Its body is empty, so a new
        /// stub starts with no hooks, CallBase false, and no per-instance behavior or observer.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Sets the stub of CustomSorted.Component.Site.get</summary>
        public override ISite Site {
            get {
                // Runs first so that a behavior-supplied initial value becomes SiteGet and
                // SiteSetISite before the hook check below, which makes the very first read return
                // that value.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The true flag selects the getter accessor of Site for the observer.
                    FakesDelegates.Func<ISite> handler = ((FakesDelegates.Func<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite))));
                    observer.Enter(typeof(Component), handler);
                }
                FakesDelegates.Func<ISite> hook = this.SiteGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Site;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Reached only when no backing field could be attached, for example when the
                // behavior had no initial value.
                return behavior.Result<StubCustomSorted, ISite>(this, "get_Site");
            }
            set {
                // The setter also attaches first, so a write before any read still lands in the
                // shared holder and is seen by later reads.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The false flag selects the setter accessor, and the new value goes to the
                    // observer as its argument.
                    FakesDelegates.Action<ISite> handler = ((FakesDelegates.Action<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite))));
                    observer.Enter(typeof(Component), handler, value);
                }
                FakesDelegates.Action<ISite> hook = this.SiteSetISite;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase true no backing field is attached, so the value is stored by
                    // Component and later reads also go to base.Site.
                    base.Site = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // set_Site is the setter's accessor name; the assigned value is not given to the
                // behavior.
                behavior.VoidResult<StubCustomSorted>(this, "set_Site");
            }
        }
        
        /// <summary>Sets the stub of CustomSorted.Component.ToString()</summary>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // A delegate for this override identifies the call to the observer.
                FakesDelegates.Func<string> handler = this.ToString;
                observer.Enter(typeof(Component), handler);
            }
            FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null)) {
                return hook();
            }
            // The base ToString runs only when CallBase is true. Otherwise the behavior supplies
            // the string, so default output depends on the chosen behavior.
            if (this.___callBase) {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubCustomSorted, string>(this, "ToString");
        }
    }
}
