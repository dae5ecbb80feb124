using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;

namespace Steema.TeeChart.Editors.Series.Fakes
{
	/// <summary>Shim class for Steema.TeeChart.Editors.Series.DonutSeries</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Editors.Series.DonutSeries))]
	[global::System.Diagnostics.DebuggerDisplay("DonutSeries 的填充码")]
	public class ShimDonutSeries : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Series.DonutSeries>
	{
		/// <summary>Initializes a runtime instance of the <see cref="Steema.TeeChart.Editors.Series.Fakes.ShimDonutSeries" /> shim class to de detoured from the specified constructor.</summary>
		public ShimDonutSeries()
		{
		}
		
		/// <summary>Initializes a runtime instance of the <see cref="Steema.TeeChart.Editors.Series.Fakes.ShimDonutSeries" /> shim class to detour the specified instance methods.</summary>
		/// <param name="instance">The instance that the instance methods shall detour.</param>
		public ShimDonutSeries(global::Steema.TeeChart.Editors.Series.DonutSeries instance) : base(instance)
		{
		}
		
		/// <summary>Sets the behavior of the shimmed type to the current proxy behavior.</summary>
		public static void BehaveAsCurrent()
		{
			// Undetoured members follow the behavior ShimBehaviors holds as current rather than
			// one chosen here.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>Sets the behavior of the shimmed type to the not implemented behavior.</summary>
		public static void BehaveAsNotImplemented()
		{
			// After this, calling any DonutSeries member that has no detour throws. Every member a
			// test touches must then be detoured explicitly.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>Sets the behaviors in the target type (all present and future methods) to the specified <paramref name="value" />.</summary>
		/// <param name="value">The instance behavior object of <see cref="Steema.TeeChart.Editors.Series.Fakes.ShimDonutSeries.Behavior" />.</param>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				// AttachToType gives every DonutSeries member without its own detour this fallback
				// behavior, for methods detoured now or never.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Series.DonutSeries), value);
			}
		}
		
		/// <summary>Binds the members of the interface to this shim.</summary>
		public ShimDonutSeries Bind(global::System.ComponentModel.IComponent target)
		{
			// The target is checked first, so a null argument throws ArgumentNullException for
			// target before any binding is registered.
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Once bound, IComponent members called on the shimmed DonutSeries are served by
			// target.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.DonutSeries, ShimDonutSeries, global::System.ComponentModel.IComponent>(this, target);
			// Returning the shim allows Bind calls for other interfaces to be chained.
			return this;
		}
		
		/// <summary>Binds the members of the interface to this shim.</summary>
		public ShimDonutSeries Bind(global::System.ComponentModel.ISynchronizeInvoke target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Only ISynchronizeInvoke members are rerouted; other bindings are unchanged.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.DonutSeries, ShimDonutSeries, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
			return this;
		}
		
		/// <summary>Binds the members of the interface to this shim.</summary>
		public ShimDonutSeries Bind(global::System.Windows.Forms.IBindableComponent target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Only IBindableComponent members are rerouted by this overload.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.DonutSeries, ShimDonutSeries, global::System.Windows.Forms.IBindableComponent>(this, target);
			return this;
		}
		
		/// <summary>Binds the members of the interface to this shim.</summary>
		public ShimDonutSeries Bind(global::System.Windows.Forms.IContainerControl target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Only IContainerControl members are rerouted by this overload.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.DonutSeries, ShimDonutSeries, global::System.Windows.Forms.IContainerControl>(this, target);
			return this;
		}
		
		/// <summary>Binds the members of the interface to this shim.</summary>
		public ShimDonutSeries Bind(global::System.Windows.Forms.IDropTarget target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Only IDropTarget members are rerouted by this overload.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.DonutSeries, ShimDonutSeries, global::System.Windows.Forms.IDropTarget>(this, target);
			return this;
		}
		
		/// <summary>Binds the members of the interface to this shim.</summary>
		public ShimDonutSeries Bind(global::System.Windows.Forms.IWin32Window target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Only IWin32Window members are rerouted by this overload.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.DonutSeries, ShimDonutSeries, global::System.Windows.Forms.IWin32Window>(this, target);
			return this;
		}
		
		/// <summary>Binds the members of the interface to this shim.</summary>
		public ShimDonutSeries Bind(global::System.IDisposable target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Only IDisposable members are rerouted. Dispose(bool) has its own detour in
			// DisposeBoolean.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.DonutSeries, ShimDonutSeries, global::System.IDisposable>(this, target);
			return this;
		}
		
		/// <summary>Gets or sets the detour to the <see cref="M:Steema.TeeChart.Editors.Series.DonutSeries.#ctor" /> method.</summary>
		/// <returns>The detour defined by this shim.</returns>
		/// <remarks>Methods and constructors are detoured only during the execution of a test method that belongs to a Microsoft Unit Testing Framework for .NET test class, when that test class contains calls to <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext.Create" /> or any of the overloads of Create that create ShimsContexts.</remarks>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.DonutSeries> Constructor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Constructor detours are static with a null target because the object does not
				// exist yet. The delegate receives the instance being built. The empty Type array
				// matches only the parameterless constructor.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.DonutSeries), null, ".ctor", typeof(void), new System.Type[0]);
			}
		}
		
		/// <summary>Gets or sets the detour to the <see cref="M:Steema.TeeChart.Editors.Series.DonutSeries.#ctor(Steema.TeeChart.Styles.Series)" /> method.</summary>
		/// <returns>The detour defined by this shim.</returns>
		/// <remarks>Methods and constructors are detoured only during the execution of a test method that belongs to a Microsoft Unit Testing Framework for .NET test class, when that test class contains calls to <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext.Create" /> or any of the overloads of Create that create ShimsContexts.</remarks>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.DonutSeries, global::Steema.TeeChart.Styles.Series> ConstructorSeries
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Both constructors are named ".ctor". The one-element Type array holding Series
				// is what selects this overload.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.DonutSeries), null, ".ctor", typeof(void), new System.Type[] {
						typeof(global::Steema.TeeChart.Styles.Series)});
			}
		}
		
		/// <summary>Gets or sets the detour to the <see cref="M:Steema.TeeChart.Editors.Series.DonutSeries.Dispose(System.Boolean)" /> method.</summary>
		/// <returns>The detour defined by this shim.</returns>
		/// <remarks>Methods and constructors are detoured only during the execution of a test method that belongs to a Microsoft Unit Testing Framework for .NET test class, when that test class contains calls to <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext.Create" /> or any of the overloads of Create that create ShimsContexts.</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
		{
			// Dispose(bool) is non-public, hence NonPublic flags and SetShimNonPublicInstance.
			// SetParent is public and uses SetShimPublicInstance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// Uncurrify adapts the receiver-less delegate to one taking the DonutSeries first.
				// Passing Instance restricts the detour to this shim's object, so other instances
				// still run their real Dispose(bool).
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.DonutSeries, bool>(value), typeof(global::Steema.TeeChart.Editors.Series.DonutSeries), Instance, "Dispose", typeof(void), new System.Type[] {
						typeof(bool)});
			}
		}
		
		/// <summary>Gets or sets the detour to the <see cref="M:Steema.TeeChart.Editors.Series.DonutSeries.InitializeComponent" /> method.</summary>
		/// <returns>The detour defined by this shim.</returns>
		/// <remarks>Methods and constructors are detoured only during the execution of a test method that belongs to a Microsoft Unit Testing Framework for .NET test class, when that test class contains calls to <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext.Create" /> or any of the overloads of Create that create ShimsContexts.</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeComponent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// The parameterless Action and empty Type array match InitializeComponent's empty
				// parameter list. While set, this instance runs the delegate in place of its real
				// setup.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.DonutSeries>(value), typeof(global::Steema.TeeChart.Editors.Series.DonutSeries), Instance, "InitializeComponent", typeof(void), new System.Type[0]);
			}
		}
		
		/// <summary>Gets or sets the detour to the <see cref="M:Steema.TeeChart.Editors.Series.DonutSeries.SetParent(System.Windows.Forms.TabPage)" /> method.</summary>
		/// <returns>The detour defined by this shim.</returns>
		/// <remarks>Methods and constructors are detoured only during the execution of a test method that belongs to a Microsoft Unit Testing Framework for .NET test class, when that test class contains calls to <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext.Create" /> or any of the overloads of Create that create ShimsContexts.</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.TabPage> SetParentTabPage
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetParent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// SetParent is public, so even this single-instance detour is registered through
				// SetShimPublicInstance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.DonutSeries, global::System.Windows.Forms.TabPage>(value), typeof(global::Steema.TeeChart.Editors.Series.DonutSeries), Instance, "SetParent", typeof(void), new System.Type[] {
						typeof(global::System.Windows.Forms.TabPage)});
			}
		}
		
		/// <summary>Gets or sets the detour to the <see cref="M:Steema.TeeChart.Editors.Series.DonutSeries.UDDonut_TextChanged(System.Object,System.EventArgs)" /> method.</summary>
		/// <returns>The detour defined by this shim.</returns>
		/// <remarks>Methods and constructors are detoured only during the execution of a test method that belongs to a Microsoft Unit Testing Framework for .NET test class, when that test class contains calls to <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext.Create" /> or any of the overloads of Create that create ShimsContexts.</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> UDDonut_TextChangedObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UDDonut_TextChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// UDDonut_TextChanged and UDDonut_ValueChanged have the same (object, EventArgs)
				// signature. The name string alone picks which one is replaced.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.DonutSeries, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.DonutSeries), Instance, "UDDonut_TextChanged", typeof(void), new System.Type[] {
						typeof(object),
						typeof(global::System.EventArgs)});
			}
		}
		
		/// <summary>Gets or sets the detour to the <see cref="M:Steema.TeeChart.Editors.Series.DonutSeries.UDDonut_ValueChanged(System.Object,System.EventArgs)" /> method.</summary>
		/// <returns>The detour defined by this shim.</returns>
		/// <remarks>Methods and constructors are detoured only during the execution of a test method that belongs to a Microsoft Unit Testing Framework for .NET test class, when that test class contains calls to <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext.Create" /> or any of the overloads of Create that create ShimsContexts.</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> UDDonut_ValueChangedObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UDDonut_ValueChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// Detouring ValueChanged does not affect TextChanged. A test that must silence
				// both handlers has to set both detours.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.DonutSeries, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.DonutSeries), Instance, "UDDonut_ValueChanged", typeof(void), new System.Type[] {
						typeof(object),
						typeof(global::System.EventArgs)});
			}
		}
		
		/// <summary>Defines detours for the instance members of all instances.</summary>
		public static class AllInstances
		{
			/// <summary>Gets or sets the detour to the <see cref="M:Steema.TeeChart.Editors.Series.DonutSeries.Dispose(System.Boolean)" /> method.</summary>
			/// <returns>The detour defined by this shim.</returns>
			/// <remarks>Methods and constructors are detoured only during the execution of a test method that belongs to a Microsoft Unit Testing Framework for .NET test class, when that test class contains calls to <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext.Create" /> or any of the overloads of Create that create ShimsContexts.</remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.DonutSeries, bool> DisposeBoolean
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// A null target spreads this detour over every DonutSeries. The delegate must
					// take the receiving object as its first parameter to know which one is
					// disposing.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.DonutSeries), null, "Dispose", typeof(void), new System.Type[] {
						typeof(bool)});
				}
			}
			
			/// <summary>Gets or sets the detour to the <see cref="M:Steema.TeeChart.Editors.Series.DonutSeries.InitializeComponent" /> method.</summary>
			/// <returns>The detour defined by this shim.</returns>
			/// <remarks>Methods and constructors are detoured only during the execution of a test method that belongs to a Microsoft Unit Testing Framework for .NET test class, when that test class contains calls to <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext.Create" /> or any of the overloads of Create that create ShimsContexts.</remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.DonutSeries> InitializeComponent
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeComponent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// Every DonutSeries that calls InitializeComponent runs this delegate, which
					// is handed the instance as its only argument.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.DonutSeries), null, "InitializeComponent", typeof(void), new System.Type[0]);
				}
			}
			
			/// <summary>Gets or sets the detour to the <see cref="M:Steema.TeeChart.Editors.Series.DonutSeries.SetParent(System.Windows.Forms.TabPage)" /> method.</summary>
			/// <returns>The detour defined by this shim.</returns>
			/// <remarks>Methods and constructors are detoured only during the execution of a test method that belongs to a Microsoft Unit Testing Framework for .NET test class, when that test class contains calls to <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext.Create" /> or any of the overloads of Create that create ShimsContexts.</remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.DonutSeries, global::System.Windows.Forms.TabPage> SetParentTabPage
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetParent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Taking both the DonutSeries and the TabPage lets one delegate handle every
					// instance while still seeing which is being placed and where.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.DonutSeries), null, "SetParent", typeof(void), new System.Type[] {
						typeof(global::System.Windows.Forms.TabPage)});
				}
			}
			
			/// <summary>Gets or sets the detour to the <see cref="M:Steema.TeeChart.Editors.Series.DonutSeries.UDDonut_TextChanged(System.Object,System.EventArgs)" /> method.</summary>
			/// <returns>The detour defined by this shim.</returns>
			/// <remarks>Methods and constructors are detoured only during the execution of a test method that belongs to a Microsoft Unit Testing Framework for .NET test class, when that test class contains calls to <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext.Create" /> or any of the overloads of Create that create ShimsContexts.</remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.DonutSeries, object, System.EventArgs> UDDonut_TextChangedObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UDDonut_TextChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// The Type array must list object, then EventArgs, in that order to match the
					// handler's parameters.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.DonutSeries), null, "UDDonut_TextChanged", typeof(void), new System.Type[] {
						typeof(object),
						typeof(global::System.EventArgs)});
				}
			}
			
			/// <summary>Gets or sets the detour to the <see cref="M:Steema.TeeChart.Editors.Series.DonutSeries.UDDonut_ValueChanged(System.Object,System.EventArgs)" /> method.</summary>
			/// <returns>The detour defined by this shim.</returns>
			/// <remarks>Methods and constructors are detoured only during the execution of a test method that belongs to a Microsoft Unit Testing Framework for .NET test class, when that test class contains calls to <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext.Create" /> or any of the overloads of Create that create ShimsContexts.</remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.DonutSeries, object, System.EventArgs> UDDonut_ValueChangedObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UDDonut_ValueChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// This applies to all instances. The object whose UDDonut_ValueChanged fired
					// comes first, ahead of sender and the event data.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.DonutSeries), null, "UDDonut_ValueChanged", typeof(void), new System.Type[] {
						typeof(object),
						typeof(global::System.EventArgs)});
				}
			}
		}
	}
}
