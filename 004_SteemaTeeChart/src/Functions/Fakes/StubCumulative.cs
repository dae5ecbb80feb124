/*
 * Replaces Custom in Microsoft Fakes unit tests. Every overridden member settles a call the same
 * way: the instance observer, if any, is told first. Then the matching public delegate field runs
 * if the test set one. Otherwise CallBase true sends the call to the real base member, and the
 * instance behavior answers whatever is left. Site also ties its getter and setter lazily to a
 * value holder filled from the behavior. CallBase, InstanceBehavior and InstanceObserver are
 * per-instance state that all these members read.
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
    
    
    /// <summary>Stub type of Steema.TeeChart.Functions.Cumulative</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of Cumulative")]
    [StubClassAttribute(typeof(Steema.TeeChart.Functions.Cumulative))]
    public class StubCumulative : Steema.TeeChart.Functions.Cumulative, IStub<Steema.TeeChart.Functions.Cumulative>, IStubObservable, IPartialStub {
        #region .ctor(), Chart
        /// <summary>
        /// Runs the base parameterless constructor, then InitializeStub. Delegate fields start null
        /// and CallBase starts false, so until a test sets one of them each overridden call falls
        /// through to the instance behavior.
        /// </summary>
        public StubCumulative() {
            this.InitializeStub();
        }

        /// <summary>
        /// The chart goes to the base constructor, which completes before InitializeStub runs.
        /// </summary>
        public StubCumulative(Steema.TeeChart.Chart c) : base(c) {
            this.InitializeStub();
        }
        #endregion
        
        #region AddPointsArray
        /// <summary>Stub delegate for Steema.TeeChart.Functions.Function.AddPoints(System.Array)</summary>
        public FakesDelegates.Action<System.Array> AddPointsArray;
        #endregion
        
        #region AttachBackingFieldToSite()
        /// <summary>
        /// Ties SiteGet and SiteSetISite to one StubValueHolder seeded from the instance behavior.
        /// Both Site accessors call this first, so the tie is made on first access. After that the
        /// delegates are non-null, and later calls skip the block. Example: the behavior holds site
        /// S, so a get returns S; after a set to T, a get returns T from the holder.
        /// </summary>
        public void AttachBackingFieldToSite() {
			IStubBehavior stub = this.InstanceBehavior;

			ISite ___site;
			// The holder is used only when the test set neither Site delegate, CallBase is false
			// and the behavior actually holds a value. This way a test's own delegates or CallBase
			// keep priority.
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
        /// False by default. Each overridden member reads it only after finding its delegate field
        /// null, so a set delegate wins even when this is true.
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
                    // The observer hears of the call before any dispatch. It gets a delegate bound
                    // to Component's CanRaiseEvents getter (true picks the getter), so the call is
                    // logged even when a delegate or the behavior then answers.
                    observer.Enter(typeof(System.ComponentModel.Component), (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(System.Boolean)));
                }
                // Copying the field to a local means the null check and the invocation use the
                // same delegate, even if the test swaps the field in between.
                FakesDelegates.Func<bool> __CanRaiseEventsGet = this.CanRaiseEventsGet;
                if ((__CanRaiseEventsGet != null)) {
                    return __CanRaiseEventsGet();
                }
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                IStubBehavior ___stub = this.InstanceBehavior;
                // The behavior picks the value, keyed by the getter name get_CanRaiseEvents.
                return ___stub.Result<StubCumulative, bool>(this, "get_CanRaiseEvents");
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
        /// <summary>Stub delegate for Cumulative.CalculateMany(ArrayList array, Int32 pos)</summary>
        public FakesDelegates.Func<System.Collections.ArrayList, int, double> CalculateManyArrayListInt32;
        #endregion
        
        #region CalculatePeriod(Series, Double, Int32, Int32)
        /// <summary>Stub delegate for Cumulative.CalculatePeriod(Series series, Double period, Int32 pos, Int32 count)</summary>
        public FakesDelegates.Action<Steema.TeeChart.Styles.Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32;
        #endregion
        
        #region CalculateSeries(Int32, Int32)
        /// <summary>
        /// Stub delegate for Cumulative.CalculateSeries(Int32 pos, Int32 count)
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
            // Component.Dispose() reaches this override with disposing true, and finalization
            // passes false. The flag is handed on unchanged.
            IStubObserver observer = this.InstanceObserver;
            if ((observer) != null) {
                observer.Enter(typeof(System.ComponentModel.Component), (FakesDelegates.Action<System.Boolean>)(this.Dispose), disposing);
            }
            FakesDelegates.Action<bool> __DisposeBoolean = this.DisposeBoolean;
            if ((__DisposeBoolean != null)) {
                __DisposeBoolean(disposing);
                return;
            }
            // Real Component cleanup runs only on this path. A delegate or the behavior replaces
            // it entirely.
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior ___stub = this.InstanceBehavior;
            // The behavior decides what an unhandled void call does, keyed by the name Dispose.
            ___stub.VoidResult<StubCumulative>(this, "Dispose");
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
            // The requested Type reaches the observer, the delegate and base.GetService. The
            // behavior fallback is keyed only by the name GetService, so it answers the same way
            // for every service type.
            FakesDelegates.Func<Type, object> __GetServiceType = this.GetServiceType;
            if ((__GetServiceType != null)) {
                return __GetServiceType(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            IStubBehavior ___stub = this.InstanceBehavior;
            return ___stub.Result<StubCumulative, object>(this, "GetService");
        }
        
        /// <summary>Stub delegate for Component.GetService(Type service)</summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType;
        #endregion
        
        #region InitializeStub()
        /// <summary>
        /// Both constructors call this after the base constructor completes. It has no statements,
        /// so it adds no stub state.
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
				// GetValueOrCurrent returns the assigned field, or the current default behavior
				// when the field is null.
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
                // Falls back to the current observer when none was assigned. A null result makes
                // each member skip its Enter call.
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
                // Runs before the SiteGet check so that a holder getter bound lazily here already
                // serves this read.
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
                // Reached only when nothing was bound (for example, the behavior held no Site
                // value) and neither a delegate nor CallBase applies.
                return ___stub.Result<StubCumulative, System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // Binds the same way as the getter, so a first write lands in the holder instead
                // of going to the behavior's set_Site handling.
                this.AttachBackingFieldToSite();
                IStubObserver observer = this.InstanceObserver;
                if ((observer) != null) {
                    // False binds the delegate to the base setter, and value is passed so the
                    // observer sees what was written.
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
                ___stub.VoidResult<StubCumulative>(this, "set_Site");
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
                // The delegate this.ToString dispatches virtually, so it refers to this override
                // rather than Component's.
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
            // The behavior answers under the name ToString. With CallBase true, Component.ToString
            // would have run instead.
            return ___stub.Result<StubCumulative, string>(this, "ToString");
        }
        
        /// <summary>Stub delegate for Component.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        #endregion
    }
}
