/*
 * Provides a Microsoft Fakes stub that derives from ManySeries, so tests can replace its
 * overridable members with delegates. Each override first reports the call to the instance
 * observer when one is present. It then runs the matching public delegate field if that is set,
 * else the base member when CallBase is true, else asks InstanceBehavior for the result. The Site
 * accessors also call AttachBackingFieldToSite on every get and set, which can turn a value held
 * by the behavior into a getter and setter pair. The delegate fields, CallBase, and the behavior
 * and observer fields are the state these overrides share.
 */
namespace Steema.TeeChart.Functions.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Steema.TeeChart;
    using Steema.TeeChart.Functions;
    using Steema.TeeChart.Styles;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;
    

    /// <summary>Stub type of Steema.TeeChart.Functions.ManySeries</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Steema.TeeChart.Functions.ManySeries))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ManySeries")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubManySeries : global::Steema.TeeChart.Functions.ManySeries, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Functions.ManySeries>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Indicates whether the base member should be invoked.</summary>
        private bool ___callBase;
        
        ///<summary>Gets or sets a value indicating whether the base member of ManySeries should be invoked, if no delegate is provided.</summary>
        public bool CallBase {
            get {
                // Every override reads this only after its delegate check, so a delegate that is
                // set wins even when this is true.
                return this.___callBase;
            }
            set {
                // Setting this to true also stops AttachBackingFieldToSite from installing Site
                // delegates, because that method requires it to be false.
                this.___callBase = value;
            }
        }
        
        /// <summary>Implementation of the stub behavior. The field is assigned by the constructor until CLR initializes it.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Implementation of the stub behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent falls back to the current behavior when none was assigned to
                // this instance, so the overrides still have a behavior to ask while the field is
                // null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null puts this instance back on the fallback behavior at the next
                // read.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Implementation of the stub observer. The field is assigned by the constructor until CLR initializes it.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Implementation of the stub observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // The result may still be null, and every override tests for that before recording
                // a call, so an absent observer just skips the recording step.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning null sends later reads back to the current observer, if there is one.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of ManySeries.CalculateValue(Double result, Double value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> CalculateValueDoubleDouble;
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of Component.Site.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.Site.set(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of Function.Clear()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear01;
        
        /// <summary>Sets the stub of Function.Description()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description01;
        
        /// <summary>Sets the stub of Function.DoCalculation(Series series, ValueList list)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList;
        
        /// <summary>Sets the stub of Function.AddPoints(Array array)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Array> AddPointsArray;
        
        /// <summary>Sets the stub of Function.Calculate(Series, Int32, Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32;
        
        /// <summary>Sets the stub of Function.CalculateMany(ArrayList, Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList, int, double> CalculateManyArrayListInt32;
        
        /// <summary>Sets the stub of Function.CalculateAllPoints(Series series, ValueList list)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> CalculateAllPointsSeriesValueList;
        
        /// <summary>Sets the stub of Function.CalculatePeriod(Series series, Double period, Int32 start, Int32 end)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32;

        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Sets the stub of Function.Invalidate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;

        /// <summary>Sets the stub of Function.SetChart(Chart value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
        
        /// <summary>Initializes a new instance</summary>
        public StubManySeries() {
            // All fields start at their defaults: CallBase is false and every delegate is null.
            // Until a test sets something, each override therefore falls through to
            // InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Functions.Fakes.StubManySeries.Site</summary>
        public void AttachBackingFieldToSite()
        {
            // Read once, so the behavior's TryGetValue is asked through the same instance the
            // overrides use.
            var behavior = this.InstanceBehavior;
            global::System.ComponentModel.ISite baseValue;
            // Installs delegates only when neither Site delegate is set, CallBase is false and the
            // behavior holds a value for this stub. Once installed, the first clause fails, so
            // later calls never replace a test's delegates or an earlier holder.
            if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase && behavior.TryGetValue(this, out baseValue)) {
                // One holder backs both delegates, so a value passed to the setter is what the
                // getter returns next, like a plain field.
                var stubValue = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(baseValue);
                this.SiteGet = stubValue.GetGetter();
                this.SiteSetISite = stubValue.GetSetter();
            }
        }
        
        /// <summary>Stub initializer.</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of Component.Site.get()</summary>
        public override global::System.ComponentModel.ISite Site {
            get {
                // Runs before the delegate check, so a value held by the behavior becomes SiteGet
                // and is returned on this same call.
                this.AttachBackingFieldToSite();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The call is recorded before any delegate, base member or behavior runs, so it is
                // logged even if what follows throws.
                if (instanceObserver != null) {
                    // BindProperty builds a delegate for the Site getter declared on Component,
                    // and the observer receives it together with that declaring type.
                    var delegate_instance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), delegate_instance);
                }
                var fh = this.SiteGet;
                // A delegate set by the test, or installed by AttachBackingFieldToSite, takes
                // priority over CallBase.
                if (fh != null) {
                    return fh();
                }
                else if (this.___callBase) {
                    return base.Site;
                }
                else {
                    // Reached only when SiteGet is null and CallBase is false. The behavior
                    // decides what the getter returns, and the member name given here identifies
                    // the accessor.
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubManySeries, global::System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            set {
                // Same attach step as the getter, so a held value is in place before the
                // assignment is routed.
                this.AttachBackingFieldToSite();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    var delegate_instance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    // Unlike the getter, the assigned value is passed to the observer with the
                    // call.
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), delegate_instance, value);
                }
                var fh = this.SiteSetISite;
                // When the holder's setter is installed here, the value is stored in the holder
                // and base.Site is not assigned.
                if (fh != null) {
                    fh(value);
                }
                else if (this.___callBase) {
                    base.Site = value;
                }
                else {
                    // With no setter delegate and CallBase false, the behavior handles the
                    // assignment as a call that returns nothing.
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubManySeries>(this, "set_Site");
                }
            }
        }
        
        /// <summary>Sets the stub of ManySeries.CalculateValue(Double result, Double value)</summary>
        protected override double CalculateValue(double result, double value)
        {
            // The observer gets a delegate bound to this override and both arguments, recorded
            // under ManySeries as the declaring type.
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                var delegate_instance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double>(this.CalculateValue);
                instanceObserver.Enter(typeof(global::Steema.TeeChart.Functions.ManySeries), delegate_instance, result, value);
            }
            var fh = this.CalculateValueDoubleDouble;
            // For example, with CalculateValueDoubleDouble set to (r, v) => r + v,
            // CalculateValue(2, 3) returns 5 and the base member is never run.
            if (fh != null) {
                return fh(result, value);
            }
            else if (this.___callBase) {
                // With no delegate and CallBase true, the result and any side effects are those of
                // ManySeries.CalculateValue.
                return base.CalculateValue(result, value);
            }
            else {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate and CallBase false, the double returned comes from the
                // behavior, not from any arithmetic on the arguments.
                return behavior.Result<StubManySeries, double>(this, "CalculateValue");
            }
        }
        
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents {
            get {
                // The getter is bound through BindProperty on Component, since a property has no
                // method group to wrap directly.
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    var delegate_instance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), delegate_instance);
                }
                var fh = this.CanRaiseEventsGet;
                if (fh != null) {
                    // The delegate decides whether Component treats this instance as able to raise
                    // events.
                    return fh();
                }
                else if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                else {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubManySeries, bool>(this, "get_CanRaiseEvents");
                }
            }
        }
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is recorded with the call, so an observer can tell a Dispose()
            // call from a finalizer path.
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                var delegate_instance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                instanceObserver.Enter(typeof(global::System.ComponentModel.Component), delegate_instance, disposing);
            }
            var fh = this.DisposeBoolean;
            if (fh != null) {
                // When the delegate is set, base.Dispose does not run, so nothing the base class
                // releases is released unless the delegate calls it.
                fh(disposing);
            }
            else if (this.___callBase) {
                base.Dispose(disposing);
            }
            else {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate and CallBase false, disposal is left to the behavior and
                // base.Dispose is skipped.
                behavior.VoidResult<StubManySeries>(this, "Dispose");
            }
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
            // The requested service type is recorded before dispatch, so tests can check which
            // services were asked for.
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                var delegate_instance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                instanceObserver.Enter(typeof(global::System.ComponentModel.Component), delegate_instance, service);
            }
            var fh = this.GetServiceType;
            if (fh != null) {
                // The delegate can return a substitute service for any type, including null for
                // types it does not handle.
                return fh(service);
            }
            else if (this.___callBase) {
                return base.GetService(service);
            }
            else {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubManySeries, object>(this, "GetService");
            }
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            // Recorded under Component as the declaring type, even though ToString is first
            // declared on Object.
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                var delegate_instance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(global::System.ComponentModel.Component), delegate_instance);
            }
            var fh = this.ToString01;
            if (fh != null) {
                // With a delegate set, the text comes from the test; with no delegate and CallBase
                // false, it comes from the behavior.
                return fh();
            }
            else if (this.___callBase) {
                return base.ToString();
            }
            else {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubManySeries, string>(this, "ToString");
            }
        }
    }
}
