namespace Steema.TeeChart.Themes.Fakes {
	using System;
	using System.Drawing;
	using Microsoft.QualityTools.Testing.Fakes;
	using Steema.TeeChart;
	using Steema.TeeChart.Drawing;
	using Steema.TeeChart.Styles;
	using System.ComponentModel;
	
	
	/// <summary>
	/// Stub type of Steema.TeeChart.Themes.GrayscaleTheme
	/// </summary>
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Themes.GrayscaleTheme))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of GrayscaleTheme")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class StubGrayscaleTheme : global::Steema.TeeChart.Themes.GrayscaleTheme, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Themes.GrayscaleTheme>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
		/// <summary>
		/// Initializes an instance of type GrayscaleTheme with a stub delegate.
		/// </summary>
		public StubGrayscaleTheme(global::Steema.TeeChart.Chart c)
			: base(c) {
			// InitializeStub does nothing, so after the base GrayscaleTheme(c) constructor runs,
			// every delegate field is null and CallBase is false.
			this.InitializeStub();
		}
		/// <summary>
		/// Assigns backing field for SiteGet and SiteSetISite to stub object for detached object from stub.
		/// </summary>
		public void AttachBackingFieldToSite() {
			// Going through the explicit IStub property means a null ___instanceBehavior is
			// replaced by the current behavior instead of being used directly.
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.ComponentModel.ISite @__prop_value;
			// Four conditions must all hold before anything is copied: no Site getter, no Site
			// setter, CallBase false, and a value found by the behavior's TryGetValue for this
			// stub. When TryGetValue finds nothing, the fields stay null and Site falls through to
			// the behavior's result.
			if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase && @__stubBehavior.TryGetValue(this, out @__prop_value)) {
				// One holder supplies both delegates, seeded with the value pulled from the
				// behavior, so the getter first returns that value.
				Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> @__value = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(@__prop_value);
				this.SiteGet = @__value.GetGetter();
				this.SiteSetISite = @__value.GetSetter();
			}
		}
		/// <summary>
		/// False until a test sets CallBase; while false, members without a delegate never reach
		/// the GrayscaleTheme code.
		/// </summary>
		private bool ___callBase = false;
		/// <summary>
		/// Gets or sets a value indicating whether call base implementation is allowed.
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
		/// Sets the stub of Component.CanRaiseEvents
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
		/// <summary>
		/// The dispatch runs in the same order as the other overrides: observer, CanRaiseEventsGet,
		/// base when CallBase is true, then the behavior under "get_CanRaiseEvents".
		/// </summary>
		protected override bool CanRaiseEvents {
			get {
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((@__stubObserver != null)) {
					// The getter is bound by its name on Component because a property offers no
					// method group; true marks it as the get accessor.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__observer = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
					@__stubObserver.Enter(typeof(global::System.ComponentModel.Component), @__observer);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__prop_handler = this.CanRaiseEventsGet;
				if ((@__prop_handler != null)) {
					return @__prop_handler();
				}
				// Only reached with CanRaiseEventsGet null; e.g. CallBase true and no delegate
				// returns Component's own CanRaiseEvents value.
				if (this.___callBase) {
					return base.CanRaiseEvents;
				}
				else {
					Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
					// The behavior decides the bool here, keyed by stub type and accessor name.
					return @__stubBehavior.Result<StubGrayscaleTheme, bool>(this, "get_CanRaiseEvents");
				}
		}
		}
		
		/// <summary>
		/// Sets the stub of Component.Dispose(Boolean disposing)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
		/// <summary>
		/// The early returns keep the three outcomes exclusive: a set DisposeBoolean suppresses
		/// both base Dispose and the behavior call.
		/// </summary>
		protected override void Dispose(bool disposing){
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((@__stubObserver != null)) {
					// The observer receives a delegate to this override plus the disposing value,
					// so a recorded Dispose(false) stays distinct from Dispose(true).
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__observer = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
					@__stubObserver.Enter(typeof(global::System.ComponentModel.Component), @__observer, disposing);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__prop_handler = this.DisposeBoolean;
				if ((@__prop_handler != null)) {
					@__prop_handler(disposing);
					return;
				}
				// With CallBase true and no delegate, disposal is forwarded to Component's Dispose
				// with the same flag.
				if (this.___callBase) {
					base.Dispose(disposing);
					return;
				}
				else {
					Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
					// Only the behavior is notified, under "Dispose"; nothing is released in this
					// branch.
					@__stubBehavior.VoidResult<StubGrayscaleTheme>(this, "Dispose");
					return;
				}
		}
		
		/// <summary>
		/// Sets the stub of Component.GetService(Type service)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
		/// <summary>
		/// GetServiceType, when set, gets the requested Type and supplies the returned object,
		/// overriding CallBase.
		/// </summary>
		protected override object GetService(global::System.Type service){
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((@__stubObserver != null)) {
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> @__observer = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
					@__stubObserver.Enter(typeof(global::System.ComponentModel.Component), @__observer, service);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> @__prop_handler = this.GetServiceType;
				if ((@__prop_handler != null)) {
					return @__prop_handler(service);
				}
				if (this.___callBase) {
					return base.GetService(service);
				}
				else {
					Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
					// The behavior is asked under the single name "GetService", whatever service
					// type was requested.
					return @__stubBehavior.Result<StubGrayscaleTheme, object>(this, "GetService");
				}
		}

		private void InitializeStub() {        }
		/// <summary>
		/// Explicitly implemented; StubBehaviors.GetValueOrCurrent substitutes the current behavior
		/// while ___instanceBehavior is null, and a test can replace it through IStub.
		/// </summary>
		Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceBehavior {
			get {
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set {
				this.___instanceBehavior = value;
			}
		}
		
		/// <summary>
		/// Unset by default, so the getter below reports the current observer from StubObservers;
		/// each override calls Enter only when the result is non-null.
		/// </summary>
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable.InstanceObserver {
			get {
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set {
				this.___instanceObserver = value;
			}
		}

		/// <summary>
		/// Sets the stub of Component.Site()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
		/// <summary>
		/// Sets the stub of Component.Site(ISite value)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
		
		/// <summary>
		/// Each accessor first runs AttachBackingFieldToSite, so the delegate checks that follow
		/// see any holder that a behavior value has produced.
		/// </summary>
		public override global::System.ComponentModel.ISite Site {
			get {
				this.AttachBackingFieldToSite();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((@__stubObserver != null)) {
					// The Site getter is bound by name on Component for the observer, with true
					// marking the get accessor.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> @__observer = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
					@__stubObserver.Enter(typeof(global::System.ComponentModel.Component), @__observer);
				}
				// Once attach has filled SiteGet, reads come from the holder and the CallBase and
				// behavior branches are skipped.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> @__prop_handler = this.SiteGet;
				if ((@__prop_handler != null)) {
					return @__prop_handler();
				}
				if (this.___callBase) {
					return base.Site;
				}
				else {
					Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
					return @__stubBehavior.Result<StubGrayscaleTheme, global::System.ComponentModel.ISite>(this, "get_Site");
				}
		}
		// The setter uses nested else branches rather than early returns, yet still runs only one
		// of SiteSetISite, base.Site = value, or the behavior's "set_Site".
		set {
				this.AttachBackingFieldToSite();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((@__stubObserver != null)) {
					// false marks the set accessor, and value is passed to the observer with it.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> @__observer = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
					@__stubObserver.Enter(typeof(global::System.ComponentModel.Component), @__observer, value);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> @__prop_handler = this.SiteSetISite;
				if ((@__prop_handler != null)) {
					@__prop_handler(value);
				}
				else {
					if (this.___callBase) {
						base.Site = value;
					}
					else {
						Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
						@__stubBehavior.VoidResult<StubGrayscaleTheme>(this, "set_Site");
					}
				}
		}
		}
		/// <summary>
		/// Sets the stub of Object.ToString()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		/// <summary>
		/// Same dispatch as the other overrides, except that the observer entry names
		/// GrayscaleTheme as the declaring type.
		/// </summary>
		public override string ToString(){
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((@__stubObserver != null)) {
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__observer = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
					// Recorded under GrayscaleTheme rather than Component, with this ToString
					// passed as the observed delegate.
					@__stubObserver.Enter(typeof(global::Steema.TeeChart.Themes.GrayscaleTheme), @__observer);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__prop_handler = this.ToString01;
				if ((@__prop_handler != null)) {
					return @__prop_handler();
				}
				if (this.___callBase) {
					return base.ToString();
				}
				else {
					Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
					return @__stubBehavior.Result<StubGrayscaleTheme, string>(this, "ToString");
				}
		}

		/// <summary>
		/// Null until assigned through IStub.InstanceBehavior, whose getter is the only reader
		/// here.
		/// </summary>
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Sets the stub of Theme.ApplyChart(Chart c)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> ApplyChart;
		/// <summary>
		/// Sets the stub of Theme.ChangeAllSeries(SeriesCollection s)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.SeriesCollection> ChangeAllSeriesSeriesCollection;
		/// <summary>
		/// Sets the stub of Theme.ChangeAspect(Aspect a)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Aspect> ChangeAspectAspect;
		/// <summary>
		/// Sets the stub of Theme.ChangeAxes(Axes a)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axes> ChangeAxesAxes;
		/// <summary>
		/// Sets the stub of Theme.ChangeAxis(Axis axis)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis> ChangeAxisAxis;
		/// <summary>
		/// Sets the stub of Theme.ChangeHeader(Header h)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Header> ChangeHeaderHeader;
		/// <summary>
		/// Sets the stub of Theme.ChangeLegend(Legend l)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Legend> ChangeLegendLegend;
		/// <summary>
		/// Sets the stub of Theme.ChangePanel(Panel p)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Panel> ChangePanelPanel;
		/// <summary>
		/// Sets the stub of Theme.ChangeSeries(Series serie)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series> ChangeSeriesSeries;
		/// <summary>
		/// Sets the stub of Theme.ChangeWall(Wall w, Color c)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Wall, global::System.Drawing.Color> ChangeWallWallColor;
		/// <summary>
		/// Sets the stub of Theme.ChangeWalls(Walls w)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Walls> ChangeWallsWalls;
		/// <summary>
		/// Sets the stub of Theme.Invalidate()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
		/// <summary>
		/// Sets the stub of Theme.ResetHeaderGradient(Gradient Gradient)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> ResetHeaderGradientGradient;
		/// <summary>
		/// Sets the stub of Theme.ResetLegendGradient(Gradient Gradient)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> ResetLegendGradientGradient;
		/// <summary>
		/// Sets the stub of Theme.ResetPanelGradient(Gradient Gradient)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> ResetPanelGradientGradient;
		/// <summary>
		/// Sets the stub of Theme.ResetSeriesMarksGradient(Gradient Gradient)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> ResetSeriesMarksGradientGradient;
		/// <summary>
		/// Sets the stub of Theme.ResetWallGradient(Gradient Gradient)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.Gradient> ResetWallGradientGradient;
		/// <summary>
		/// Sets the stub of Theme.SetChart(Chart c)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
		/// <summary>
		/// Sets the stub of Theme.SetDefaultValues()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetDefaultValues01;
	}
}
