/*
 * Lets tests built on Microsoft Fakes replace the bodies of PolarSeries methods with delegates
 * that the test supplies. Most of these methods are non-public event handlers; the rest are
 * Dispose(bool), EnableLabels, InitializeComponent, SetPolar, the public SetParent and the two
 * public constructors. Each setter passes ShimRuntime the delegate, the method name, the return
 * type and the parameter types, and these pick the exact overload to detour. The nested
 * AllInstances class registers detours with a null instance so they reach every PolarSeries, while
 * the instance properties pass Instance after reshaping the delegate with Uncurrify. The static
 * Behavior members decide how unshimmed methods act, and the Bind overloads send one interface of
 * the object to another target, all of it only inside an active ShimsContext.
 */
namespace Steema.TeeChart.Editors.Series.Fakes
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.Windows.Forms;
	using global::Microsoft.QualityTools.Testing.Fakes;
	using global::Microsoft.QualityTools.Testing.Fakes.Shims;
	using global::Steema.TeeChart.Styles;
	
	/// <summary>Shim type for <see cref="PolarSeries" /></summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay("PolarSeries 的填充码")]
	[ShimClass(typeof(PolarSeries))]
	public class ShimPolarSeries : ShimBase<PolarSeries>
	{
        /// <summary>
        /// Groups the type-wide detours. Every setter here passes null as the instance argument, so
        /// the delegate runs for any PolarSeries. It gets that object as its first parameter, which
        /// lets a test tell which instance was hit.
        /// </summary>
        public static class AllInstances
        {
             /// <summary>
             /// The delegate's shape is the handler's (object, EventArgs) with the PolarSeries put
             /// in front. The ObjectEventArgs suffix on the property name spells out those
             /// parameter types.
             /// </summary>
             public static FakesDelegates.Action<PolarSeries, object, EventArgs> BBrush_ClickObjectEventArgs
             {
                  [ShimMethod("BBrush_Click", 36)]
                  set
                  {
                       // The non-public registration call matches the handler's visibility. The
                       // Type array {object, EventArgs} together with typeof(void) selects the
                       // exact signature, and the null third argument makes the detour apply to
                       // all instances.
                       ShimRuntime.SetShimNonPublicInstance(value, typeof(PolarSeries), null, "BBrush_Click", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
                  }
             }
            
             public static FakesDelegates.Action<PolarSeries, object, EventArgs> BFont_ClickObjectEventArgs
             {
                  [ShimMethod("BFont_Click", 36)]
                  set
                  {
                       // Same registration pattern as BBrush_Click; only the method name string
                       // differs, and it must be spelled exactly as the target method.
                       ShimRuntime.SetShimNonPublicInstance(value, typeof(PolarSeries), null, "BFont_Click", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
                  }
             }
            
             public static FakesDelegates.Action<PolarSeries, object, EventArgs> BPen_ClickObjectEventArgs
             {
                  [ShimMethod("BPen_Click", 36)]
                  set
                  {
                       ShimRuntime.SetShimNonPublicInstance(value, typeof(PolarSeries), null, "BPen_Click", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
                  }
             }
            
             public static FakesDelegates.Action<PolarSeries, object, EventArgs> BPiePen_ClickObjectEventArgs
             {
                  [ShimMethod("BPiePen_Click", 36)]
                  set
                  {
                       ShimRuntime.SetShimNonPublicInstance(value, typeof(PolarSeries), null, "BPiePen_Click", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
                  }
             }
            
             /// <summary>
             /// The CheckedChanged handlers follow the same pattern. A replacing delegate receives
             /// the sender and event arguments that would have reached the real handler, preceded
             /// by the PolarSeries.
             /// </summary>
             public static FakesDelegates.Action<PolarSeries, object, EventArgs> CBAngleLabels_CheckedChangedObjectEventArgs
             {
                  [ShimMethod("CBAngleLabels_CheckedChanged", 36)]
                  set
                  {
                       ShimRuntime.SetShimNonPublicInstance(value, typeof(PolarSeries), null, "CBAngleLabels_CheckedChanged", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
                  }
             }
            
             public static FakesDelegates.Action<PolarSeries, object, EventArgs> CBClockWise_CheckedChangedObjectEventArgs
             {
                  [ShimMethod("CBClockWise_CheckedChanged", 36)]
                  set
                  {
                       // The registration is keyed by name plus parameter types, so
                       // CBClockWise_CheckedChanged is detoured independently of the other
                       // CheckedChanged handlers.
                       ShimRuntime.SetShimNonPublicInstance(value, typeof(PolarSeries), null, "CBClockWise_CheckedChanged", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
                  }
             }
            
             public static FakesDelegates.Action<PolarSeries, object, EventArgs> CBClose_CheckedChangedObjectEventArgs
             {
                  [ShimMethod("CBClose_CheckedChanged", 36)]
                  set
                  {
                       ShimRuntime.SetShimNonPublicInstance(value, typeof(PolarSeries), null, "CBClose_CheckedChanged", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
                  }
             }
            
             public static FakesDelegates.Action<PolarSeries, object, EventArgs> CBColorEach_CheckedChangedObjectEventArgs
             {
                  [ShimMethod("CBColorEach_CheckedChanged", 36)]
                  set
                  {
                       ShimRuntime.SetShimNonPublicInstance(value, typeof(PolarSeries), null, "CBColorEach_CheckedChanged", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
                  }
             }
            
             public static FakesDelegates.Action<PolarSeries, object, EventArgs> CBInside_CheckedChangedObjectEventArgs
             {
                  [ShimMethod("CBInside_CheckedChanged", 36)]
                  set
                  {
                       ShimRuntime.SetShimNonPublicInstance(value, typeof(PolarSeries), null, "CBInside_CheckedChanged", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
                  }
             }
            
             public static FakesDelegates.Action<PolarSeries, object, EventArgs> CBLabelsRot_CheckedChangedObjectEventArgs
             {
                  [ShimMethod("CBLabelsRot_CheckedChanged", 36)]
                  set
                  {
                       ShimRuntime.SetShimNonPublicInstance(value, typeof(PolarSeries), null, "CBLabelsRot_CheckedChanged", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
                  }
             }

            /// <summary>Sets the shim for every instance of <see cref="PolarSeries" />.Dispose(bool)</summary>
            public static FakesDelegates.Action<PolarSeries, bool> DisposeBoolean
            {
                // Sets the type-wide shim for the protected Dispose(bool) overload only.
                [ShimMethod("Dispose", 36)]
                set
                {
                    // The single typeof(bool) entry picks Dispose(bool) and not a parameterless
                    // Dispose. The delegate receives the disposing flag, and the real body does
                    // not run for any instance while this detour is active.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PolarSeries), null, "Dispose", typeof(void), new Type[] {typeof(bool)});
                }
            }

            public static FakesDelegates.Action<PolarSeries> EnableLabels
            {
                [ShimMethod("EnableLabels", 36)]
                set
                {
                    // An empty Type array selects the parameterless EnableLabels.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PolarSeries), null, "EnableLabels", typeof(void), new Type[] {});
                }
            }

            public static FakesDelegates.Action<PolarSeries> InitializeComponent
            {
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    // An empty Type array again selects the parameterless overload; the delegate
                    // gets only the PolarSeries.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PolarSeries), null, "InitializeComponent", typeof(void), new Type[] {});
                }
            }

            public static FakesDelegates.Action<PolarSeries, TabPage> SetParentTabPage
            {
                [ShimMethod("SetParent", 20)]
                set
                {
                    // SetParent is public, so this setter uses SetShimPublicInstance and not the
                    // non-public variant used elsewhere in this class. The two registration calls
                    // are separate, and this one matches the method's visibility.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PolarSeries), null, "SetParent", typeof(void), new Type[] {typeof(TabPage)});
                }
            }

            public static FakesDelegates.Action<PolarSeries, CustomPolar> SetPolarCustomPolar
            {
                [ShimMethod("SetPolar", 36)]
                set
                {
                    // The parameter type CustomPolar comes from Steema.TeeChart.Styles, which is
                    // why that namespace is imported. It also has to match the real parameter type
                    // exactly for the overload to be found.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PolarSeries), null, "SetPolar", typeof(void), new Type[] {typeof(CustomPolar)});
                }
            }
            
             public static FakesDelegates.Action<PolarSeries, object, EventArgs> UDAngleInc_ValueChangedObjectEventArgs
             {
                  [ShimMethod("UDAngleInc_ValueChanged", 36)]
                  set
                  {
                       // ValueChanged handlers for the angle and radius controls use the same
                       // (object, EventArgs) signature as the click handlers.
                       ShimRuntime.SetShimNonPublicInstance(value, typeof(PolarSeries), null, "UDAngleInc_ValueChanged", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
                  }
             }
            
             public static FakesDelegates.Action<PolarSeries, object, EventArgs> UDRadiusInc_ValueChangedObjectEventArgs
             {
                  [ShimMethod("UDRadiusInc_ValueChanged", 36)]
                  set
                  {
                       ShimRuntime.SetShimNonPublicInstance(value, typeof(PolarSeries), null, "UDRadiusInc_ValueChanged", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
                  }
             }
            
             public static FakesDelegates.Action<PolarSeries, object, EventArgs> UDTransp_TextChangedObjectEventArgs
             {
                  [ShimMethod("UDTransp_TextChanged", 36)]
                  set
                  {
                       // UDTransp_TextChanged and UDTransp_ValueChanged are separate methods with
                       // the same signature, so each needs its own registration. Shimming one
                       // leaves the other running its real code.
                       ShimRuntime.SetShimNonPublicInstance(value, typeof(PolarSeries), null, "UDTransp_TextChanged", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
                  }
             }
            
             public static FakesDelegates.Action<PolarSeries, object, EventArgs> UDTransp_ValueChangedObjectEventArgs
             {
                  [ShimMethod("UDTransp_ValueChanged", 36)]
                  set
                  {
                       ShimRuntime.SetShimNonPublicInstance(value, typeof(PolarSeries), null, "UDTransp_ValueChanged", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
                  }
             }
            
             public static FakesDelegates.Action<PolarSeries, object, EventArgs> button1_ClickObjectEventArgs
             {
                  [ShimMethod("button1_Click", 36)]
                  set
                  {
                       // Names such as button1_Click and udMargin_Click are used exactly as they
                       // appear on PolarSeries, since the lookup is by string.
                       ShimRuntime.SetShimNonPublicInstance(value, typeof(PolarSeries), null, "button1_Click", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
                  }
             }
            
             public static FakesDelegates.Action<PolarSeries, object, EventArgs> udMargin_ClickObjectEventArgs
             {
                  [ShimMethod("udMargin_Click", 36)]
                  set
                  {
                       // The last type-wide handler detour; like the rest, it registers with a
                       // null instance.
                       ShimRuntime.SetShimNonPublicInstance(value, typeof(PolarSeries), null, "udMargin_Click", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
                  }
             }
        }

		/// <summary>Initializes a new instance</summary>
		public ShimPolarSeries()
		{
		}
		
		/// <summary>Initializes a new instance</summary>
		/// <param name="instance">The instance that will use the shim.</param>
		public ShimPolarSeries(PolarSeries instance) : 
				base(instance)
		{
		}
		
		/// <summary>Sets the shim for BBrush_Click(object, EventArgs) on this instance</summary>
		public  FakesDelegates.Action<object, EventArgs> BBrush_ClickObjectEventArgs
		{
			// From here on, the properties of the same name act on one object only, the Instance
			// held by this shim.
			[ShimMethod("BBrush_Click", 36)]
			set
			{
				// Uncurrify turns the (object, EventArgs) delegate into one that also accepts the
				// PolarSeries as its first argument, the shape ShimRuntime expects. Passing
				// Instance instead of null limits the detour to the wrapped object.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PolarSeries), Instance, "BBrush_Click", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
			}
		}
		
		/// <summary>Sets the shim for BFont_Click(object, EventArgs) on this instance</summary>
		public  FakesDelegates.Action<object, EventArgs> BFont_ClickObjectEventArgs
		{
			[ShimMethod("BFont_Click", 36)]
			set
			{
				// Instance-scoped counterpart of AllInstances.BFont_ClickObjectEventArgs, with the
				// same signature lookup.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PolarSeries), Instance, "BFont_Click", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
			}
		}
		
		/// <summary>Sets the shim for BPen_Click(object, EventArgs) on this instance</summary>
		public  FakesDelegates.Action<object, EventArgs> BPen_ClickObjectEventArgs
		{
			[ShimMethod("BPen_Click", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PolarSeries), Instance, "BPen_Click", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
			}
		}
		
		/// <summary>Sets the shim for BPiePen_Click(object, EventArgs) on this instance</summary>
		public  FakesDelegates.Action<object, EventArgs> BPiePen_ClickObjectEventArgs
		{
			[ShimMethod("BPiePen_Click", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PolarSeries), Instance, "BPiePen_Click", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
			}
		}
		
		/// <summary>
		/// Attaches the <see cref="ShimBehaviors.CurrentProxy"/> shim behavior to the <see cref="PolarSeries"/> type.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Assigning through the Behavior setter applies the library's CurrentProxy behavior to
			// the whole PolarSeries type, not only to this shim's instance.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Attaches the Not Implemented shim behavior (<see cref="ShimBehaviors.NotImplemented"/>) to the <see cref="PolarSeries"/> type.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented attached, any PolarSeries method the test has not shimmed throws
			// NotImplementedException. A test then fails at once when it reaches code it did not
			// plan for.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>IShimBehavior for <see cref="PolarSeries" /></summary>
		public static IShimBehavior Behavior
		{
			// Set-only: the behavior can't be read back here. Each assignment is attached to the
			// type, not to Instance.
			set
			{
				// AttachToType keys the behavior by typeof(PolarSeries), so it covers every object
				// of that type inside the current shims context.
				ShimBehaviors.AttachToType(typeof(PolarSeries), value);
			}
		}
		
		/// <summary>Binds the shim to a target object.</summary>
		public ShimPolarSeries Bind(IComponent target)
		{
			// The null check runs before ShimRuntime.Bind, so a null argument surfaces as
			// ArgumentNullException naming target and no binding is made.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			
			// The third generic argument chooses which interface of the shimmed PolarSeries is
			// routed to target. The seven Bind overloads differ only in that type argument.
			ShimRuntime.Bind<PolarSeries, ShimPolarSeries, IComponent>(this, target);
			// Returning this lets a test chain several Bind calls or property assignments on the
			// same shim.
			return this;
		}
		
		/// <summary>Binds the shim to a target object.</summary>
		public ShimPolarSeries Bind(ISynchronizeInvoke target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			
			// Same check-then-bind sequence, for ISynchronizeInvoke.
			ShimRuntime.Bind<PolarSeries, ShimPolarSeries, ISynchronizeInvoke>(this, target);
			return this;
		}
		
		/// <summary>Binds the shim to a target object.</summary>
		public ShimPolarSeries Bind(IBindableComponent target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			
			ShimRuntime.Bind<PolarSeries, ShimPolarSeries, IBindableComponent>(this, target);
			return this;
		}
		
		/// <summary>Binds the shim to a target object.</summary>
		public ShimPolarSeries Bind(IContainerControl target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			
			// Same sequence for IContainerControl; a null target is rejected before binding.
			ShimRuntime.Bind<PolarSeries, ShimPolarSeries, IContainerControl>(this, target);
			return this;
		}
		
		/// <summary>Binds the shim to a target object.</summary>
		public ShimPolarSeries Bind(IDropTarget target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			
			ShimRuntime.Bind<PolarSeries, ShimPolarSeries, IDropTarget>(this, target);
			return this;
		}
		
		/// <summary>Binds the shim to a target object.</summary>
		public ShimPolarSeries Bind(IWin32Window target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			
			// Same sequence for IWin32Window.
			ShimRuntime.Bind<PolarSeries, ShimPolarSeries, IWin32Window>(this, target);
			return this;
		}
		
		/// <summary>Binds the shim to a target object.</summary>
		public ShimPolarSeries Bind(IDisposable target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			
			// Binding IDisposable covers the interface's members. The protected Dispose(bool) is
			// shimmed on its own through the DisposeBoolean properties.
			ShimRuntime.Bind<PolarSeries, ShimPolarSeries, IDisposable>(this, target);
			return this;
		}
		
		/// <summary>Sets the shim for CBAngleLabels_CheckedChanged(object, EventArgs) on this instance</summary>
		public  FakesDelegates.Action<object, EventArgs> CBAngleLabels_CheckedChangedObjectEventArgs
		{
			[ShimMethod("CBAngleLabels_CheckedChanged", 36)]
			set
			{
				// Instance-scoped CheckedChanged detour; other PolarSeries objects keep the real
				// handler unless AllInstances also sets one.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PolarSeries), Instance, "CBAngleLabels_CheckedChanged", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
			}
		}
		
		/// <summary>Sets the shim for CBClockWise_CheckedChanged(object, EventArgs) on this instance</summary>
		public  FakesDelegates.Action<object, EventArgs> CBClockWise_CheckedChangedObjectEventArgs
		{
			[ShimMethod("CBClockWise_CheckedChanged", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PolarSeries), Instance, "CBClockWise_CheckedChanged", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
			}
		}
		
		/// <summary>Sets the shim for CBClose_CheckedChanged(object, EventArgs) on this instance</summary>
		public  FakesDelegates.Action<object, EventArgs> CBClose_CheckedChangedObjectEventArgs
		{
			[ShimMethod("CBClose_CheckedChanged", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PolarSeries), Instance, "CBClose_CheckedChanged", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
			}
		}
		
		/// <summary>Sets the shim for CBColorEach_CheckedChanged(object, EventArgs) on this instance</summary>
		public  FakesDelegates.Action<object, EventArgs> CBColorEach_CheckedChangedObjectEventArgs
		{
			[ShimMethod("CBColorEach_CheckedChanged", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PolarSeries), Instance, "CBColorEach_CheckedChanged", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
			}
		}
		
		/// <summary>Sets the shim for CBInside_CheckedChanged(object, EventArgs) on this instance</summary>
		public  FakesDelegates.Action<object, EventArgs> CBInside_CheckedChangedObjectEventArgs
		{
			[ShimMethod("CBInside_CheckedChanged", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PolarSeries), Instance, "CBInside_CheckedChanged", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
			}
		}
		
		/// <summary>Sets the shim for CBLabelsRot_CheckedChanged(object, EventArgs) on this instance</summary>
		public  FakesDelegates.Action<object, EventArgs> CBLabelsRot_CheckedChangedObjectEventArgs
		{
			[ShimMethod("CBLabelsRot_CheckedChanged", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PolarSeries), Instance, "CBLabelsRot_CheckedChanged", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
			}
		}
		
		/// <summary>Sets the shim for the public constructor <see cref="PolarSeries" />()</summary>
		public static FakesDelegates.Action<PolarSeries> Constructor
		{
			// Static even though it sits among instance members. A constructor detour can't be
			// tied to an object that does not exist yet, so null is passed and the delegate
			// receives the object being constructed.
			[ShimMethod(".ctor", 20)]
			set
			{
				// An empty Type array picks the parameterless constructor, named ".ctor" as the
				// runtime names constructors.
				ShimRuntime.SetShimPublicInstance(value, typeof(PolarSeries), null, ".ctor", typeof(void), new Type[] {});
			}
		}
		
		/// <summary>Sets the shim for the public constructor <see cref="PolarSeries" />(Series)</summary>
		public static FakesDelegates.Action<PolarSeries, Series> ConstructorSeries
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// The local copy only holds the same delegate under its declared type before it is
				// handed on.
				FakesDelegates.Action<PolarSeries, Series> value1 = value;
				// The Type array {Series} is what tells this constructor apart from the
				// parameterless one registered by Constructor.
				ShimRuntime.SetShimPublicInstance(value1, typeof(PolarSeries), null, ".ctor", typeof(void), new Type[] {typeof(Series)});
			}
		}
		
		/// <summary>Sets the shim for Dispose(bool) on this instance</summary>
		public  FakesDelegates.Action<bool> DisposeBoolean
		{
			[ShimMethod("Dispose", 36)]
			set
			{
				// Per-instance Dispose(bool) detour. Since Uncurrify supplies the instance
				// argument, the test's delegate sees only the disposing flag.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PolarSeries), Instance, "Dispose", typeof(void), new Type[] {typeof(bool)});
			}
		}
		
		/// <summary>Sets the shim for EnableLabels() on this instance</summary>
		public  FakesDelegates.Action EnableLabels
		{
			[ShimMethod("EnableLabels", 36)]
			set
			{
				// A parameterless action becomes, after Uncurrify, an action taking just the
				// PolarSeries, and the empty Type array matches.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PolarSeries), Instance, "EnableLabels", typeof(void), new Type[] {});
			}
		}
		
		/// <summary>Sets the shim for InitializeComponent() on this instance</summary>
		public  FakesDelegates.Action InitializeComponent
		{
			[ShimMethod("InitializeComponent", 36)]
			set
			{
				// Limits the InitializeComponent detour to the wrapped object, unlike
				// AllInstances.InitializeComponent.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PolarSeries), Instance, "InitializeComponent", typeof(void), new Type[] {});
			}
		}
		
		/// <summary>Sets the shim for SetParent(TabPage) on this instance</summary>
		public  FakesDelegates.Action<TabPage> SetParentTabPage
		{
			[ShimMethod("SetParent", 20)]
			set
			{
				// Explicit type arguments show the conversion. An Action<TabPage> becomes an
				// Action<PolarSeries, TabPage> whose first parameter is the instance the runtime
				// passes in.
				FakesDelegates.Action<PolarSeries, TabPage> value1 = value.Uncurrify<Steema.TeeChart.Editors.Series.PolarSeries, System.Windows.Forms.TabPage>();
				// The public registration call again matches SetParent's visibility; Instance
				// scopes it to this object.
				ShimRuntime.SetShimPublicInstance(value1, typeof(PolarSeries), Instance, "SetParent", typeof(void), new Type[] {typeof(TabPage)});
			}
		}
		
		/// <summary>Sets the shim for SetPolar(CustomPolar) on this instance</summary>
		public  FakesDelegates.Action<CustomPolar> SetPolarCustomPolar
		{
			[ShimMethod("SetPolar", 36)]
			set
			{
				// SetPolar's detour on this instance receives only the CustomPolar argument in the
				// test's delegate.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PolarSeries), Instance, "SetPolar", typeof(void), new Type[] {typeof(CustomPolar)});
			}
		}
		
		/// <summary>Sets the shim for UDAngleInc_ValueChanged(object, EventArgs) on this instance</summary>
		public  FakesDelegates.Action<object, EventArgs> UDAngleInc_ValueChangedObjectEventArgs
		{
			[ShimMethod("UDAngleInc_ValueChanged", 36)]
			set
			{
				// Per-instance ValueChanged detour for the angle control's handler.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PolarSeries), Instance, "UDAngleInc_ValueChanged", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
			}
		}
		
		/// <summary>Sets the shim for UDRadiusInc_ValueChanged(object, EventArgs) on this instance</summary>
		public  FakesDelegates.Action<object, EventArgs> UDRadiusInc_ValueChangedObjectEventArgs
		{
			[ShimMethod("UDRadiusInc_ValueChanged", 36)]
			set
			{
				// Per-instance ValueChanged detour for the radius control's handler, registered
				// apart from the angle one.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PolarSeries), Instance, "UDRadiusInc_ValueChanged", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
			}
		}
		
		/// <summary>Sets the shim for UDTransp_TextChanged(object, EventArgs) on this instance</summary>
		public  FakesDelegates.Action<object, EventArgs> UDTransp_TextChangedObjectEventArgs
		{
			[ShimMethod("UDTransp_TextChanged", 36)]
			set
			{
				// Detours only the TextChanged handler; UDTransp_ValueChanged keeps its real code
				// unless its own property is set.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PolarSeries), Instance, "UDTransp_TextChanged", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
			}
		}
		
		/// <summary>Sets the shim for UDTransp_ValueChanged(object, EventArgs) on this instance</summary>
		public  FakesDelegates.Action<object, EventArgs> UDTransp_ValueChangedObjectEventArgs
		{
			[ShimMethod("UDTransp_ValueChanged", 36)]
			set
			{
				// The ValueChanged counterpart of the transparency handler, looked up with the
				// same parameter types.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PolarSeries), Instance, "UDTransp_ValueChanged", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
			}
		}
		
		/// <summary>Sets the shim for button1_Click(object, EventArgs) on this instance</summary>
		public  FakesDelegates.Action<object, EventArgs> button1_ClickObjectEventArgs
		{
			[ShimMethod("button1_Click", 36)]
			set
			{
				// Per-instance detour for button1_Click, named exactly as on PolarSeries.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PolarSeries), Instance, "button1_Click", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
			}
		}
		
		/// <summary>Sets the shim for udMargin_Click(object, EventArgs) on this instance</summary>
		public  FakesDelegates.Action<object, EventArgs> udMargin_ClickObjectEventArgs
		{
			[ShimMethod("udMargin_Click", 36)]
			set
			{
				// The last per-instance handler detour; like the others, it needs an active
				// ShimsContext to take effect.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(PolarSeries), Instance, "udMargin_Click", typeof(void), new Type[] {typeof(object), typeof(EventArgs)});
			}
		}
	}
}
