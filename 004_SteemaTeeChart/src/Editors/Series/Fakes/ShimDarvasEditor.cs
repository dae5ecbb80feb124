using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;

namespace Steema.TeeChart.Editors.Series.Fakes
{
	/// <summary>Shim class for Steema.TeeChart.Editors.Series.DarvasEditor</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Editors.Series.DarvasEditor))]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	[global::System.Diagnostics.DebuggerDisplay("DarvasEditor 的填充码")]
	public class ShimDarvasEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Series.DarvasEditor>
	{
		/// <summary>Initializes a runtime instance of the <see cref="Steema.TeeChart.Editors.Series.Fakes.ShimDarvasEditor" /> shim class to de detoured from the specified constructor.</summary>
		public ShimDarvasEditor()
		{
		}
		
		/// <summary>Initializes a runtime instance of the <see cref="Steema.TeeChart.Editors.Series.Fakes.ShimDarvasEditor" /> shim class to detour the specified instance methods.</summary>
		/// <param name="instance">The instance that the instance methods shall detour.</param>
		public ShimDarvasEditor(global::Steema.TeeChart.Editors.Series.DarvasEditor instance) : base(instance)
		{
		}
		
		/// <summary>Sets the behavior of the shimmed type to the current proxy behavior.</summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy hands undetoured members to whatever behavior ShimBehaviors currently
			// holds, instead of fixing one behavior here.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>Sets the behavior of the shimmed type to the not implemented behavior.</summary>
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented, any DarvasEditor member without its own detour throws when
			// called. This shows which members a test actually reaches.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>Sets the behaviors in the target type (all present and future methods) to the specified <paramref name="value" />.</summary>
		/// <param name="value">The instance behavior object of <see cref="Steema.TeeChart.Editors.Series.Fakes.ShimDarvasEditor.Behavior" />.</param>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				// AttachToType sets a fallback for every member of DarvasEditor that has no detour
				// of its own, including members detoured later or never.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Series.DarvasEditor), value);
			}
		}
		
		/// <summary>Binds the members of the interface to this shim.</summary>
		public ShimDarvasEditor Bind(global::System.ComponentModel.IComponent target)
		{
			// The null check runs before ShimRuntime.Bind, so a missing target throws
			// ArgumentNullException naming target and nothing is bound.
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// After this call, members of IComponent invoked on the shimmed editor are routed to
			// target's implementation.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.DarvasEditor, ShimDarvasEditor, global::System.ComponentModel.IComponent>(this, target);
			// Returning this lets Bind calls for several interfaces be chained on one shim.
			return this;
		}
		
		/// <summary>Binds the members of the interface to this shim.</summary>
		public ShimDarvasEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Only ISynchronizeInvoke members are rerouted; bindings made for other interfaces
			// stay as they were.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.DarvasEditor, ShimDarvasEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
			return this;
		}
		
		/// <summary>Binds the members of the interface to this shim.</summary>
		public ShimDarvasEditor Bind(global::System.Windows.Forms.IBindableComponent target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Only IBindableComponent members are rerouted by this overload.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.DarvasEditor, ShimDarvasEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
			return this;
		}
		
		/// <summary>Binds the members of the interface to this shim.</summary>
		public ShimDarvasEditor Bind(global::System.Windows.Forms.IContainerControl target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Only IContainerControl members are rerouted by this overload.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.DarvasEditor, ShimDarvasEditor, global::System.Windows.Forms.IContainerControl>(this, target);
			return this;
		}
		
		/// <summary>Binds the members of the interface to this shim.</summary>
		public ShimDarvasEditor Bind(global::System.Windows.Forms.IDropTarget target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Only IDropTarget members are rerouted by this overload.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.DarvasEditor, ShimDarvasEditor, global::System.Windows.Forms.IDropTarget>(this, target);
			return this;
		}
		
		/// <summary>Binds the members of the interface to this shim.</summary>
		public ShimDarvasEditor Bind(global::System.Windows.Forms.IWin32Window target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Only IWin32Window members are rerouted by this overload.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.DarvasEditor, ShimDarvasEditor, global::System.Windows.Forms.IWin32Window>(this, target);
			return this;
		}
		
		/// <summary>Binds the members of the interface to this shim.</summary>
		public ShimDarvasEditor Bind(global::System.IDisposable target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Only IDisposable members are rerouted. This is separate from the DisposeBoolean
			// detour, which replaces Dispose(bool) itself.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Series.DarvasEditor, ShimDarvasEditor, global::System.IDisposable>(this, target);
			return this;
		}
		
		/// <summary>Gets or sets the detour to the <see cref="M:Steema.TeeChart.Editors.Series.DarvasEditor.#ctor" /> method.</summary>
		/// <returns>The detour defined by this shim.</returns>
		/// <remarks>Methods and constructors are detoured only during the execution of a test method that belongs to a Microsoft Unit Testing Framework for .NET test class, when that test class contains calls to <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext.Create" /> or any of the overloads of Create that create ShimsContexts.</remarks>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.DarvasEditor> Constructor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Constructors are shimmed statically with a null target because no instance
				// exists before the call. The delegate receives the object under construction. The
				// empty Type array selects only the parameterless constructor.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.DarvasEditor), null, ".ctor", typeof(void), new System.Type[0]);
			}
		}
		
		/// <summary>Gets or sets the detour to the <see cref="M:Steema.TeeChart.Editors.Series.DarvasEditor.#ctor(Steema.TeeChart.Styles.Series)" /> method.</summary>
		/// <returns>The detour defined by this shim.</returns>
		/// <remarks>Methods and constructors are detoured only during the execution of a test method that belongs to a Microsoft Unit Testing Framework for .NET test class, when that test class contains calls to <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext.Create" /> or any of the overloads of Create that create ShimsContexts.</remarks>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.DarvasEditor, global::Steema.TeeChart.Styles.Series> ConstructorSeries
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The single Series entry in the Type array is all that tells this overload apart
				// from the parameterless one, since both are registered under ".ctor".
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.DarvasEditor), null, ".ctor", typeof(void), new System.Type[] {
						typeof(global::Steema.TeeChart.Styles.Series)});
			}
		}
		
		/// <summary>Gets or sets the detour to the <see cref="M:Steema.TeeChart.Editors.Series.DarvasEditor.Dispose(System.Boolean)" /> method.</summary>
		/// <returns>The detour defined by this shim.</returns>
		/// <remarks>Methods and constructors are detoured only during the execution of a test method that belongs to a Microsoft Unit Testing Framework for .NET test class, when that test class contains calls to <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext.Create" /> or any of the overloads of Create that create ShimsContexts.</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
		{
			// Dispose(bool) is non-public, so it uses NonPublic flags and
			// SetShimNonPublicInstance. SetParent below is public and goes through the public path
			// instead.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// Uncurrify turns the delegate, which has no receiver, into one that takes the
				// DarvasEditor first. Passing Instance limits the detour to the object this shim
				// was created for, so other editors keep running their own Dispose(bool).
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.DarvasEditor, bool>(value), typeof(global::Steema.TeeChart.Editors.Series.DarvasEditor), Instance, "Dispose", typeof(void), new System.Type[] {
						typeof(bool)});
			}
		}
		
		/// <summary>Gets or sets the detour to the <see cref="M:Steema.TeeChart.Editors.Series.DarvasEditor.InitializeComponent" /> method.</summary>
		/// <returns>The detour defined by this shim.</returns>
		/// <remarks>Methods and constructors are detoured only during the execution of a test method that belongs to a Microsoft Unit Testing Framework for .NET test class, when that test class contains calls to <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext.Create" /> or any of the overloads of Create that create ShimsContexts.</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeComponent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// InitializeComponent takes no arguments, so the empty Type array and the
				// parameterless Action match it. While set, this one editor runs the delegate
				// instead of its real layout setup.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.DarvasEditor>(value), typeof(global::Steema.TeeChart.Editors.Series.DarvasEditor), Instance, "InitializeComponent", typeof(void), new System.Type[0]);
			}
		}
		
		/// <summary>Gets or sets the detour to the <see cref="M:Steema.TeeChart.Editors.Series.DarvasEditor.SetParent(System.Windows.Forms.TabPage)" /> method.</summary>
		/// <returns>The detour defined by this shim.</returns>
		/// <remarks>Methods and constructors are detoured only during the execution of a test method that belongs to a Microsoft Unit Testing Framework for .NET test class, when that test class contains calls to <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext.Create" /> or any of the overloads of Create that create ShimsContexts.</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.TabPage> SetParentTabPage
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetParent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// SetParent is public, so this per-instance detour goes through
				// SetShimPublicInstance rather than the non-public path.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.DarvasEditor, global::System.Windows.Forms.TabPage>(value), typeof(global::Steema.TeeChart.Editors.Series.DarvasEditor), Instance, "SetParent", typeof(void), new System.Type[] {
						typeof(global::System.Windows.Forms.TabPage)});
			}
		}
		
		/// <summary>Gets or sets the detour to the <see cref="M:Steema.TeeChart.Editors.Series.DarvasEditor.buttonColor1_Click(System.Object,System.EventArgs)" /> method.</summary>
		/// <returns>The detour defined by this shim.</returns>
		/// <remarks>Methods and constructors are detoured only during the execution of a test method that belongs to a Microsoft Unit Testing Framework for .NET test class, when that test class contains calls to <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext.Create" /> or any of the overloads of Create that create ShimsContexts.</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> buttonColor1_ClickObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("buttonColor1_Click", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// buttonColor1_Click and checkBox1_CheckedChanged share the (object, EventArgs)
				// signature. Only the method name string decides which handler is detoured, so a
				// wrong name silently targets the other one or none.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.DarvasEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.DarvasEditor), Instance, "buttonColor1_Click", typeof(void), new System.Type[] {
						typeof(object),
						typeof(global::System.EventArgs)});
			}
		}
		
		/// <summary>Gets or sets the detour to the <see cref="M:Steema.TeeChart.Editors.Series.DarvasEditor.checkBox1_CheckedChanged(System.Object,System.EventArgs)" /> method.</summary>
		/// <returns>The detour defined by this shim.</returns>
		/// <remarks>Methods and constructors are detoured only during the execution of a test method that belongs to a Microsoft Unit Testing Framework for .NET test class, when that test class contains calls to <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext.Create" /> or any of the overloads of Create that create ShimsContexts.</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> checkBox1_CheckedChangedObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("checkBox1_CheckedChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// Each handler has its own registration. Detouring this one leaves
				// buttonColor1_Click running its real body.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Series.DarvasEditor, object, global::System.EventArgs>(value), typeof(global::Steema.TeeChart.Editors.Series.DarvasEditor), Instance, "checkBox1_CheckedChanged", typeof(void), new System.Type[] {
						typeof(object),
						typeof(global::System.EventArgs)});
			}
		}
		
		/// <summary>Defines detours for the instance members of all instances.</summary>
		public static class AllInstances
		{
			/// <summary>Gets or sets the detour to the <see cref="M:Steema.TeeChart.Editors.Series.DarvasEditor.Dispose(System.Boolean)" /> method.</summary>
			/// <returns>The detour defined by this shim.</returns>
			/// <remarks>Methods and constructors are detoured only during the execution of a test method that belongs to a Microsoft Unit Testing Framework for .NET test class, when that test class contains calls to <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext.Create" /> or any of the overloads of Create that create ShimsContexts.</remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.DarvasEditor, bool> DisposeBoolean
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// A null target makes this detour apply to every DarvasEditor. The delegate
					// therefore gets the receiving editor as its first argument instead of being
					// tied to one object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.DarvasEditor), null, "Dispose", typeof(void), new System.Type[] {
						typeof(bool)});
				}
			}
			
			/// <summary>Gets or sets the detour to the <see cref="M:Steema.TeeChart.Editors.Series.DarvasEditor.InitializeComponent" /> method.</summary>
			/// <returns>The detour defined by this shim.</returns>
			/// <remarks>Methods and constructors are detoured only during the execution of a test method that belongs to a Microsoft Unit Testing Framework for .NET test class, when that test class contains calls to <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext.Create" /> or any of the overloads of Create that create ShimsContexts.</remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.DarvasEditor> InitializeComponent
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeComponent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// For every DarvasEditor, a call to InitializeComponent runs this delegate,
					// which receives the editor as its argument.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.DarvasEditor), null, "InitializeComponent", typeof(void), new System.Type[0]);
				}
			}
			
			/// <summary>Gets or sets the detour to the <see cref="M:Steema.TeeChart.Editors.Series.DarvasEditor.SetParent(System.Windows.Forms.TabPage)" /> method.</summary>
			/// <returns>The detour defined by this shim.</returns>
			/// <remarks>Methods and constructors are detoured only during the execution of a test method that belongs to a Microsoft Unit Testing Framework for .NET test class, when that test class contains calls to <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext.Create" /> or any of the overloads of Create that create ShimsContexts.</remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.DarvasEditor, global::System.Windows.Forms.TabPage> SetParentTabPage
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetParent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The delegate takes both the editor and the TabPage, so one detour can serve
					// all editors and still see which one is being placed.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.DarvasEditor), null, "SetParent", typeof(void), new System.Type[] {
						typeof(global::System.Windows.Forms.TabPage)});
				}
			}
			
			/// <summary>Gets or sets the detour to the <see cref="M:Steema.TeeChart.Editors.Series.DarvasEditor.buttonColor1_Click(System.Object,System.EventArgs)" /> method.</summary>
			/// <returns>The detour defined by this shim.</returns>
			/// <remarks>Methods and constructors are detoured only during the execution of a test method that belongs to a Microsoft Unit Testing Framework for .NET test class, when that test class contains calls to <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext.Create" /> or any of the overloads of Create that create ShimsContexts.</remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.DarvasEditor, object, System.EventArgs> buttonColor1_ClickObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("buttonColor1_Click", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// The Type array lists object, then EventArgs, in the handler's parameter
					// order. Both entries are needed to match the method.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.DarvasEditor), null, "buttonColor1_Click", typeof(void), new System.Type[] {
						typeof(object),
						typeof(global::System.EventArgs)});
				}
			}
			
			/// <summary>Gets or sets the detour to the <see cref="M:Steema.TeeChart.Editors.Series.DarvasEditor.checkBox1_CheckedChanged(System.Object,System.EventArgs)" /> method.</summary>
			/// <returns>The detour defined by this shim.</returns>
			/// <remarks>Methods and constructors are detoured only during the execution of a test method that belongs to a Microsoft Unit Testing Framework for .NET test class, when that test class contains calls to <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext.Create" /> or any of the overloads of Create that create ShimsContexts.</remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Series.DarvasEditor, object, System.EventArgs> checkBox1_CheckedChangedObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("checkBox1_CheckedChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// This applies to every editor's checkBox1_CheckedChanged. The clicked editor
					// arrives as the first argument, ahead of sender and the event data.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Series.DarvasEditor), null, "checkBox1_CheckedChanged", typeof(void), new System.Type[] {
						typeof(object),
						typeof(global::System.EventArgs)});
				}
			}
		}
	}
}
