namespace Steema.TeeChart.Editors.Fakes
{
	/// <summary>Fake wrapper type which, when attached to a specific method call, will
	/// execute custom code instead.</summary>
	[global::System.Diagnostics.DebuggerDisplay("BevelEditor 的填充码")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Editors.BevelEditor))]
	public class ShimBevelEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.BevelEditor>
	{
		/// <summary>Initializes a new instance of the class.</summary>
		public ShimBevelEditor()
			: base()
		{
		}
		
		/// <summary>Initializes a new instance of the class.</summary>
		/// <param name="instance">The instance on which the fake method calls will be executed.</param>
		public ShimBevelEditor(global::Steema.TeeChart.Editors.BevelEditor instance)
			: base(instance)
		{
		}
		
		/// <summary>Initializes the behavior of the shim.</summary>
		public static void BehaveAsCurrent()
		{
			// Members of BevelEditor that have no delegate assigned then run their real code. A
			// test can detour a single handler this way and leave the rest of the dialog working.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>Initializes the behavior of the shim.</summary>
		public static void BehaveAsNotImplemented()
		{
			// With this behavior, any BevelEditor member called without a delegate fails instead
			// of running its real code. Calls a test did not plan for then show up instead of
			// passing unnoticed.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>Sets the shim behavior for the shimmed type.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// The property can only be written. A test that needs to restore an earlier behavior
			// has to keep track of it itself.
			set
			{
				// The behavior is attached to the type rather than to base.Instance. It therefore
				// covers every BevelEditor, including ones the test never wrapped in a shim.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.BevelEditor), value);
			}
		}
		
		/// <summary>Assigns a specific behavior to the shimmed type.</summary>
		/// <param name="target">Instance to which to bind the shim behavior.</param>
		public ShimBevelEditor Bind(global::System.ComponentModel.IComponent target)
		{
			// This check runs before the runtime is touched, so a null target fails with the
			// parameter name and nothing is bound.
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			// Calls made through the IComponent members of the shimmed instance are routed to
			// target's implementation. The other interfaces stay as they are until their own
			// overload is called.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.BevelEditor, global::Steema.TeeChart.Editors.Fakes.ShimBevelEditor, global::System.ComponentModel.IComponent>(this, target);			
			// Returns this, so several Bind calls and property assignments can be chained on one
			// shim.
			return this;
		}
		
		/// <summary>Assigns a specific behavior to the shimmed type.</summary>
		/// <param name="target">Instance to which to bind the shim behavior.</param>
		public ShimBevelEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
		{
			// Same guard as the IComponent overload. The overloads differ only in which interface
			// of BevelEditor is tied to target.
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			// Only the ISynchronizeInvoke members are routed to target.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.BevelEditor, global::Steema.TeeChart.Editors.Fakes.ShimBevelEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);			
			return this;
		}
		
		/// <summary>Assigns a specific behavior to the shimmed type.</summary>
		/// <param name="target">Instance to which to bind the shim behavior.</param>
		public ShimBevelEditor Bind(global::System.Windows.Forms.IBindableComponent target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.BevelEditor, global::Steema.TeeChart.Editors.Fakes.ShimBevelEditor, global::System.Windows.Forms.IBindableComponent>(this, target);			
			return this;
		}
		
		/// <summary>Assigns a specific behavior to the shimmed type.</summary>
		/// <param name="target">Instance to which to bind the shim behavior.</param>
		public ShimBevelEditor Bind(global::System.Windows.Forms.IContainerControl target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.BevelEditor, global::Steema.TeeChart.Editors.Fakes.ShimBevelEditor, global::System.Windows.Forms.IContainerControl>(this, target);			
			// Returns this for chaining, like the other overloads.
			return this;
		}
		
		/// <summary>Assigns a specific behavior to the shimmed type.</summary>
		/// <param name="target">Instance to which to bind the shim behavior.</param>
		public ShimBevelEditor Bind(global::System.Windows.Forms.IDropTarget target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.BevelEditor, global::Steema.TeeChart.Editors.Fakes.ShimBevelEditor, global::System.Windows.Forms.IDropTarget>(this, target);			
			return this;
		}
		
		/// <summary>Assigns a specific behavior to the shimmed type.</summary>
		/// <param name="target">Instance to which to bind the shim behavior.</param>
		public ShimBevelEditor Bind(global::System.Windows.Forms.IWin32Window target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.BevelEditor, global::Steema.TeeChart.Editors.Fakes.ShimBevelEditor, global::System.Windows.Forms.IWin32Window>(this, target);			
			return this;
		}
		
		/// <summary>Assigns a specific behavior to the shimmed type.</summary>
		/// <param name="target">Instance to which to bind the shim behavior.</param>
		public ShimBevelEditor Bind(global::System.IDisposable target)
		{
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			
			// Only the IDisposable members are routed here. The protected Dispose(bool) overload
			// is detoured separately through DisposeBoolean.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.BevelEditor, global::Steema.TeeChart.Editors.Fakes.ShimBevelEditor, global::System.IDisposable>(this, target);			
			return this;
		}
		

		/// <summary>Sets the fake behavior of the method CBBevel_SelectedIndexChanged(System.Object, System.EventArgs) by instance.</summary>
		/// <value>The anonymous function that defines the fake behavior of the method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBBevel_SelectedIndexChangedObjectEventArgs
		{
			// In this file, 36 always goes with SetShimNonPublicInstance and 20 with
			// SetShimPublicInstance. If BevelEditor changes a member's visibility, the attribute
			// value and the call below must change together.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CBBevel_SelectedIndexChanged", 36)]
			set
			{
				// Uncurrify turns the test's (sender, e) delegate into one that also takes the
				// BevelEditor as its first argument, which is the shape the runtime calls detours
				// with. The test's own delegate never sees that instance.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelEditor, object, global::System.EventArgs> ih = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.BevelEditor, object, global::System.EventArgs>(value);
				// Passing base.Instance limits the detour to the one editor this shim wraps. The
				// method name, the void return type and the Type[] must match the real handler
				// exactly, or there is no method to detour.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ih, typeof(global::Steema.TeeChart.Editors.BevelEditor), base.Instance, "CBBevel_SelectedIndexChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>Sets the fake behavior of the method BevelEditor() in all instances.</summary>
		/// <value>The anonymous function that defines the fake behavior of the method.</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelEditor> Constructor
		{
			// This property is static and applies to every BevelEditor built with the
			// parameterless constructor. The delegate receives the object under construction as
			// its only argument.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelEditor> ih = value;
				// A null instance makes this detour type-wide. The empty Type[] is what separates
				// this constructor from the (Bevel, Control) one.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ih, typeof(global::Steema.TeeChart.Editors.BevelEditor), null, ".ctor", typeof(void), new global::System.Type[] { });
			}
		}
		
		/// <summary>Sets the fake behavior of the method BevelEditor(Steema.TeeChart.Drawing.Bevel, System.Windows.Forms.Control) in all instances.</summary>
		/// <value>The anonymous function that defines the fake behavior of the method.</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelEditor, global::Steema.TeeChart.Drawing.Bevel, global::System.Windows.Forms.Control> ConstructorBevelControl
		{
			// Only the two-argument constructor is detoured. Editors built with the parameterless
			// constructor are unaffected.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelEditor, global::Steema.TeeChart.Drawing.Bevel, global::System.Windows.Forms.Control> ih = value;
				// The parameter types must stay in this order, Bevel then Control, to match the
				// constructor's signature.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ih, typeof(global::Steema.TeeChart.Editors.BevelEditor), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Drawing.Bevel), typeof(global::System.Windows.Forms.Control) });
			}
		}
		
		/// <summary>Sets the fake behavior of the method DisableControls() by instance.</summary>
		/// <value>The anonymous function that defines the fake behavior of the method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DisableControls
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DisableControls", 20)]
			set
			{
				// DisableControls is public, hence SetShimPublicInstance. The test's delegate
				// takes no arguments because Uncurrify supplies the instance and then discards it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.BevelEditor>(value), typeof(global::Steema.TeeChart.Editors.BevelEditor), base.Instance, "DisableControls", typeof(void), new global::System.Type[] { });
			}
		}
		
		/// <summary>Sets the fake behavior of the method Dispose(System.Boolean) by instance.</summary>
		/// <value>The anonymous function that defines the fake behavior of the method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelEditor, bool> ih = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.BevelEditor, bool>(value);
				// The bool in the Type[] selects the protected Dispose(bool) rather than the
				// public parameterless Dispose, which is bound through the IDisposable overload of
				// Bind.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ih, typeof(global::Steema.TeeChart.Editors.BevelEditor), base.Instance, "Dispose", typeof(void), new global::System.Type[] { typeof(bool) });
			}
		}
		
		/// <summary>Sets the fake behavior of the method EnableControls() by instance.</summary>
		/// <value>The anonymous function that defines the fake behavior of the method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnableControls
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EnableControls", 20)]
			set
			{
				// Same shape as DisableControls: a public member, detoured only on base.Instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.BevelEditor>(value), typeof(global::Steema.TeeChart.Editors.BevelEditor), base.Instance, "EnableControls", typeof(void), new global::System.Type[] { });
			}
		}
		
		/// <summary>Sets the fake behavior of the method GetBevel(System.Int32) by instance.</summary>
		/// <value>The anonymous function that defines the fake behavior of the method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.Drawing.BevelStyles> GetBevelInt32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBevel", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.BevelEditor, int, global::Steema.TeeChart.Drawing.BevelStyles> ih = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.BevelEditor, int, global::Steema.TeeChart.Drawing.BevelStyles>(value);
				// The return type is passed as BevelStyles, and the runtime matches on it as well
				// as on the parameters. Changing GetBevel's return type means changing it here and
				// in both delegate types.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ih, typeof(global::Steema.TeeChart.Editors.BevelEditor), base.Instance, "GetBevel", typeof(global::Steema.TeeChart.Drawing.BevelStyles), new global::System.Type[] { typeof(int) });
			}
		}
		
		/// <summary>Sets the fake behavior of the method InitializeComponent() by instance.</summary>
		/// <value>The anonymous function that defines the fake behavior of the method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeComponent", 36)]
			set
			{
				// The parameterless Action is widened by Uncurrify to take the instance, like the
				// other methods without arguments.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.BevelEditor>(value), typeof(global::Steema.TeeChart.Editors.BevelEditor), base.Instance, "InitializeComponent", typeof(void), new global::System.Type[] { });
			}
		}
		
		/// <summary>Sets the fake behavior of the method SetBevel(Steema.TeeChart.Drawing.BevelStyles, System.Windows.Forms.ComboBox) by instance.</summary>
		/// <value>The anonymous function that defines the fake behavior of the method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.BevelStyles, global::System.Windows.Forms.ComboBox> SetBevelBevelStylesComboBox
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBevel", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelEditor, global::Steema.TeeChart.Drawing.BevelStyles, global::System.Windows.Forms.ComboBox> ih = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.BevelEditor, global::Steema.TeeChart.Drawing.BevelStyles, global::System.Windows.Forms.ComboBox>(value);
				// The delegate receives the same ComboBox argument the real SetBevel is given, in
				// the same order as the Type[] below.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ih, typeof(global::Steema.TeeChart.Editors.BevelEditor), base.Instance, "SetBevel", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Drawing.BevelStyles), typeof(global::System.Windows.Forms.ComboBox) });
			}
		}
		
		/// <summary>Sets the fake behavior of the method UDBevW_ValueChanged(System.Object, System.EventArgs) by instance.</summary>
		/// <value>The anonymous function that defines the fake behavior of the method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> UDBevW_ValueChangedObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UDBevW_ValueChanged", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelEditor, object, global::System.EventArgs> ih = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.BevelEditor, object, global::System.EventArgs>(value);
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ih, typeof(global::Steema.TeeChart.Editors.BevelEditor), base.Instance, "UDBevW_ValueChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>Sets the fake behavior of the method button1_Click(System.Object, System.EventArgs) by instance.</summary>
		/// <value>The anonymous function that defines the fake behavior of the method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> button1_ClickObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("button1_Click", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelEditor, object, global::System.EventArgs> ih = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.BevelEditor, object, global::System.EventArgs>(value);
				// button1_Click and button2_Click are separate detours. Assigning one leaves the
				// other running its own code, or following the type behavior.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ih, typeof(global::Steema.TeeChart.Editors.BevelEditor), base.Instance, "button1_Click", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>Sets the fake behavior of the method button2_Click(System.Object, System.EventArgs) by instance.</summary>
		/// <value>The anonymous function that defines the fake behavior of the method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> button2_ClickObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("button2_Click", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelEditor, object, global::System.EventArgs> ih = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.BevelEditor, object, global::System.EventArgs>(value);
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ih, typeof(global::Steema.TeeChart.Editors.BevelEditor), base.Instance, "button2_Click", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>Sets the fake behavior of the method comboBox1_SelectedIndexChanged(System.Object, System.EventArgs) by instance.</summary>
		/// <value>The anonymous function that defines the fake behavior of the method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> comboBox1_SelectedIndexChangedObjectEventArgs
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("comboBox1_SelectedIndexChanged", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelEditor, object, global::System.EventArgs> ih = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.BevelEditor, object, global::System.EventArgs>(value);
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ih, typeof(global::Steema.TeeChart.Editors.BevelEditor), base.Instance, "comboBox1_SelectedIndexChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
			}
		}
		
		/// <summary>
		/// These are the type-wide counterparts of the instance properties above. Each setter
		/// passes a null instance, so the delegate runs for every BevelEditor and receives the
		/// editor as its first argument instead of having it added by Uncurrify. There are no
		/// constructor entries here because Constructor and ConstructorBevelControl are already
		/// type-wide.
		/// </summary>
		public static class AllInstances
		{
		
			/// <summary>Sets the fake behavior of the method CBBevel_SelectedIndexChanged(System.Object, System.EventArgs) in all instances.</summary>
			/// <value>The anonymous function that defines the fake behavior of the method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelEditor, object, global::System.EventArgs> CBBevel_SelectedIndexChangedObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CBBevel_SelectedIndexChanged", 36)]
				set
				{
					// No Uncurrify is needed, since the delegate already has the instance-first
					// shape the runtime expects.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelEditor, object, global::System.EventArgs> ih = value;
					// Passing null in place of an instance is what makes this detour apply to all
					// editors rather than to one shim's instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ih, typeof(global::Steema.TeeChart.Editors.BevelEditor), null, "CBBevel_SelectedIndexChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
			/// <summary>Sets the fake behavior of the method DisableControls() in all instances.</summary>
			/// <value>The anonymous function that defines the fake behavior of the method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelEditor> DisableControls
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DisableControls", 20)]
				set
				{
					// The value is cast straight to Delegate because Action<BevelEditor> already
					// carries the instance parameter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.BevelEditor), null, "DisableControls", typeof(void), new global::System.Type[] { });
				}
			}
			/// <summary>Sets the fake behavior of the method Dispose(System.Boolean) in all instances.</summary>
			/// <value>The anonymous function that defines the fake behavior of the method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelEditor, bool> DisposeBoolean
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelEditor, bool> ih = value;
					// This is the same protected Dispose(bool) overload that the instance
					// DisposeBoolean targets, here for every editor.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ih, typeof(global::Steema.TeeChart.Editors.BevelEditor), null, "Dispose", typeof(void), new global::System.Type[] { typeof(bool) });
				}
			}
			/// <summary>Sets the fake behavior of the method EnableControls() in all instances.</summary>
			/// <value>The anonymous function that defines the fake behavior of the method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelEditor> EnableControls
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EnableControls", 20)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.BevelEditor), null, "EnableControls", typeof(void), new global::System.Type[] { });
				}
			}
			/// <summary>Sets the fake behavior of the method GetBevel(System.Int32) in all instances.</summary>
			/// <value>The anonymous function that defines the fake behavior of the method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.BevelEditor, int, global::Steema.TeeChart.Drawing.BevelStyles> GetBevelInt32
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBevel", 36)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.BevelEditor, int, global::Steema.TeeChart.Drawing.BevelStyles> ih = value;
					// As with the instance GetBevelInt32, the BevelStyles return type must match
					// the real method's.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ih, typeof(global::Steema.TeeChart.Editors.BevelEditor), null, "GetBevel", typeof(global::Steema.TeeChart.Drawing.BevelStyles), new global::System.Type[] { typeof(int) });
				}
			}
			/// <summary>Sets the fake behavior of the method InitializeComponent() in all instances.</summary>
			/// <value>The anonymous function that defines the fake behavior of the method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelEditor> InitializeComponent
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeComponent", 36)]
				set
				{
					// InitializeComponent takes no parameters, so the empty Type[] must stay empty
					// for the method to be found.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.BevelEditor), null, "InitializeComponent", typeof(void), new global::System.Type[] { });
				}
			}
			/// <summary>Sets the fake behavior of the method SetBevel(Steema.TeeChart.Drawing.BevelStyles, System.Windows.Forms.ComboBox) in all instances.</summary>
			/// <value>The anonymous function that defines the fake behavior of the method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelEditor, global::Steema.TeeChart.Drawing.BevelStyles, global::System.Windows.Forms.ComboBox> SetBevelBevelStylesComboBox
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBevel", 36)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelEditor, global::Steema.TeeChart.Drawing.BevelStyles, global::System.Windows.Forms.ComboBox> ih = value;
					// The ComboBox parameter keeps its position after BevelStyles to match
					// SetBevel's signature.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ih, typeof(global::Steema.TeeChart.Editors.BevelEditor), null, "SetBevel", typeof(void), new global::System.Type[] { typeof(global::Steema.TeeChart.Drawing.BevelStyles), typeof(global::System.Windows.Forms.ComboBox) });
				}
			}
			/// <summary>Sets the fake behavior of the method UDBevW_ValueChanged(System.Object, System.EventArgs) in all instances.</summary>
			/// <value>The anonymous function that defines the fake behavior of the method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelEditor, object, global::System.EventArgs> UDBevW_ValueChangedObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UDBevW_ValueChanged", 36)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelEditor, object, global::System.EventArgs> ih = value;
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ih, typeof(global::Steema.TeeChart.Editors.BevelEditor), null, "UDBevW_ValueChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
			/// <summary>Sets the fake behavior of the method button1_Click(System.Object, System.EventArgs) in all instances.</summary>
			/// <value>The anonymous function that defines the fake behavior of the method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelEditor, object, global::System.EventArgs> button1_ClickObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("button1_Click", 36)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelEditor, object, global::System.EventArgs> ih = value;
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ih, typeof(global::Steema.TeeChart.Editors.BevelEditor), null, "button1_Click", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
			/// <summary>Sets the fake behavior of the method button2_Click(System.Object, System.EventArgs) in all instances.</summary>
			/// <value>The anonymous function that defines the fake behavior of the method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelEditor, object, global::System.EventArgs> button2_ClickObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("button2_Click", 36)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelEditor, object, global::System.EventArgs> ih = value;
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ih, typeof(global::Steema.TeeChart.Editors.BevelEditor), null, "button2_Click", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
			/// <summary>Sets the fake behavior of the method comboBox1_SelectedIndexChanged(System.Object, System.EventArgs) in all instances.</summary>
			/// <value>The anonymous function that defines the fake behavior of the method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelEditor, object, global::System.EventArgs> comboBox1_SelectedIndexChangedObjectEventArgs
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("comboBox1_SelectedIndexChanged", 36)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.BevelEditor, object, global::System.EventArgs> ih = value;
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ih, typeof(global::Steema.TeeChart.Editors.BevelEditor), null, "comboBox1_SelectedIndexChanged", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) });
				}
			}
		}
		
	}
}
