/*
 * Provides a Microsoft Fakes stub that derives from MedianFunction, so tests can replace its
 * overridable members with delegates. Each override first reports the call to the instance
 * observer when one is present. It then runs the matching public delegate field if that is set,
 * else the base member when CallBase is true, else asks InstanceBehavior for the result. The Site
 * accessors also call AttachBackingFieldToSite on every get and set, which can turn a value held
 * by the behavior into a getter and setter pair. Both constructors run the same empty initializer,
 * and one also passes a Chart to the base class.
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
    

    /// <summary>Stub type of Steema.TeeChart.Functions.MedianFunction</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Steema.TeeChart.Functions.MedianFunction))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of MedianFunction")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubMedianFunction : global::Steema.TeeChart.Functions.MedianFunction, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Functions.MedianFunction>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Indicates whether the base member should be invoked.</summary>
        private bool ___callBase;
        
        ///<summary>Gets or sets a value indicating whether the base member of MedianFunction should be invoked, if no delegate is provided.</summary>
        public bool CallBase {
            get {
                // Overrides read this only after their delegate check, so a delegate that is set
                // takes priority even when this is true.
                return this.___callBase;
            }
            set {
                // True also keeps AttachBackingFieldToSite from installing Site delegates, because
                // that method requires this to be false.
                this.___callBase = value;
            }
        }
        
        /// <summary>Implementation of the stub behavior. The field is assigned by the constructor until CLR initializes it.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Implementation of the stub behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // When no behavior was assigned to this instance, GetValueOrCurrent returns the
                // current one, so the fallback branches still have a behavior to call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null makes later reads fall back to the current behavior again.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Implementation of the stub observer. The field is assigned by the constructor until CLR initializes it.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Implementation of the stub observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // The observer may be null here, and each override checks for that and skips
                // recording the call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning null sends later reads back to the current observer, if there is one.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Function.CalcResult()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> CalcResult01;
        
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
        public StubMedianFunction() {
            // All fields start at their defaults: CallBase false and every delegate null. Each
            // override therefore goes to InstanceBehavior until a test configures it.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubMedianFunction(global::Steema.TeeChart.Chart c)
                : 
                base(c) {
            // The Chart is handed to the MedianFunction constructor before this line runs, so the
            // base class is already set up with it when the stub's initializer is called.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate Steema.TeeChart.Functions.Fakes.StubMedianFunction.Site</summary>
        public void AttachBackingFieldToSite()
        {
            // The same behavior that the overrides fall back to is asked for a stored Site value.
            var behavior = this.InstanceBehavior;
            global::System.ComponentModel.ISite baseValue;
            // All four conditions must hold. If a test has set either Site delegate, or CallBase
            // is true, or the behavior has no value for this stub, Site keeps its normal routing.
            if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase && behavior.TryGetValue(this, out baseValue)) {
                // The held value is shared by the getter and setter made next, so Site behaves
                // like a field: after setting s, the getter returns s.
                var stubValue = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(baseValue);
                this.SiteGet = stubValue.GetGetter();
                this.SiteSetISite = stubValue.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Component.Site.get()</summary>
        public override global::System.ComponentModel.ISite Site {
            get {
                // Running this first means a held value is turned into SiteGet before the delegate
                // check below reads it.
                this.AttachBackingFieldToSite();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The call is recorded before dispatch, so it appears in the observer even if the
                // delegate, base member or behavior throws.
                if (instanceObserver != null) {
                    var delegate_instance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), delegate_instance);
                }
                var fh = this.SiteGet;
                if (fh != null) {
                    // Either a test's delegate or the holder's getter from
                    // AttachBackingFieldToSite; both take priority over CallBase.
                    return fh();
                }
                else if (this.___callBase) {
                    return base.Site;
                }
                else {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Reached only with no getter delegate and CallBase false, so the behavior
                    // supplies the returned ISite.
                    return behavior.Result<StubMedianFunction, global::System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            set {
                // The attach step also runs on assignment, so the first access, whether a get or a
                // set, installs the holder.
                this.AttachBackingFieldToSite();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    var delegate_instance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    // The assigned value travels with the recorded call, so an observer can check
                    // what was set.
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), delegate_instance, value);
                }
                var fh = this.SiteSetISite;
                if (fh != null) {
                    // When this is the holder's setter, the value is kept in the holder and
                    // base.Site is not assigned.
                    fh(value);
                }
                else if (this.___callBase) {
                    base.Site = value;
                }
                else {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With no setter delegate and CallBase false, the behavior decides what an
                    // assignment does.
                    behavior.VoidResult<StubMedianFunction>(this, "set_Site");
                }
            }
        }
        
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents {
            get {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    // BindProperty builds a delegate for Component's CanRaiseEvents getter,
                    // because a property offers no method group to wrap.
                    var delegate_instance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), delegate_instance);
                }
                var fh = this.CanRaiseEventsGet;
                if (fh != null) {
                    // The delegate's answer replaces Component's own value for whether this
                    // instance may raise events.
                    return fh();
                }
                else if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                else {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With no delegate and CallBase false, the boolean comes from the behavior.
                    return behavior.Result<StubMedianFunction, bool>(this, "get_CanRaiseEvents");
                }
            }
        }
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                var delegate_instance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The disposing argument is passed to the observer along with a delegate bound to
                // this override.
                instanceObserver.Enter(typeof(global::System.ComponentModel.Component), delegate_instance, disposing);
            }
            var fh = this.DisposeBoolean;
            if (fh != null) {
                // A set delegate replaces disposal entirely; base.Dispose runs only if the
                // delegate calls it.
                fh(disposing);
            }
            else if (this.___callBase) {
                base.Dispose(disposing);
            }
            else {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate and CallBase false, the behavior receives the call and
                // base.Dispose does not run.
                behavior.VoidResult<StubMedianFunction>(this, "Dispose");
            }
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                var delegate_instance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                // The requested type is recorded, so tests can verify which services were looked
                // up.
                instanceObserver.Enter(typeof(global::System.ComponentModel.Component), delegate_instance, service);
            }
            var fh = this.GetServiceType;
            if (fh != null) {
                // The delegate's return value is handed back as is for every requested type.
                return fh(service);
            }
            else if (this.___callBase) {
                return base.GetService(service);
            }
            else {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubMedianFunction, object>(this, "GetService");
            }
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                // ToString is recorded under Component as the declaring type, like the other
                // overrides that Component declares.
                var delegate_instance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(global::System.ComponentModel.Component), delegate_instance);
            }
            var fh = this.ToString01;
            if (fh != null) {
                // A delegate set by the test replaces the text of both base.ToString and the
                // behavior's answer.
                return fh();
            }
            else if (this.___callBase) {
                return base.ToString();
            }
            else {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate and CallBase false, the string returned comes from the
                // behavior.
                return behavior.Result<StubMedianFunction, string>(this, "ToString");
            }
        }
        
        /// <summary>Stub initializer.</summary>
        private void InitializeStub()
        {
        }
    }
}
