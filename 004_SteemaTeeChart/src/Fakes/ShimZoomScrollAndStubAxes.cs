/*
 * Test doubles for two TeeChart types, built on the Microsoft Fakes runtime. ShimZoomScroll
 * redirects ZoomScroll's public methods and property accessors either for one wrapped object,
 * through the instance properties that pass base.Instance, or for every object, through
 * AllInstances and the constructor shim that pass null. Its static members set the type-wide
 * behavior, which decides what members without a shim do. StubAxes subclasses Axes, and each
 * override follows the same chain: it notifies the observer, runs a delegate field if one is set,
 * then calls the base member if CallBase is true, and otherwise asks the instance behavior for a
 * result.
 */
namespace Steema.TeeChart.Fakes {
	/// <summary>Shim type for Steema.TeeChart.ZoomScroll</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("ZoomScroll 的填充码")]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.ZoomScroll))]
	public class ShimZoomScroll : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.ZoomScroll> {
		/// <summary>Default constructor</summary>
		public ShimZoomScroll() {
		}
		/// <summary>Constructor that takes the instance to be shimmed</summary>
		public ShimZoomScroll(global::Steema.TeeChart.ZoomScroll instance) : 
				base(instance) {
		}
		
		/// <summary>Sets the shim behavior to CurrentBehavior</summary>
		public static void BehaveAsCurrent() {
			// Attaches the Fakes current-proxy behavior to the whole ZoomScroll type, so members
			// without a shim follow whatever behavior is current in the Fakes runtime rather than
			// a fixed one.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.ZoomScroll), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
		}
		
		/// <summary>Sets the shim behavior to NotImplementedBehavior</summary>
		public static void BehaveAsNotImplemented() {
			// Attaches the NotImplemented behavior to the whole type, so calling a ZoomScroll
			// member that has no shim fails instead of running quietly.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.ZoomScroll), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
		}
		
		/// <summary>Sets the shim behavior for all values</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			set {
				// A write-only setter that attaches any behavior to the whole ZoomScroll type;
				// BehaveAsCurrent and BehaveAsNotImplemented are the same call with fixed values.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.ZoomScroll), value);
			}
		}
		
		/// <summary>Binds the shims to the provided sender</summary>
		public ShimZoomScroll Bind(global::System.ComponentModel.IComponent target) {
			// A null target is rejected before anything reaches the runtime, so a failed argument
			// leaves no partial binding behind.
			if ((target == null)) {
				throw new global::System.ArgumentNullException("target");
			}
			// The interface type is the third type argument, so this overload binds the IComponent
			// side; the overload is chosen by the static type of the argument passed.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.ZoomScroll, ShimZoomScroll, global::System.ComponentModel.IComponent>(this, target);
			// Returns this shim so binding calls can be chained.
			return this;
		}
		
		/// <summary>Binds the shims to the provided sender</summary>
		public ShimZoomScroll Bind(global::System.IDisposable target) {
			// Same null guard as the IComponent overload.
			if ((target == null)) {
				throw new global::System.ArgumentNullException("target");
			}
			// Identical to the IComponent overload except that the interface type argument is
			// IDisposable.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.ZoomScroll, ShimZoomScroll, global::System.IDisposable>(this, target);
			// Returns this shim for chaining, like the other Bind overload.
			return this;
		}
		
		/// <summary>Sets the shim for public System.Void Check()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Check {
			// Every setter in this class carries the target member's name in this attribute, and
			// that name matches the string passed to the runtime below.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Check", 20)]
			set {
				// The user's delegate has no ZoomScroll parameter, so Uncurrify adapts it to the
				// receiver-taking form the runtime expects; base.Instance limits the shim to the
				// wrapped object, and the empty Type array picks the parameterless Check.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.ZoomScroll>(value), typeof(global::Steema.TeeChart.ZoomScroll), base.Instance, "Check", typeof(void), new global::System.Type[] {
						});
			}
		}
		
		/// <summary>Sets the shim for public Void .ctor(TeeChart.Chart)</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.ZoomScroll, global::Steema.TeeChart.Chart> ConstructorChart {
			// Static and instance-free, because no object exists yet when a constructor is
			// redirected.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set {
				// Passes null as the instance and the single Chart parameter type, so the shim
				// replaces the ZoomScroll(Chart) constructor; the delegate receives the object
				// being built and the Chart argument.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.ZoomScroll), null, ".ctor", typeof(void), new global::System.Type[] {
							typeof(global::Steema.TeeChart.Chart)});
			}
		}
		
		/// <summary>Sets the shim for public System.Void Activate(System.Int32, System.Int32)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> ActivateInt32Int32 {
			// The target name Activate plus the parameter list below selects the two-int overload.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Activate", 20)]
			set {
				// Uncurrify's type arguments list the receiver first, then both ints, matching the
				// two Type entries that pick the Activate(int, int) overload for this instance
				// only.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.ZoomScroll, int, int>(value), typeof(global::Steema.TeeChart.ZoomScroll), base.Instance, "Activate", typeof(void), new global::System.Type[] {
							typeof(int),
							typeof(int)});
			}
		}
		
		/// <summary>Sets the shim for public System.Boolean get_Active()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ActiveGet {
			// get_Active is the getter method behind the Active property, so this shims reads of
			// Active.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Active", 20)]
			set {
				// The return type is bool and the parameter list is empty, which together identify
				// the Active getter on the wrapped instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.ZoomScroll, bool>(value), typeof(global::Steema.TeeChart.ZoomScroll), base.Instance, "get_Active", typeof(bool), new global::System.Type[] {
						});
			}
		}
		
		/// <summary>Sets the shim for public System.Void set_Active(System.Boolean value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ActiveSetBoolean {
			// set_Active is the setter method behind Active, so this shims writes to the property.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Active", 20)]
			set {
				// A void return with one bool parameter identifies the Active setter; the delegate
				// receives the value being assigned.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.ZoomScroll, bool>(value), typeof(global::Steema.TeeChart.ZoomScroll), base.Instance, "set_Active", typeof(void), new global::System.Type[] {
							typeof(bool)});
			}
		}
		
		/// <summary>Sets the shim for public System.Windows.Forms.Keys get_KeyShift()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys> KeyShiftGet {
			// Shims reads of KeyShift, whose type is the WinForms Keys enum.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeyShift", 20)]
			set {
				// Keys is both the Uncurrify result type and the declared return type, so the
				// delegate's return value becomes what KeyShift yields on this instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.ZoomScroll, global::System.Windows.Forms.Keys>(value), typeof(global::Steema.TeeChart.ZoomScroll), base.Instance, "get_KeyShift", typeof(global::System.Windows.Forms.Keys), new global::System.Type[] {
						});
			}
		}
		
		/// <summary>Sets the shim for public System.Void set_KeyShift(System.Windows.Forms.Keys value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Keys> KeyShiftSetKeys {
			// Shims writes to KeyShift.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeyShift", 20)]
			set {
				// One Keys parameter with a void return identifies the KeyShift setter on the
				// wrapped instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.ZoomScroll, global::System.Windows.Forms.Keys>(value), typeof(global::Steema.TeeChart.ZoomScroll), base.Instance, "set_KeyShift", typeof(void), new global::System.Type[] {
							typeof(global::System.Windows.Forms.Keys)});
			}
		}
		
		/// <summary>Shim helper class for type ZoomScroll</summary>
		public static class AllInstances {
			/// <summary>Sets the shim for public System.Void Activate(System.Int32, System.Int32)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.ZoomScroll, int, int> ActivateInt32Int32 {
				// AllInstances holds the type-wide counterparts of the instance setters; here the
				// target is the two-int Activate.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Activate", 20)]
				set {
					// Null instance means the shim applies to every ZoomScroll; the delegate
					// already takes the receiver as its first argument, so it is passed as is
					// without Uncurrify.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.ZoomScroll), null, "Activate", typeof(void), new global::System.Type[] {
								typeof(int),
								typeof(int)});
				}
			}
			
			/// <summary>Sets the shim for public System.Boolean get_Active()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.ZoomScroll, bool> ActiveGet {
				// Type-wide shim for reads of Active.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Active", 20)]
				set {
					// The delegate gets the ZoomScroll being read and returns the bool that Active
					// yields for it.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.ZoomScroll), null, "get_Active", typeof(bool), new global::System.Type[] {
							});
				}
			}
			
			/// <summary>Sets the shim for public System.Void set_Active(System.Boolean value)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.ZoomScroll, bool> ActiveSetBoolean {
				// Type-wide shim for writes to Active.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Active", 20)]
				set {
					// The delegate gets the receiving object and the assigned bool.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.ZoomScroll), null, "set_Active", typeof(void), new global::System.Type[] {
								typeof(bool)});
				}
			}
			
			/// <summary>Sets the shim for public System.Void Check()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.ZoomScroll> Check {
				// Type-wide shim for Check.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Check", 20)]
				set {
					// No parameters besides the receiver, matching the parameterless Check.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.ZoomScroll), null, "Check", typeof(void), new global::System.Type[] {
								});
				}
			}
			
			/// <summary>Sets the shim for public System.Windows.Forms.Keys get_KeyShift()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.ZoomScroll, global::System.Windows.Forms.Keys> KeyShiftGet {
				// Type-wide shim for reads of KeyShift.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeyShift", 20)]
				set {
					// The delegate gets the ZoomScroll being read and returns the Keys value to
					// report.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.ZoomScroll), null, "get_KeyShift", typeof(global::System.Windows.Forms.Keys), new global::System.Type[] {
							});
				}
			}
			
			/// <summary>Sets the shim for public System.Void set_KeyShift(System.Windows.Forms.Keys value)</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.ZoomScroll, global::System.Windows.Forms.Keys> KeyShiftSetKeys {
				// Type-wide shim for writes to KeyShift.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeyShift", 20)]
				set {
					// The delegate gets the receiving object and the assigned Keys value.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.ZoomScroll), null, "set_KeyShift", typeof(void), new global::System.Type[] {
								typeof(global::System.Windows.Forms.Keys)});
				}
			}
		}
	}
}
namespace Steema.TeeChart.Fakes {
	/// <summary>Stub type of Steema.TeeChart.Axes</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Axes")]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Steema.TeeChart.Axes))]
	public class StubAxes : global::Steema.TeeChart.Axes, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Steema.TeeChart.Axes>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
		
		/// <summary>Stub fields</summary>
		private bool ___callBase;
		
		/// <summary>
		/// Null until set; the InstanceBehavior getter then falls back to the runtime's current
		/// behavior.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		
		/// <summary>
		/// Null until set; the InstanceObserver getter then falls back to the runtime's current
		/// observer, which may itself be null.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		/// <summary>Initializes a new instance</summary>
		public StubAxes(global::Steema.TeeChart.Chart c) : 
				base(c) {
			// Runs after the Axes(Chart) base constructor, so the base class is fully built before
			// any stub setup.
			this.InitializeStub();
		}
		
		/// <summary>Call the original method if a delegate returns null</summary>
		public bool CallBase {
			// When true, an override whose delegate field is null calls the Axes or Component
			// implementation instead of the behavior.
			get {
				return this.___callBase;
			}
			set {
				this.___callBase = value;
			}
		}
		
		/// <summary>Gets or sets the instance behavior.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
			get {
				// Never hands back the raw field when it is null; the runtime's current behavior
				// is used instead, so the fallback steps below always have a behavior to call.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set {
				// Assigning null restores the fallback to the current behavior.
				this.___instanceBehavior = value;
			}
		}
		
		/// <summary>Gets or sets the instance observer.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
			get {
				// Like InstanceBehavior, but the result may still be null, which is why every
				// override checks it before calling Enter.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set {
				// Assigning null restores the fallback to the current observer.
				this.___instanceObserver = value;
			}
		}
		
		/// <summary>
		/// Overrides the Component property, so event-raising checks on this object go through the
		/// stub chain.
		/// </summary>
		protected override bool CanRaiseEvents {
			get {
				// The observer is reached through the IStubObservable interface, so it gets the
				// same fallback as the public property.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if ((observer != null)) {
					// BindProperty builds a getter delegate for CanRaiseEvents (true means
					// getter), so the observer records which accessor was entered, with Component
					// as the declaring type.
					observer.Enter(typeof(global::System.ComponentModel.Component), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool)))));
				}
				// Copied to a local before the null check, so the value tested is the one invoked.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> evCanRaiseEventsGet = this.CanRaiseEventsGet;
				if ((evCanRaiseEventsGet != null)) {
					// A set delegate takes priority over both CallBase and the behavior.
					return evCanRaiseEventsGet();
				}
				if ((this.___callBase == true)) {
					// Reached only when no delegate is set; returns Component's own answer.
					return base.CanRaiseEvents;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
				// The last fallback: the behavior supplies the bool, keyed by the accessor name
				// get_CanRaiseEvents.
				return behavior.Result<StubAxes, bool>(this, "get_CanRaiseEvents");
			}
		}
		
		/// <summary>Sets the stub of Component.CanRaiseEvents()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
		
		/// <summary>Sets the stub of Axes.ShouldSerializeCustom()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeCustom01;
		
		/// <summary>
		/// Same chain as CanRaiseEvents, applied to the Axes serialization check; the delegate
		/// field is ShouldSerializeCustom01.
		/// </summary>
		protected override bool ShouldSerializeCustom() {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
			if ((observer != null)) {
				// A method group, not BindProperty, is used here because this is a method rather
				// than a property accessor.
				observer.Enter(typeof(global::Steema.TeeChart.Axes), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(this.ShouldSerializeCustom)));
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> evShouldSerializeCustom = this.ShouldSerializeCustom01;
			if ((evShouldSerializeCustom != null)) {
				// With the delegate set, neither the base method nor the behavior runs.
				return evShouldSerializeCustom();
			}
			if ((this.___callBase == true)) {
				// Reached only when the delegate is null and CallBase is true.
				return base.ShouldSerializeCustom();
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			// Otherwise the behavior supplies the bool, keyed by the method name.
			return behavior.Result<StubAxes, bool>(this, "ShouldSerializeCustom");
		}
		
		/// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
		
		/// <summary>
		/// Void form of the chain: each branch returns after acting, so at most one of delegate,
		/// base and behavior runs per call.
		/// </summary>
		protected override void Dispose(bool disposing) {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
			if ((observer != null)) {
				// The disposing flag goes to the observer along with the method, so the recorded
				// call keeps its argument.
				observer.Enter(typeof(global::System.ComponentModel.Component), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(this.Dispose)), disposing);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> evDisposeBoolean = this.DisposeBoolean;
			if ((evDisposeBoolean != null)) {
				// The delegate replaces disposal entirely; base.Dispose is not called on this
				// path.
				evDisposeBoolean(disposing);
				return;
			}
			if ((this.___callBase == true)) {
				// With CallBase, Component's real disposal runs.
				base.Dispose(disposing);
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			// VoidResult lets the behavior decide what a void call does, since it has no value to
			// return.
			behavior.VoidResult<StubAxes>(this, "Dispose");
			return;
		}
		
		/// <summary>Sets the stub of Component.GetService(Type service)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
		
		/// <summary>
		/// Same chain for Component.GetService; the requested Type is passed on at every step.
		/// </summary>
		protected override object GetService(global::System.Type service) {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
			if ((observer != null)) {
				// The observer receives the service Type as the call's argument.
				observer.Enter(typeof(global::System.ComponentModel.Component), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>)(this.GetService)), service);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> evGetServiceType = this.GetServiceType;
			if ((evGetServiceType != null)) {
				// The delegate's object is returned as is, including null.
				return evGetServiceType(service);
			}
			if ((this.___callBase == true)) {
				// With CallBase, Component's own service lookup answers.
				return base.GetService(service);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			// Otherwise the behavior supplies an object result keyed by GetService.
			return behavior.Result<StubAxes, object>(this, "GetService");
		}
		
		/// <summary>Sets the stub of Axes.Invalidate()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate01;
		
		/// <summary>Sets the stub of Axes.SetChart(Chart c)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> SetChartChart;
		
		/// <summary>Sets the stub of Component.get_Site()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
		
		/// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
		
		/// <summary>Get/Set the value of Site</summary>
		public override global::System.ComponentModel.ISite Site {
			// The getter and setter both start by trying to install a backing field, so Site can
			// act like a plain stored property without any delegate written by the test.
			get {
				// Runs before the delegate check, so a backing field installed here is picked up
				// by the SiteGet read just below on this same call.
				this.AttachBackingFieldToSite();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if ((observer != null)) {
					// BindProperty with true builds a getter delegate, so the observer sees a read
					// of Site.
					observer.Enter(typeof(global::System.ComponentModel.Component), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite)))));
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> evSiteGet = this.SiteGet;
				if ((evSiteGet != null)) {
					// Either a test-supplied getter or the holder's getter installed by
					// AttachBackingFieldToSite.
					return evSiteGet();
				}
				if ((this.___callBase == true)) {
					// Reached only when no getter delegate exists and CallBase is true.
					return base.Site;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
				// Reached when no delegate exists, CallBase is false and the behavior did not
				// supply a value to install.
				return behavior.Result<StubAxes, global::System.ComponentModel.ISite>(this, "get_Site");
			}
			set {
				// Installs the backing field on a first write too, so a value set before any read
				// is kept by the holder rather than handed to VoidResult.
				this.AttachBackingFieldToSite();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				if ((observer != null)) {
					// BindProperty with false builds the setter delegate, and the assigned value
					// is passed along to the observer.
					observer.Enter(typeof(global::System.ComponentModel.Component), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite)))), value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> evSiteSetISite = this.SiteSetISite;
				if ((evSiteSetISite != null)) {
					// After an installed backing field, this stores the value; for example, a set
					// to S followed by a get returns S.
					evSiteSetISite(value);
					return;
				}
				if ((this.___callBase == true)) {
					// With CallBase, the value goes to Component's own Site.
					base.Site = value;
				}
				else {
					global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
					// With neither a delegate nor CallBase, the behavior handles the write.
					behavior.VoidResult<StubAxes>(this, "set_Site");
				}
			}
		}
		
		/// <summary>Attaches delegates to emulate Steema.TeeChart.Axes.Site</summary>
		/// <remarks>This method will initialize the backing field and attaches delegates that read/write values of the backing fields</remarks>
		public void AttachBackingFieldToSite() {
			// Read through the IStub interface, so the behavior falls back to the current one when
			// none is set on this instance.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			global::System.ComponentModel.ISite value;
			// All four conditions must hold: no getter, no setter, CallBase off, and a behavior
			// that yields a starting value; TryGetValue runs last, only when the first three pass.
			if (((this.SiteGet == null) 
						&& ((this.SiteSetISite == null) 
						&& ((this.___callBase == false) 
						&& behavior.TryGetValue(this, out value))))) {
				// The holder keeps the starting value that TryGetValue produced.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
				// Both delegates come from the same holder, so they share one stored value; once
				// set they are non-null, so later calls skip this block and the value is never
				// reset.
				this.SiteGet = holder.GetGetter();
				this.SiteSetISite = holder.GetSetter();
			}
		}
		
		/// <summary>Sets the stub of Component.ToString()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		
		/// <summary>
		/// Same chain for ToString; the delegate field is ToString01 and the base call is
		/// Component's.
		/// </summary>
		public override string ToString() {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
			if ((observer != null)) {
				// The observer is given the ToString method group with Component as the declaring
				// type.
				observer.Enter(typeof(global::System.ComponentModel.Component), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(this.ToString)));
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> evToString = this.ToString01;
			if ((evToString != null)) {
				// The delegate's string is returned unchanged, even if null.
				return evToString();
			}
			if ((this.___callBase == true)) {
				// With CallBase, the inherited ToString answers.
				return base.ToString();
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			// Otherwise the behavior supplies the string, keyed by ToString.
			return behavior.Result<StubAxes, string>(this, "ToString");
		}
		
		/// <summary>
		/// Called only from the constructor. It does nothing, so a new stub starts with CallBase
		/// false, no delegates, and no instance behavior or observer of its own.
		/// </summary>
		private void InitializeStub() {
		}
	}
}
