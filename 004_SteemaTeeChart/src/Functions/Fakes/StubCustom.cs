/*
 * Stands in for Custom in unit tests written with Microsoft Fakes, sending each overridden call
 * down a fixed chain. An instance observer, when present, records the call. A non-null delegate
 * field supplied by the test then takes over. Failing that, CallBase true runs the real base code,
 * and the instance behavior settles the rest. The Site accessors first try to tie their two
 * delegates to a holder seeded by the behavior, so written values can be read back. The
 * per-instance CallBase flag, behavior and observer are shared by every member.
 */
namespace Steema.TeeChart.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of Steema.TeeChart.Functions.Custom</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of Custom")]
    [StubClassAttribute(typeof(Steema.TeeChart.Functions.Custom))]
    public class StubCustom : Steema.TeeChart.Functions.Custom, IStub<Steema.TeeChart.Functions.Custom>, IStubObservable, IPartialStub {
        #region .ctor(), Chart
        /// <summary>
        /// Base parameterless constructor first, then InitializeStub. With all delegate fields null
        /// and CallBase false, a fresh stub sends each overridden call to the behavior.
        /// </summary>
        public StubCustom() {
            this.InitializeStub();
        }

        /// <summary>
        /// Passes the chart on to the base constructor. Stub setup follows only after the base is
        /// built.
        /// </summary>
        public StubCustom(Steema.TeeChart.Chart c) : base(c) {
            this.InitializeStub();
        }
        #endregion
        
        #region AddPointsArray
        /// <summary>Stub delegate for Steema.TeeChart.Functions.Function.AddPoints(System.Array)</summary>
        public FakesDelegates.Action<System.Array> AddPointsArray;
        #endregion
        
        #region AttachBackingFieldToSite()
        /// <summary>
        /// Seeds a StubValueHolder with the Site value the behavior holds and points SiteGet and
        /// SiteSetISite at its getter and setter. Both Site accessors call this first. Once bound,
        /// the delegates are non-null, so the block never runs again for this instance. Example:
        /// with CallBase already true, nothing is bound and get returns base.Site.
        /// </summary>
        public void AttachBackingFieldToSite() {
			IStubBehavior stub = this.InstanceBehavior;

			ISite ___site;
			// Each condition keeps a choice the test made: an explicit Site delegate or CallBase
			// true overrides the holder. TryGetValue failing leaves the delegates null.
			if (SiteGet == null && SiteSetISite == null && !this.___callBase
				&& stub.TryGetValue(this, out ___site)) {
				StubValueHolder<ISite> holder = new StubValueHolder<ISite>(___site);
				this.SiteGet = holder.GetGetter();
				this.SiteSetISite = holder.GetSetter();
			}
        }
        #endregion

        #region CallBase
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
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
        /// Starts false. Each member consults it only after its delegate field proves null, so a
        /// delegate takes priority even when this is true.
        /// </summary>
        private bool ___callBase;
        #endregion
        
        #region CanRaiseEvents
        /// <summary>
        /// Sets the stub of Component.CanRaiseEvents()
        /// </summary>
        protected override bool CanRaiseEvents {
            get  {
                IStubObserver observer = this.InstanceObserver;
                if ((observer) != null) {
                    // Notifies the observer before dispatch with a delegate bound to Component's
                    // CanRaiseEvents getter (true selects the getter), so the call is recorded
                    // whichever branch answers.
                    observer.Enter(typeof(System.ComponentModel.Component), (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(System.Boolean)));
                }
                // Reading the field once into a local keeps the null test and the invocation on
                // one delegate, even if the field changes concurrently.
                FakesDelegates.Func<bool> __CanRaiseEventsGet = this.CanRaiseEventsGet;
                if ((__CanRaiseEventsGet != null)) {
                    return __CanRaiseEventsGet();
                }
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                IStubBehavior ___stub = this.InstanceBehavior;
                // The behavior returns the value, looked up by get_CanRaiseEvents.
                return ___stub.Result<StubCustom, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Stub delegate for Component.CanRaiseEvents()</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        #endregion

        #region CalculateAllPoints(Series, ValueList)
        /// <summary>Stub delegate for Steema.TeeChart.Functions.Function.CalculateAllPoints(Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> CalculateAllPointsSeriesValueList;
        #endregion
        
        #region CalculateMany(ArrayList, Int32)
        /// <summary>Stub delegate for Function.CalculateMany(ArrayList array, Int32 pos)</summary>
        public FakesDelegates.Func<System.Collections.ArrayList, int, double> CalculateManyArrayListInt32;
        #endregion
        
        #region CalculatePeriod(Series, Double, Int32, Int32)
        /// <summary>Stub delegate for Function.CalculatePeriod(Series series, Double period, Int32 pos, Int32 count)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32;
        #endregion
        
        #region CalculateSeries(Int32, Int32)
        /// <summary>
        /// Stub delegate for Function.CalculateSeries(Int32 pos, Int32 count)
        /// </summary>
        public FakesDelegates.Func<Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32;
        #endregion
       
        #region Clear()
        /// <summary>Stub delegate for Function.Clear()</summary>
        public FakesDelegates.Action Clear01;
        #endregion
           
        #region Dispose()
        /// <summary>
        /// Sets the stub of Component.Dispose()
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Component.Dispose() calls in with disposing true, while a finalizer call brings
            // false. Observer, delegate and base all receive the flag.
            IStubObserver observer = this.InstanceObserver;
            if ((observer) != null) {
                observer.Enter(typeof(System.ComponentModel.Component), (FakesDelegates.Action<System.Boolean>)(this.Dispose), disposing);
            }
            FakesDelegates.Action<bool> __DisposeBoolean = this.DisposeBoolean;
            // A test delegate fully replaces disposal, and base cleanup is then skipped.
            if ((__DisposeBoolean != null)) {
                __DisposeBoolean(disposing);
                return;
            }
            // Only here does Component's own Dispose logic run.
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior ___stub = this.InstanceBehavior;
            // With no delegate and CallBase false, the behavior decides what happens, keyed by the
            // name Dispose.
            ___stub.VoidResult<StubCustom>(this, "Dispose");
        }
        
        /// <summary>Stub delegate for Component.Dispose()</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        #endregion
        
        #region DoCalculation(Series, ValueList)
        /// <summary>Stub delegate for Steema.TeeChart.Functions.Function.DoCalculation(Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series, Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList;
        #endregion
        
        #region Description()
        /// <summary>Stub delegate for Function.Description()</summary>
        public FakesDelegates.Func<string> Description01;
        #endregion

        #region GetService(Type)
        /// <summary>
        /// Sets the stub of Component.GetService(Type service)
        /// </summary>
        protected override object GetService(System.Type service) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer) != null) {
                observer.Enter(typeof(System.ComponentModel.Component), (FakesDelegates.Func<System.Type, System.Object>)(this.GetService), service);
            }
            // The service Type is passed to the observer, the delegate and base. The behavior
            // fallback sees only the name GetService, so one answer covers all requested types.
            FakesDelegates.Func<Type, object> __GetServiceType = this.GetServiceType;
            if ((__GetServiceType != null)) {
                return __GetServiceType(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            IStubBehavior ___stub = this.InstanceBehavior;
            return ___stub.Result<StubCustom, object>(this, "GetService");
        }
        
        /// <summary>Stub delegate for Component.GetService(Type service)</summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType;
        #endregion
        
        #region InitializeStub()
        /// <summary>
        /// Invoked by both constructors after the base constructor has run. Its body is empty, so
        /// it sets nothing.
        /// </summary>
        private void InitializeStub() {
        }
        #endregion

        #region Invalidate()
        /// <summary>Stub delegate for Function.Invalidate()</summary>
        public FakesDelegates.Action Invalidate01;
        #endregion

		#region InstanceBehavior
		/// <summary>
		/// Sets and gets the instance behavior
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
			get {
				// A behavior assigned to this instance wins. Otherwise GetValueOrCurrent yields
				// the current default one.
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set {
				this.___instanceBehavior = value;
			}
		}
		/// <summary>
		/// The instance behavior instance
		/// </summary>
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		#endregion
        
        #region InstanceObserver
        /// <summary>
        /// Sets and gets the instance observer
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Uses the assigned observer or the current one. When that is null, members do not
                // call Enter.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.@___instanceObserver);
            }
            set {
                this.@___instanceObserver = value;
            }
        }
        /// <summary>
        /// The instance observer instance
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @___instanceObserver;
        #endregion

        #region SetChart(Chart)
        /// <summary>Stub delegate for Function.SetChart(Chart)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Chart> SetChartChart;
        #endregion

        #region Site
        /// <summary>
        /// Sets the stub of Component.Site()
        /// </summary>
        public override System.ComponentModel.ISite Site {
            get {
                // Must come before the SiteGet check: on first read it may bind SiteGet, which
                // then answers this same read.
                this.AttachBackingFieldToSite();
                IStubObserver observer = this.InstanceObserver;
                if ((observer) != null) {
                    observer.Enter(typeof(System.ComponentModel.Component), (FakesDelegates.Func<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite)));
                }
                FakesDelegates.Func<System.ComponentModel.ISite> __SiteGet = this.SiteGet;
                if ((__SiteGet != null)) {
                    return __SiteGet();
                }
                if (this.___callBase) {
                    return base.Site;
                }
                IStubBehavior ___stub = this.InstanceBehavior;
                // Reached when no holder was bound, no delegate is set and CallBase is false. The
                // behavior answers under get_Site.
                return ___stub.Result<StubCustom, System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // Lazy binding here too, so a first write is stored in the holder when the
                // behavior supplied a Site value.
                this.AttachBackingFieldToSite();
                IStubObserver observer = this.InstanceObserver;
                if ((observer) != null) {
                    // False binds the delegate to Component's setter, and the written value
                    // travels with it to the observer.
                    observer.Enter(typeof(System.ComponentModel.Component), (FakesDelegates.Action<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite)), value);
                }
                FakesDelegates.Action<System.ComponentModel.ISite> __SiteSetISite = this.SiteSetISite;
                if ((__SiteSetISite != null)) {
                    __SiteSetISite(value);
                    return;
                }
                if (this.___callBase) {
                    base.Site = value;
                    return;
                }
                IStubBehavior ___stub = this.InstanceBehavior;
                ___stub.VoidResult<StubCustom>(this, "set_Site");
            }
        }
        
        /// <summary>Stub delegate for Component.Site()</summary>
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;

        /// <summary>Stub delegate for Component.Site()</summary>
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        #endregion

        #region ToString()
        /// <summary>
        /// Sets the stub of Component.ToString()
        /// </summary>
        public override string ToString() {
            IStubObserver observer = this.InstanceObserver;
            if ((observer) != null) {
                // this.ToString as a delegate resolves virtually to this override, not to
                // Component's implementation.
                observer.Enter(typeof(System.ComponentModel.Component), (FakesDelegates.Func<System.String>)(this.ToString));
            }
            FakesDelegates.Func<string> __ToString = this.ToString01;
            if ((__ToString != null)) {
                return __ToString();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            IStubBehavior ___stub = this.InstanceBehavior;
            // Final fallback under the name ToString. Setting CallBase true would have returned
            // Component.ToString instead.
            return ___stub.Result<StubCustom, string>(this, "ToString");
        }
        
        /// <summary>Stub delegate for Component.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        #endregion
    }
}
