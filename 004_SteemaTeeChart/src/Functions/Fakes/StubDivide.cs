/*
 * Provides a Microsoft Fakes test double for Divide, routing the overridden Component members
 * through one fixed chain. The chain notifies the observer if present, runs the matching delegate
 * field if set, calls the base member when CallBase is true, and otherwise asks the instance
 * behavior. Behavior and observer are per instance and fall back to the runtime's current ones
 * when left unset. Site reads and writes first try to attach a shared backing value from the
 * behavior, so a site written through the stub is read back.
 */
namespace Steema.TeeChart.Functions.Fakes {
    using Steema.TeeChart;
    using Steema.TeeChart.Functions;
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
    
    
    /// <summary>Stub type of Steema.TeeChart.Functions.Divide</summary>
    [StubClass(typeof(Divide))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of Divide")]
    public class StubDivide : Divide, IStub<Divide>, IStubObservable, IPartialStub, IStub {
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // A null field yields the ambient current behavior, so the fallback steps use that
                // unless a test assigns one here.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Null falls back to the current ambient observer; callers still check the result
                // for null before use.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of AddPoints(Array)</summary>
        public FakesDelegates.Action<Array> AddPointsArray;
        
        /// <summary>Sets the stub of CalculateAllPoints(Series, ValueList)</summary>
        public FakesDelegates.Action<Series, ValueList> CalculateAllPointsSeriesValueList;
        
        /// <summary>Sets the stub of CalculateMany(ArrayList, Int32)</summary>
        public FakesDelegates.Func<ArrayList, int, double> CalculateManyArrayListInt32;
        
        /// <summary>Sets the stub of CalculatePeriod(Series, Double, Int32, Int32)</summary>
        public FakesDelegates.Action<Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32;
        
        /// <summary>Sets the stub of Calculate(Series, Int32, Int32)</summary>
        public FakesDelegates.Func<Series, int, int, double> CalculateSeriesInt32Int32;
        
        /// <summary>Sets the stub of Divide.CalculateValue(Double a, Double b)</summary>
        public FakesDelegates.Func<double, double, double> CalculateValueDoubleDouble;
        
        /// <summary>Sets the stub of Divide.Component.CanRaiseEvents.get</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of Clear()</summary>
        public FakesDelegates.Action Clear01;
        
        /// <summary>Sets the stub of Divide.Description()</summary>
        public FakesDelegates.Func<string> Description01;
        
        /// <summary>Sets the stub of Divide.Component.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of DoCalculation(Series, ValueList)</summary>
        public FakesDelegates.Action<Series, ValueList> DoCalculationSeriesValueList;
        
        /// <summary>Sets the stub of Divide.Component.GetService(Type service)</summary>
        public FakesDelegates.Func<Type, object> GetServiceType;
        
        /// <summary>Sets the stub of Invalidate()</summary>
        public FakesDelegates.Action Invalidate01;
        
        /// <summary>Sets the stub of the Chart setter</summary>
        public FakesDelegates.Action<Chart> SetChartChart;
        
        /// <summary>Sets the stub of Divide.Component.Site.get</summary>
        public FakesDelegates.Func<ISite> SiteGet;
        
        /// <summary>Sets the stub of Divide.Component.Site.set(ISite value)</summary>
        public FakesDelegates.Action<ISite> SiteSetISite;
        
        /// <summary>Sets the stub of Divide.Component.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Starts false. When set, members without a hook call the Divide or Component
        /// implementation, and Site gets no backing field.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubDivide() {
            // Any overridden member called during the base constructor sees no hooks and CallBase
            // false, and so goes to the behavior.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate Site as a property with a backing field</summary>
        public void AttachBackingFieldToSite() {
            // Taken through the interface so the ambient fallback applies.
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            // Overwritten by TryGetValue and used only when that call returns true.
            ISite value = default(ISite);
            // All four conditions are needed. A test-set Site delegate or CallBase must not be
            // overridden, and without an initial value from the behavior there is nothing to hold.
            // After one success SiteGet is non-null, so this never attaches twice.
            if (((this.SiteGet == null) 
                        && (this.SiteSetISite == null) 
                        && (this.___callBase == false) 
                        && stubBehavior.TryGetValue(this, out value))) {
                // Getter and setter share this holder: writing s1 and then reading returns s1.
                StubValueHolder<ISite> backingField = new StubValueHolder<ISite>(value);
                this.SiteGet = backingField.GetGetter();
                this.SiteSetISite = backingField.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Divide.Component.CanRaiseEvents.get</summary>
        protected override bool CanRaiseEvents {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Property accessors cannot be taken as method groups, so the runtime binds
                    // the getter (flag true) by type and name for the observer.
                    FakesDelegates.Func<bool> handler = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(Component), handler);
                }
                // A test-assigned getter delegate takes priority over both CallBase and the
                // behavior.
                FakesDelegates.Func<bool> hook = this.CanRaiseEventsGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((this.___callBase == true)) {
                    return base.CanRaiseEvents;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior picks the value from the stub type and the accessor name
                // get_CanRaiseEvents.
                return behavior.Result<StubDivide, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Sets the stub of Divide.Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer gets a delegate for this override plus the disposing argument.
                FakesDelegates.Action<bool> handler = this.Dispose;
                observer.Enter(typeof(Component), handler, disposing);
            }
            FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if ((hook != null)) {
                hook(disposing);
                // Returning here means base Dispose is skipped even if CallBase is true.
                return;
            }
            if ((this.___callBase == true)) {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The behavior handles the call with no return value; its choice decides whether
            // disposal silently does nothing or fails.
            behavior.VoidResult<StubDivide>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of Divide.Component.GetService(Type service)</summary>
        protected override object GetService(Type service) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Passes the requested type along with the delegate so the observer records the
                // argument.
                FakesDelegates.Func<Type, object> handler = this.GetService;
                observer.Enter(typeof(Component), handler, service);
            }
            FakesDelegates.Func<Type, object> hook = this.GetServiceType;
            if ((hook != null)) {
                // The hook's return value, null included, is passed back unchanged.
                return hook(service);
            }
            if ((this.___callBase == true)) {
                return base.GetService(service);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Only the member name reaches the behavior, so the requested type cannot influence
            // this result.
            return behavior.Result<StubDivide, object>(this, "GetService");
        }
        
        /// <summary>
        /// Called from the constructor. Its body is empty, so all stub fields keep their defaults.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Sets the stub of Divide.Component.Site.get</summary>
        public override ISite Site {
            get {
                // Attaching before the hook check turns a behavior-supplied initial value into
                // SiteGet, so the first read already returns it.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The true flag selects the getter accessor for the observer.
                    FakesDelegates.Func<ISite> handler = ((FakesDelegates.Func<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite))));
                    observer.Enter(typeof(Component), handler);
                }
                FakesDelegates.Func<ISite> hook = this.SiteGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((this.___callBase == true)) {
                    return base.Site;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubDivide, ISite>(this, "get_Site");
            }
            set {
                // Attaching here as well means a write made before any read is stored in the
                // shared holder.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The false flag selects the setter accessor; value is reported as the
                    // argument.
                    FakesDelegates.Action<ISite> handler = ((FakesDelegates.Action<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite))));
                    observer.Enter(typeof(Component), handler, value);
                }
                FakesDelegates.Action<ISite> hook = this.SiteSetISite;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                // With CallBase true the value is stored by Component, and later reads also go to
                // base.Site.
                if ((this.___callBase == true)) {
                    base.Site = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior sees only the accessor name set_Site, not the assigned value.
                behavior.VoidResult<StubDivide>(this, "set_Site");
            }
        }
        
        /// <summary>Sets the stub of Divide.Component.ToString()</summary>
        public override string ToString() {
            // The observer is told of the call before any hook or base code can throw.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string> handler = this.ToString;
                observer.Enter(typeof(Component), handler);
            }
            FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null)) {
                return hook();
            }
            // The base ToString runs only when CallBase is true and no hook is set.
            if ((this.___callBase == true)) {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Without a hook or CallBase, the string comes from the behavior, so default output
            // depends on which behavior is in force.
            return behavior.Result<StubDivide, string>(this, "ToString");
        }
    }
}
