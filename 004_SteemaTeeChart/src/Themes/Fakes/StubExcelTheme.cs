namespace Steema.TeeChart.Themes.Fakes {
	using System;
	using System.Drawing;
	using Microsoft.QualityTools.Testing.Fakes;
	using Steema.TeeChart;
	using Steema.TeeChart.Drawing;
	using Steema.TeeChart.Styles;
	using System.ComponentModel;
	
	
	/// <summary>
	/// Stub type of Steema.TeeChart.Themes.ExcelTheme
	/// </summary>
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Themes.ExcelTheme))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ExcelTheme")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class StubExcelTheme : global::Steema.TeeChart.Themes.ExcelTheme, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Themes.ExcelTheme>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
		/// <summary>
		/// Initializes an instance of type ExcelTheme with a stub delegate.
		/// </summary>
		public StubExcelTheme(global::Steema.TeeChart.Chart c)
			: base(c) {
			// InitializeStub has an empty body, so construction does only what the base
			// ExcelTheme(c) constructor does; no delegate is set and CallBase starts false.
			this.InitializeStub();
		}
		/// <summary>
		/// Assigns backing field for SiteGet and SiteSetISite to stub object for detached object from stub.
		/// </summary>
		public void AttachBackingFieldToSite() {
			// Reads the behavior through the explicit IStub property, so an unset instance field
			// falls back to the current behavior from StubBehaviors.
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.ComponentModel.ISite @__prop_value;
			// The copy happens only when nothing else would decide the Site result: both Site
			// delegates are null, CallBase is false, and the behavior holds a value for this stub.
			// Once the copy has run, SiteGet is no longer null, so later calls skip this block.
			if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase && @__stubBehavior.TryGetValue(this, out @__prop_value)) {
				// The getter and setter both come from this one holder, which starts with the
				// value taken from the behavior; e.g. a stored site s is what SiteGet returns on
				// the first read.
				Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> @__value = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(@__prop_value);
				this.SiteGet = @__value.GetGetter();
				this.SiteSetISite = @__value.GetSetter();
			}
		}
		/// <summary>
		/// Default false: with no delegate assigned, every override asks the behavior instead of
		/// running the ExcelTheme code.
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
		/// Every override here dispatches in this order: observer, then the delegate field
		/// (CanRaiseEventsGet here), then base when CallBase is true, then the behavior keyed by
		/// the accessor name "get_CanRaiseEvents".
		/// </summary>
		protected override bool CanRaiseEvents {
			get {
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((@__stubObserver != null)) {
					// A property has no method group to pass, so the observer gets a delegate
					// bound by name to Component.CanRaiseEvents; the true argument selects the
					// getter.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__observer = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
					@__stubObserver.Enter(typeof(global::System.ComponentModel.Component), @__observer);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__prop_handler = this.CanRaiseEventsGet;
				if ((@__prop_handler != null)) {
					return @__prop_handler();
				}
				// Reached only when CanRaiseEventsGet is null, so an assigned delegate wins even
				// with CallBase true.
				if (this.___callBase) {
					return base.CanRaiseEvents;
				}
				else {
					Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
					// With CallBase false and no delegate, whatever bool the behavior yields for
					// "get_CanRaiseEvents" becomes the result.
					return @__stubBehavior.Result<StubExcelTheme, bool>(this, "get_CanRaiseEvents");
				}
		}
		}
		
		/// <summary>
		/// Sets the stub of Component.Dispose(Boolean disposing)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
		/// <summary>
		/// Each branch returns right after acting, so at most one of DisposeBoolean, base Dispose
		/// and the behavior runs per call.
		/// </summary>
		protected override void Dispose(bool disposing){
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((@__stubObserver != null)) {
					// A method group of this same override is handed to the observer together with
					// the disposing argument, so the observer records both the call and its flag.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__observer = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
					@__stubObserver.Enter(typeof(global::System.ComponentModel.Component), @__observer, disposing);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__prop_handler = this.DisposeBoolean;
				if ((@__prop_handler != null)) {
					@__prop_handler(disposing);
					return;
				}
				// With CallBase true and DisposeBoolean null, Dispose(true) runs Component's
				// Dispose(true).
				if (this.___callBase) {
					base.Dispose(disposing);
					return;
				}
				else {
					Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
					// The behavior is told that a void call named "Dispose" took place; no base
					// disposal runs in this branch.
					@__stubBehavior.VoidResult<StubExcelTheme>(this, "Dispose");
					return;
				}
		}
		
		/// <summary>
		/// Sets the stub of Component.GetService(Type service)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
		/// <summary>
		/// A non-null GetServiceType receives the requested type, and its return value is passed
		/// back unchanged even when CallBase is true.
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
					// The key is just "GetService", so the behavior sees no difference between
					// requested service types.
					return @__stubBehavior.Result<StubExcelTheme, object>(this, "GetService");
				}
		}

		private void InitializeStub() {        }
		/// <summary>
		/// The explicit implementation keeps InstanceBehavior off the public surface; when
		/// ___instanceBehavior was never set, the getter substitutes the current behavior via
		/// StubBehaviors.GetValueOrCurrent.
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
		/// Null by default; the getter below then returns the current observer from StubObservers,
		/// and each override skips Enter when the result is null.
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
		/// Both accessors call AttachBackingFieldToSite first, so a value held by the behavior is
		/// turned into SiteGet/SiteSetISite before the delegate checks below read those fields.
		/// </summary>
		public override global::System.ComponentModel.ISite Site {
			get {
				this.AttachBackingFieldToSite();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((@__stubObserver != null)) {
					// Binds the Site getter by name on Component for the observer; true selects
					// get.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> @__observer = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
					@__stubObserver.Enter(typeof(global::System.ComponentModel.Component), @__observer);
				}
				// After a successful attach this delegate is set, so the read is served by the
				// holder and never reaches the CallBase or behavior branches.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> @__prop_handler = this.SiteGet;
				if ((@__prop_handler != null)) {
					return @__prop_handler();
				}
				if (this.___callBase) {
					return base.Site;
				}
				else {
					Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
					return @__stubBehavior.Result<StubExcelTheme, global::System.ComponentModel.ISite>(this, "get_Site");
				}
		}
		// Unlike the other members, the setter nests the CallBase test in an else instead of
		// returning early, with the same outcome: only one of SiteSetISite, the base Site
		// assignment or the behavior's "set_Site" runs.
		set {
				this.AttachBackingFieldToSite();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((@__stubObserver != null)) {
					// Passing false selects the setter, and the new value goes to Enter along with
					// the bound delegate.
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
						@__stubBehavior.VoidResult<StubExcelTheme>(this, "set_Site");
					}
				}
		}
		}
		/// <summary>
		/// Sets the stub of Object.ToString()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		/// <summary>
		/// The observer entry is recorded under ExcelTheme rather than Component; the delegate,
		/// base and behavior steps follow the same order as the other overrides.
		/// </summary>
		public override string ToString(){
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((@__stubObserver != null)) {
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__observer = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
					@__stubObserver.Enter(typeof(global::Steema.TeeChart.Themes.ExcelTheme), @__observer);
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
					return @__stubBehavior.Result<StubExcelTheme, string>(this, "ToString");
				}
		}

		/// <summary>
		/// Stays null until a test assigns IStub.InstanceBehavior; code here reads it only through
		/// that property.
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
