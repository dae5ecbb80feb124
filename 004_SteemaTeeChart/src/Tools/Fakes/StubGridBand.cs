/*
 * Stands in for a GridBand in unit tests, so a test can swap selected members for delegates while
 * the rest keep a configurable fallback. Each overridden member first reports the call to the
 * instance observer when one exists, then runs the test's delegate field if it is set, then the
 * real base member if CallBase is true, and finally asks the instance behavior. For Site,
 * AttachBackingFieldToSite may first replace both Site delegates with one shared value holder, so
 * gets and sets see each other's values. CallBase, the behavior and the observer live in three
 * private fields that start unset.
 */
using System;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using Steema.TeeChart.Drawing;
using Steema.TeeChart.Styles;

namespace Steema.TeeChart.Tools.Fakes {
	/// <summary>Stub type of Steema.TeeChart.Tools.GridBand</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of GridBand")]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Tools.GridBand))]
	public class StubGridBand : global::Steema.TeeChart.Tools.GridBand, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Tools.GridBand>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
		/// <summary>Initializes a new instance of type StubGridBand</summary>
		public StubGridBand() {
			// Leaves all delegate fields null and CallBase false. A stub built this way answers
			// every override through the current default behavior until the test assigns
			// something.
			this.InitializeStub();
		}
		/// <summary>Initializes a new instance of type StubGridBand</summary>
		public StubGridBand(global::Steema.TeeChart.Chart c) : 
				base(c) {
			// The chart goes to the GridBand constructor before the stub setup runs.
			this.InitializeStub();
		}
		/// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
		public bool CallBase {
			// Read only after an override finds its delegate null, so a delegate always takes
			// precedence over the base member. While this is true, AttachBackingFieldToSite leaves
			// Site without a holder.
			get {
				return this.___callBase;
			}
			set {
				this.___callBase = value;
			}
		}
		/// <summary>Gets or sets the value that is returned when explicitly stubbed by the test. In all other cases the base value is returned.</summary>
		protected override bool CanRaiseEvents {
			get {
				// Observation comes first and happens whichever branch later answers. Enter
				// receives a getter bound to the CanRaiseEvents property with Component as its
				// declaring type.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null) {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> target = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
					observer.Enter(typeof(global::System.ComponentModel.Component), target);
				}
				// A test delegate, for example CanRaiseEventsGet = () => true, ends the lookup
				// here, regardless of CallBase.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.CanRaiseEventsGet;
				if (func != null) {
					return func();
				}
				// Only with no delegate does CallBase true reach the real Component property.
				if (this.___callBase) {
					return base.CanRaiseEvents;
				}
				// When nothing else applies, the behavior decides the value for
				// get_CanRaiseEvents. Depending on which behavior is in force, it may return a
				// default or throw.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				return behavior.Result<global::Steema.TeeChart.Tools.Fakes.StubGridBand, bool>(this, "get_CanRaiseEvents");
			}
		}
		/// <summary>Gets or sets the value that is returned when explicitly stubbed by the test. In all other cases the base value is returned.</summary>
		public override global::System.ComponentModel.ISite Site {
			get {
				// Must precede reading SiteGet, because the attach step can install holder
				// delegates that answer this very call.
				this.AttachBackingFieldToSite();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null) {
					// true requests the getter form of the Component Site property for the
					// observer.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> target = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
					observer.Enter(typeof(global::System.ComponentModel.Component), target);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> func = this.SiteGet;
				if (func != null) {
					return func();
				}
				if (this.___callBase) {
					return base.Site;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				return behavior.Result<global::Steema.TeeChart.Tools.Fakes.StubGridBand, global::System.ComponentModel.ISite>(this, "get_Site");
			}
			set {
				// The setter attaches the same way, so a value set before any get lands in the
				// holder.
				this.AttachBackingFieldToSite();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null) {
					// false requests the setter form, and value is forwarded to Enter.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> target = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
					observer.Enter(typeof(global::System.ComponentModel.Component), target, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> action = this.SiteSetISite;
				if (action != null) {
					action(value);
					// The early return stops the base setter and the behavior from running after
					// the test delegate.
					return;
				}
				if (this.___callBase) {
					base.Site = value;
					return;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// With no delegate and CallBase false, the behavior receives the set as set_Site.
				behavior.VoidResult<global::Steema.TeeChart.Tools.Fakes.StubGridBand>(this, "set_Site");
			}
		}
		/// <summary>Gets or sets the behavior of the stub</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
			get {
				// When this instance has no behavior of its own, the library's current default
				// behavior is used. The result is therefore not taken straight from the field.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set {
				this.___instanceBehavior = value;
			}
		}
		/// <summary>Gets or sets the observer of the stub</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
			get {
				// When no observer is set here, the current one from the library is used. A null
				// result makes the overrides skip observation.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set {
				this.___instanceObserver = value;
			}
		}
		/// <summary>Attaches delegates to emulate <see cref="P:Steema.TeeChart.Tools.Fakes.StubGridBand.Site" /> as defined at the base class.</summary>
		public void AttachBackingFieldToSite() {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.ComponentModel.ISite value;
			// All four conditions must hold: no Site getter delegate, no Site setter delegate,
			// CallBase false, and a value from the behavior. TryGetValue is evaluated last, so it
			// is skipped once a delegate already exists.
			if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase && behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out value)) {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
				// Both delegates wrap one holder, so a get after a set sees the new site. For
				// example, the behavior gives A, a get returns A, a set stores B, and the next get
				// returns B.
				this.SiteGet = holder.GetGetter();
				this.SiteSetISite = holder.GetSetter();
			}
		}

		/// <summary>Gets or sets the value that is returned when explicitly stubbed by the test. In all other cases the base value is returned.</summary>
		public override string Description {
			get {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null) {
					// Unlike Site, Description is bound and reported as declared on GridBand.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> target = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.GridBand), "Description", true, typeof(string));
					observer.Enter(typeof(global::Steema.TeeChart.Tools.GridBand), target);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.DescriptionGet;
				if (func != null) {
					return func();
				}
				if (this.___callBase) {
					return base.Description;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				return behavior.Result<global::Steema.TeeChart.Tools.Fakes.StubGridBand, string>(this, "get_Description");
			}
		}
		/// <summary>Sets the stub of GridBand.Dispose(Boolean disposing)</summary>
		protected override void Dispose(bool disposing) {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null) {
				// The observer gets a delegate on this.Dispose and the disposing flag, reported
				// against Tool.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> target = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
				observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), target, disposing);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.DisposeBoolean;
			// An assigned DisposeBoolean replaces disposal entirely, and the base Dispose is not
			// called.
			if (action != null) {
				action(disposing);
				return;
			}
			if (this.___callBase) {
				base.Dispose(disposing);
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// Without a delegate or CallBase, only the behavior handles Dispose.
			behavior.VoidResult<global::Steema.TeeChart.Tools.Fakes.StubGridBand>(this, "Dispose");
		}
		/// <summary>Sets the stub of GridBand.GetService(Type service)</summary>
		protected override object GetService(global::System.Type service) {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null) {
				// Passes the requested service type to the observer, reported against Component.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> target = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
				observer.Enter(typeof(global::System.ComponentModel.Component), target, service);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> func = this.GetServiceType;
			if (func != null) {
				return func(service);
			}
			if (this.___callBase) {
				// With CallBase true, the base lookup answers for the same type.
				return base.GetService(service);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return behavior.Result<global::Steema.TeeChart.Tools.Fakes.StubGridBand, object>(this, "GetService");
		}
		/// <summary>Sets the stub of GridBand.ToString()</summary>
		public override string ToString() {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null) {
				// ToString is reported against Tool with no arguments.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> target = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
				observer.Enter(typeof(global::Steema.TeeChart.Tools.Tool), target);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
			if (func != null) {
				return func();
			}
			if (this.___callBase) {
				return base.ToString();
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return behavior.Result<global::Steema.TeeChart.Tools.Fakes.StubGridBand, string>(this, "ToString");
		}
		/// <summary>Gets or sets the value that is returned when explicitly stubbed by the test. In all other cases the base value is returned.</summary>
		public override string Summary {
			get {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null) {
					// Summary is reported as a GridBand property; the checks below run in the same
					// order as for Description.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> target = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Steema.TeeChart.Tools.GridBand), "Summary", true, typeof(string));
					observer.Enter(typeof(global::Steema.TeeChart.Tools.GridBand), target);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.SummaryGet;
				if (func != null) {
					return func();
				}
				if (this.___callBase) {
					return base.Summary;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				return behavior.Result<global::Steema.TeeChart.Tools.Fakes.StubGridBand, string>(this, "get_Summary");
			}
		}
		/// <summary>
		/// Called last by both constructors. The empty body adds no setup, so all fields keep their
		/// defaults.
		/// </summary>
		private void InitializeStub() {
		}
		/// <summary>Sets the stub of Tool.AssignTool(Tool source)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Tools.Tool> AssignTool;
		/// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
		/// <summary>Sets the stub of Tool.OnChartEvent(EventArgs e)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> ChartEventEventArgs;
		/// <summary>Sets the stub of GridBand.get_Description()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
		/// <summary>Sets the stub of Tool.Dispose(Boolean disposing)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
		/// <summary>Sets the stub of Component.GetService(Type service)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
		/// <summary>Sets the stub of Tool.Invalidate()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
		/// <summary>Sets the stub of Tool.OnKeyEvent(KeyEventArgs e)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> KeyEventKeyEventArgs;
		/// <summary>Sets the stub of Tool.OnMouseEvent(MouseEventKinds kind, MouseEventArgs e, Cursor&amp; cursor)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.MouseEventKinds, global::System.Windows.Forms.MouseEventArgs, global::System.Windows.Forms.Cursor> MouseEventMouseEventKindsMouseEventArgsCursorRef;
		/// <summary>Sets the stub of Component.OnDisposing()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDisposing01;
		/// <summary>Sets the stub of GridBand.OnSeriesEvent(EventArgs e)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> SeriesEventEventArgs;
		/// <summary>Sets the stub of Tool.SetActive(Boolean value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean;
		/// <summary>Sets the stub of GridBand.SetAxis(Axis value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Axis> SetAxisAxis;
		/// <summary>Sets the stub of Tool.SetChart(Chart value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
		/// <summary>Sets the stub of Component.get_Site()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
		/// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
		/// <summary>Sets the stub of Tool.get_Summary()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SummaryGet;
		/// <summary>Sets the stub of Tool.ToString()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		/// <summary>
		/// Starts false, so no base member runs until the test sets CallBase.
		/// </summary>
		private bool ___callBase;
		/// <summary>
		/// Null until InstanceBehavior is set; the getter then uses the current default.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Null until InstanceObserver is set; the getter then uses the current observer.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
	}
}
