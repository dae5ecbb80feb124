/*
 * Lets tests replace members of ToolsGallery with delegates through the Microsoft Fakes shim
 * runtime. Every setter passes its delegate to ShimRuntime together with the target type, the
 * method name, the return type and, where the method has parameters, an array of parameter types
 * that picks one overload. Instance properties on ShimToolsGallery pass this.Instance, so their
 * detour applies to one object. The nested AllInstances properties, Constructor and
 * CreateNewChartIContainer pass null, so they apply to every object or to the static method.
 * BehaveAsCurrent, BehaveAsNotImplemented and Behavior set a fallback for the whole type through
 * ShimBehaviors.AttachToType, and as with other Fakes shims these detours are meant to be set
 * inside an open ShimsContext.
 */
namespace Steema.TeeChart.Editors.Tools.Fakes
{
	using System;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using System.Runtime.Versioning;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	
	
	/// <summary>Shim class for Steema.TeeChart.Editors.Tools.ToolsGallery.</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Tools.ToolsGallery))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("ToolsGallery 的填充码")]
	public class ShimToolsGallery : ShimBase<global::Steema.TeeChart.Editors.Tools.ToolsGallery>
	{
		
		/// <summary>Initializes a new instance of the ShimToolsGallery class using an empty new instance that will be placed in the fakes context.</summary>
		public ShimToolsGallery()
		{
		}
		
		/// <summary>Initializes a new instance of the ShimToolsGallery class using a specific instance that will be placed in the fakes context.</summary>
		public ShimToolsGallery(global::Steema.TeeChart.Editors.Tools.ToolsGallery instance)  : 
				base(instance)
		{
		}
		
		/// <summary>Sets the Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior to Current which maps back to the original item by default.</summary>
		public static void BehaveAsCurrent()
		{
			// Goes through the Behavior setter below, so the choice is attached to the
			// ToolsGallery type as a whole rather than to the object wrapped by this shim.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>Sets the Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior to NotImplemented which asserts every call.</summary>
		public static void BehaveAsNotImplemented()
		{
			// With this behavior, a call to a ToolsGallery member that has no delegate assigned
			// fails instead of running the real code, which brings to light calls a test did not
			// plan for.
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>Sets the Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior to use for the shimmed type.</summary>
		public static IShimBehavior Behavior
		{
			// The property is write-only: the value is handed straight to ShimBehaviors and not
			// stored in this class, so there is nothing to read back.
			set
			{
				// The behavior is keyed by typeof(ToolsGallery), so it covers all instances of
				// that type, not only the one wrapped by a particular ShimToolsGallery.
				ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Tools.ToolsGallery), value);
			}
		}
		
		/// <summary>Creates a ShimToolsGallery instance that can bind to, but not conflict with, other shims  of the same type</summary>
		public ShimToolsGallery Bind(global::System.ComponentModel.IComponent target)
		{
			// The null check runs before ShimRuntime.Bind, so a null target throws
			// ArgumentNullException naming "target", and the runtime is not called; every Bind
			// overload below follows the same rule.
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// The third type argument names the interface, IComponent here, so the shim and target
			// are bound for that interface only. The other overloads do the same for
			// ISynchronizeInvoke, IBindableComponent, IContainerControl, IDropTarget, IWin32Window
			// and IDisposable.
			ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ToolsGallery, ShimToolsGallery, global::System.ComponentModel.IComponent>(this, target);
			// Returns this same shim rather than a new one, so Bind calls for several interfaces
			// can be chained on one object.
			return this;
		}
		
		/// <summary>Creates a ShimToolsGallery instance that can bind to, but not conflict with, other shims  of the same type</summary>
		public ShimToolsGallery Bind(global::System.ComponentModel.ISynchronizeInvoke target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Same pattern as the IComponent overload, with ISynchronizeInvoke as the interface
			// type argument.
			ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ToolsGallery, ShimToolsGallery, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
			return this;
		}
		
		/// <summary>Creates a ShimToolsGallery instance that can bind to, but not conflict with, other shims  of the same type</summary>
		public ShimToolsGallery Bind(global::System.Windows.Forms.IBindableComponent target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ToolsGallery, ShimToolsGallery, global::System.Windows.Forms.IBindableComponent>(this, target);
			return this;
		}
		
		/// <summary>Creates a ShimToolsGallery instance that can bind to, but not conflict with, other shims  of the same type</summary>
		public ShimToolsGallery Bind(global::System.Windows.Forms.IContainerControl target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ToolsGallery, ShimToolsGallery, global::System.Windows.Forms.IContainerControl>(this, target);
			return this;
		}
		
		/// <summary>Creates a ShimToolsGallery instance that can bind to, but not conflict with, other shims  of the same type</summary>
		public ShimToolsGallery Bind(global::System.Windows.Forms.IDropTarget target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// The interface passed here, IDropTarget, is the only thing that differs from the
			// neighbouring overloads.
			ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ToolsGallery, ShimToolsGallery, global::System.Windows.Forms.IDropTarget>(this, target);
			return this;
		}
		
		/// <summary>Creates a ShimToolsGallery instance that can bind to, but not conflict with, other shims  of the same type</summary>
		public ShimToolsGallery Bind(global::System.Windows.Forms.IWin32Window target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ToolsGallery, ShimToolsGallery, global::System.Windows.Forms.IWin32Window>(this, target);
			return this;
		}
		
		/// <summary>Creates a ShimToolsGallery instance that can bind to, but not conflict with, other shims  of the same type</summary>
		public ShimToolsGallery Bind(global::System.IDisposable target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// This binds the IDisposable interface; it is separate from DisposeBoolean below,
			// which detours the Dispose overload that takes a bool.
			ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ToolsGallery, ShimToolsGallery, global::System.IDisposable>(this, target);
			return this;
		}

		/// <summary>
		/// Static because a constructor detour cannot target an existing object: the instance
		/// argument is null, and the delegate receives each newly built ToolsGallery in place of
		/// the real constructor body.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.ToolsGallery> Constructor
		{
			[ShimMethodAttribute(".ctor", 20)]
			set
			{
				// The name ".ctor" with a void return and no parameter-type array selects the
				// constructor that takes no arguments.
				ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.ToolsGallery), null, ".ctor", typeof(void));
			}
		}

		/// <summary>
		/// Detours the public static CreateNew, which takes a Chart and an IContainer and returns a
		/// Tool. The Func's first two type arguments are those parameters and the last is the
		/// result, so a test can supply any Tool without running the real method.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Chart, System.ComponentModel.IContainer, Steema.TeeChart.Tools.Tool> CreateNewChartIContainer
		{
			[ShimMethodAttribute("CreateNew", 24)]
			set
			{
				// Static member, so no instance is passed; the Type array lists Chart then
				// IContainer in call order, and that order is how this overload is matched.
				ShimRuntime.SetShimPublicStatic(value, typeof(Steema.TeeChart.Editors.Tools.ToolsGallery), "CreateNew", typeof(Steema.TeeChart.Tools.Tool), 
						new global::System.Type[] {
								typeof(Steema.TeeChart.Chart),
								typeof(System.ComponentModel.IContainer)});
			}
		}

		/// <summary>
		/// Instance properties take delegates without a ToolsGallery parameter. Uncurrify turns
		/// each into a delegate that takes the object first, and this.Instance limits the detour to
		/// the object this shim wraps.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateSplitControls
		{
			[ShimMethodAttribute("CreateSplitControls", 36)]
			set
			{
				// Only the name and void return are given, which identifies the parameterless
				// CreateSplitControls; SetShimNonPublicInstance is used because the method is not
				// public.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Tools.ToolsGallery>(), typeof(Steema.TeeChart.Editors.Tools.ToolsGallery), this.Instance, "CreateSplitControls", typeof(void));
			}
		}

		/// <summary>
		/// Detours the Dispose overload that takes a bool; the Type array holding typeof(bool) is
		/// what separates it from any parameterless Dispose.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
		{
			[ShimMethodAttribute("Dispose", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Tools.ToolsGallery, bool>(), typeof(Steema.TeeChart.Editors.Tools.ToolsGallery), this.Instance, "Dispose", typeof(void), 
						new global::System.Type[] {
								typeof(bool)});
			}
		}

		/// <summary>
		/// Same shape as CreateSplitControls: no parameters, void return, bound only to
		/// this.Instance.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FillTools
		{
			[ShimMethodAttribute("FillTools", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Tools.ToolsGallery>(), typeof(Steema.TeeChart.Editors.Tools.ToolsGallery), this.Instance, "FillTools", typeof(void));
			}
		}

		/// <summary>
		/// The Func's last type argument, bool, is the value the replacement returns for each Tool
		/// passed in, matching the typeof(bool) return type given to ShimRuntime.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.Tool, bool> FilterToolTool
		{
			[ShimMethodAttribute("FilterTool", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Tools.ToolsGallery, Steema.TeeChart.Tools.Tool, bool>(), typeof(Steema.TeeChart.Editors.Tools.ToolsGallery), this.Instance, "FilterTool", typeof(bool), 
						new global::System.Type[] {
								typeof(Steema.TeeChart.Tools.Tool)});
			}
		}

		/// <summary>
		/// Setting this affects only later calls on the wrapped object; anything the real
		/// InitializeComponent already did before the delegate was set stays in place.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
		{
			[ShimMethodAttribute("InitializeComponent", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Tools.ToolsGallery>(), typeof(Steema.TeeChart.Editors.Tools.ToolsGallery), this.Instance, "InitializeComponent", typeof(void));
			}
		}

		/// <summary>
		/// The int argument reaches the delegate unchanged, so a test sees the exact index asked
		/// for and decides which Tool comes back.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Steema.TeeChart.Tools.Tool> ToolAtInt32
		{
			[ShimMethodAttribute("ToolAt", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Tools.ToolsGallery, int, Steema.TeeChart.Tools.Tool>(), typeof(Steema.TeeChart.Editors.Tools.ToolsGallery), this.Instance, "ToolAt", typeof(Steema.TeeChart.Tools.Tool), 
						new global::System.Type[] {
								typeof(int)});
			}
		}

		/// <summary>
		/// The Func ends in string because the method returns string, and typeof(string) is the
		/// return type used to match it.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Tools.Tool, string> ToolDescriptionTool
		{
			[ShimMethodAttribute("ToolDescription", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Tools.ToolsGallery, Steema.TeeChart.Tools.Tool, string>(), typeof(Steema.TeeChart.Editors.Tools.ToolsGallery), this.Instance, "ToolDescription", typeof(string), 
						new global::System.Type[] {
								typeof(Steema.TeeChart.Tools.Tool)});
			}
		}

		/// <summary>
		/// Event-handler shims keep both handler parameters, object and EventArgs, in order;
		/// Uncurrify adds the ToolsGallery in front, giving a three-argument delegate underneath.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> ToolsGallery_LoadObjectEventArgs
		{
			[ShimMethodAttribute("ToolsGallery_Load", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Tools.ToolsGallery, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.Tools.ToolsGallery), this.Instance, "ToolsGallery_Load", typeof(void), 
						new global::System.Type[] {
								typeof(object),
								typeof(System.EventArgs)});
			}
		}

		/// <summary>
		/// Matched the same way as the load handler: by name plus the object and EventArgs
		/// parameter types.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> cbView3D_CheckedChangedObjectEventArgs
		{
			[ShimMethodAttribute("cbView3D_CheckedChanged", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Tools.ToolsGallery, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.Tools.ToolsGallery), this.Instance, "cbView3D_CheckedChanged", typeof(void), 
						new global::System.Type[] {
								typeof(object),
								typeof(System.EventArgs)});
			}
		}

		/// <summary>
		/// Differs from the other handlers only in taking DrawItemEventArgs, so the Type array must
		/// name that exact type; EventArgs would not match this method.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.DrawItemEventArgs> listBox1_DrawItemObjectDrawItemEventArgs
		{
			[ShimMethodAttribute("listBox1_DrawItem", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Tools.ToolsGallery, object, System.Windows.Forms.DrawItemEventArgs>(), typeof(Steema.TeeChart.Editors.Tools.ToolsGallery), this.Instance, "listBox1_DrawItem", typeof(void), 
						new global::System.Type[] {
								typeof(object),
								typeof(System.Windows.Forms.DrawItemEventArgs)});
			}
		}

		/// <summary>
		/// Same object and EventArgs signature as the other list-view handler; only the method name
		/// tells them apart.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> listView1_DoubleClickObjectEventArgs
		{
			[ShimMethodAttribute("listView1_DoubleClick", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Tools.ToolsGallery, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.Tools.ToolsGallery), this.Instance, "listView1_DoubleClick", typeof(void), 
						new global::System.Type[] {
								typeof(object),
								typeof(System.EventArgs)});
			}
		}

		/// <summary>
		/// The delegate replaces the selection-change handler for this one object; other
		/// ToolsGallery instances keep their real handler unless AllInstances is used.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> listView1_SelectedIndexChangedObjectEventArgs
		{
			[ShimMethodAttribute("listView1_SelectedIndexChanged", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Tools.ToolsGallery, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.Tools.ToolsGallery), this.Instance, "listView1_SelectedIndexChanged", typeof(void), 
						new global::System.Type[] {
								typeof(object),
								typeof(System.EventArgs)});
			}
		}

		/// <summary>
		/// Last of the per-instance handler shims; its matching follows the same
		/// name-plus-parameter-types rule as the others.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> tabControl1_SelectedIndexChangedObjectEventArgs
		{
			[ShimMethodAttribute("tabControl1_SelectedIndexChanged", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.Tools.ToolsGallery, object, System.EventArgs>(), typeof(Steema.TeeChart.Editors.Tools.ToolsGallery), this.Instance, "tabControl1_SelectedIndexChanged", typeof(void), 
						new global::System.Type[] {
								typeof(object),
								typeof(System.EventArgs)});
			}
		}
		
		/// <summary>Provides shims that apply to all instances.</summary>
		public static class AllInstances
		{
			/// <summary>
			/// Delegates here already take the ToolsGallery as their first parameter, so no
			/// Uncurrify is needed, and passing null instead of an instance makes the detour apply
			/// to every object of the type.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.ToolsGallery> CreateSplitControls
			{
				[ShimMethodAttribute("CreateSplitControls", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.ToolsGallery), null, "CreateSplitControls", typeof(void));
				}
			}
			
			/// <summary>
			/// The delegate receives the object being disposed followed by the bool flag, in that
			/// order.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.ToolsGallery, bool> DisposeBoolean
			{
				[ShimMethodAttribute("Dispose", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.ToolsGallery), null, "Dispose", typeof(void), 
							new global::System.Type[] {
									typeof(bool)});
				}
			}
			
			/// <summary>
			/// Replaces FillTools on every ToolsGallery at once; the delegate learns which object
			/// is calling through its single parameter.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.ToolsGallery> FillTools
			{
				[ShimMethodAttribute("FillTools", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.ToolsGallery), null, "FillTools", typeof(void));
				}
			}
			
			/// <summary>
			/// Returns the bool result for each object and Tool pair, matched by the Tool parameter
			/// type and bool return.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Editors.Tools.ToolsGallery, Steema.TeeChart.Tools.Tool, bool> FilterToolTool
			{
				[ShimMethodAttribute("FilterTool", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.ToolsGallery), null, "FilterTool", typeof(bool), 
							new global::System.Type[] {
									typeof(Steema.TeeChart.Tools.Tool)});
				}
			}
			
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.ToolsGallery> InitializeComponent
			{
				[ShimMethodAttribute("InitializeComponent", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.ToolsGallery), null, "InitializeComponent", typeof(void));
				}
			}
			
			/// <summary>
			/// The delegate gets the calling gallery and the int index, and its Tool result is
			/// returned to the caller.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Editors.Tools.ToolsGallery, int, Steema.TeeChart.Tools.Tool> ToolAtInt32
			{
				[ShimMethodAttribute("ToolAt", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.ToolsGallery), null, "ToolAt", typeof(Steema.TeeChart.Tools.Tool), 
							new global::System.Type[] {
									typeof(int)});
				}
			}
			
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Editors.Tools.ToolsGallery, Steema.TeeChart.Tools.Tool, string> ToolDescriptionTool
			{
				[ShimMethodAttribute("ToolDescription", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.ToolsGallery), null, "ToolDescription", typeof(string), 
							new global::System.Type[] {
									typeof(Steema.TeeChart.Tools.Tool)});
				}
			}
			
			/// <summary>
			/// The type-wide form of the load handler shim: the gallery, sender and EventArgs
			/// arrive in that order.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.ToolsGallery, object, System.EventArgs> ToolsGallery_LoadObjectEventArgs
			{
				[ShimMethodAttribute("ToolsGallery_Load", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.ToolsGallery), null, "ToolsGallery_Load", typeof(void), 
							new global::System.Type[] {
									typeof(object),
									typeof(System.EventArgs)});
				}
			}
			
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.ToolsGallery, object, System.EventArgs> cbView3D_CheckedChangedObjectEventArgs
			{
				[ShimMethodAttribute("cbView3D_CheckedChanged", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.ToolsGallery), null, "cbView3D_CheckedChanged", typeof(void), 
							new global::System.Type[] {
									typeof(object),
									typeof(System.EventArgs)});
				}
			}
			
			/// <summary>
			/// As in the instance form, the DrawItemEventArgs entry in the Type array is what
			/// selects this handler.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.ToolsGallery, object, System.Windows.Forms.DrawItemEventArgs> listBox1_DrawItemObjectDrawItemEventArgs
			{
				[ShimMethodAttribute("listBox1_DrawItem", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.ToolsGallery), null, "listBox1_DrawItem", typeof(void), 
							new global::System.Type[] {
									typeof(object),
									typeof(System.Windows.Forms.DrawItemEventArgs)});
				}
			}
			
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.ToolsGallery, object, System.EventArgs> listView1_DoubleClickObjectEventArgs
			{
				[ShimMethodAttribute("listView1_DoubleClick", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.ToolsGallery), null, "listView1_DoubleClick", typeof(void), 
							new global::System.Type[] {
									typeof(object),
									typeof(System.EventArgs)});
				}
			}
			
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.ToolsGallery, object, System.EventArgs> listView1_SelectedIndexChangedObjectEventArgs
			{
				[ShimMethodAttribute("listView1_SelectedIndexChanged", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.ToolsGallery), null, "listView1_SelectedIndexChanged", typeof(void), 
							new global::System.Type[] {
									typeof(object),
									typeof(System.EventArgs)});
				}
			}
			
			/// <summary>
			/// Applies to every gallery's tab-control selection handler; the per-instance property
			/// above narrows the same detour to one object.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Tools.ToolsGallery, object, System.EventArgs> tabControl1_SelectedIndexChangedObjectEventArgs
			{
				[ShimMethodAttribute("tabControl1_SelectedIndexChanged", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.ToolsGallery), null, "tabControl1_SelectedIndexChanged", typeof(void), 
							new global::System.Type[] {
									typeof(object),
									typeof(System.EventArgs)});
				}
			}
		}
	}
}
