/*
 * Lets tests detour members of ScrollBarEditor through Microsoft Fakes shims, so test delegates
 * run in place of its constructors, its static Edit(LegendScrollBar) method, its Dispose(bool),
 * its InitializeComponent and its private control event handlers. The static setters and the
 * AllInstances members register a detour for every ScrollBarEditor object, because they pass a
 * null instance to ShimRuntime. The instance setters register it only for the object this shim
 * wraps. The Bind overloads send a chosen interface's calls on that object to another
 * implementation. Behavior sets what happens to members that have no detour. Detours only take
 * effect while a ShimsContext is active, so a test must create one before it assigns any of these
 * properties.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart.Tools;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace Steema.TeeChart.Editors.Tools.Fakes {
#pragma warning disable 1591
		
		/// <summary>
		/// ScrollBarEditor 的填充码
		/// </summary>
		[DebuggerNonUserCode]
		[ShimClass(typeof(global::Steema.TeeChart.Editors.Tools.ScrollBarEditor))]
		[DebuggerDisplay("ScrollBarEditor 的填充码")]
		public class ShimScrollBarEditor : ShimBase<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor> {
			/// <summary>
			/// Detours the ScrollBarEditor(Tool) constructor for every new editor; the delegate
			/// gets the object under construction and the Tool argument in place of the real
			/// constructor body.
			/// </summary>
			public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor,global::Steema.TeeChart.Tools.Tool> ConstructorTool {
				[ShimMethod(".ctor", 20)]
				set {
					var fakeValue = value;
					// The one-element Type array picks the Tool overload, so the parameterless
					// constructor is left alone; Constructor below covers that one.
					ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Steema.TeeChart.Editors.Tools.ScrollBarEditor), null, ".ctor", typeof(void), new Type[] {
							typeof(global::Steema.TeeChart.Tools.Tool)});
				}
			}
			
			/// <summary>
			/// Detours the static Edit(LegendScrollBar) method, and the delegate's bool result is
			/// what callers get back. For example, assigning s =&gt; true makes every call to Edit
			/// report true without showing the editor.
			/// </summary>
			public static FakesDelegates.Func<global::Steema.TeeChart.Tools.LegendScrollBar,bool> EditLegendScrollBar {
				[ShimMethod("Edit", 24)]
				set {
					var fakeValue = value;
					// SetShimPublicStatic needs no instance, so the detour covers every call made
					// anywhere while the context is active.
					ShimRuntime.SetShimPublicStatic(fakeValue, typeof(global::Steema.TeeChart.Editors.Tools.ScrollBarEditor), "Edit", typeof(bool), new Type[] {
							typeof(global::Steema.TeeChart.Tools.LegendScrollBar)});
				}
			}
			
			/// <summary>
			/// Creates a shim with no existing editor passed in, for tests that only use the static
			/// setters or that let ShimBase supply the instance.
			/// </summary>
			public ShimScrollBarEditor() {
			}
			
			/// <summary>
			/// Wraps an existing editor so that the instance setters and Bind affect only that
			/// object; the instance is read back through Instance in each setter.
			/// </summary>
			public ShimScrollBarEditor(global::Steema.TeeChart.Editors.Tools.ScrollBarEditor instance) : 
					base(instance) {
			}
			
			/// <summary>
			/// Members without a detour then fall back to the current proxy behavior for the whole
			/// ScrollBarEditor type, not only for one instance.
			/// </summary>
			public static void BehaveAsCurrent() {
				Behavior = ShimBehaviors.CurrentProxy;
			}
			
			/// <summary>
			/// Members without a detour then throw when called, so a test fails loudly if it
			/// reaches editor code it did not expect.
			/// </summary>
			public static void BehaveAsNotImplemented() {
				Behavior = ShimBehaviors.NotImplemented;
			}
			
			/// <summary>
			/// Each Bind overload has the same shape: it rejects a null target, then routes the
			/// named interface's members on the wrapped editor to the target's implementation. It
			/// returns this so that calls can be chained, for example
			/// shim.Bind(componentFake).Bind(disposableFake).
			/// </summary>
			public ShimScrollBarEditor Bind(global::System.ComponentModel.IComponent target) {
				// The null check runs before anything is registered, so a null target leaves
				// earlier detours on the editor as they were.
				if ((target == null)) {
					throw new System.ArgumentNullException("target");
				}
				// The three type arguments say which class is shimmed, which shim owns it and
				// which interface is redirected; the interface one must match the overload's
				// parameter type.
				ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor, ShimScrollBarEditor, global::System.ComponentModel.IComponent>(this, target);
				return this;
			}
			
			/// <summary>
			/// Routes ISynchronizeInvoke members on this editor to target, which lets a test
			/// control cross-thread invocation.
			/// </summary>
			public ShimScrollBarEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
			{
				if ((target == null)) {
					throw new System.ArgumentNullException("target");
				}
				ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor, ShimScrollBarEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
				return this;
			}
			
			/// <summary>
			/// Routes IBindableComponent members, such as data-binding access, to target.
			/// </summary>
			public ShimScrollBarEditor Bind(global::System.Windows.Forms.IBindableComponent target)
			{
				if ((target == null)) {
					throw new System.ArgumentNullException("target");
				}
				ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor, ShimScrollBarEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
				return this;
			}
			
			/// <summary>
			/// Routes IContainerControl members to target.
			/// </summary>
			public ShimScrollBarEditor Bind(global::System.Windows.Forms.IContainerControl target)
			{
				if ((target == null)) {
					throw new System.ArgumentNullException("target");
				}
				ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor, ShimScrollBarEditor, global::System.Windows.Forms.IContainerControl>(this, target);
				return this;
			}
			
			/// <summary>
			/// Routes IDropTarget drag-and-drop members to target.
			/// </summary>
			public ShimScrollBarEditor Bind(global::System.Windows.Forms.IDropTarget target)
			{
				if ((target == null)) {
					throw new System.ArgumentNullException("target");
				}
				ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor, ShimScrollBarEditor, global::System.Windows.Forms.IDropTarget>(this, target);
				return this;
			}
			
			/// <summary>
			/// Routes IWin32Window members, such as the window handle, to target, so a test can
			/// supply a handle without a real window.
			/// </summary>
			public ShimScrollBarEditor Bind(global::System.Windows.Forms.IWin32Window target)
			{
				if ((target == null)) {
					throw new System.ArgumentNullException("target");
				}
				ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor, ShimScrollBarEditor, global::System.Windows.Forms.IWin32Window>(this, target);
				return this;
			}
			
			/// <summary>
			/// Routes IDisposable.Dispose on this editor to target; this is separate from
			/// DisposeBoolean, which detours the protected Dispose(bool) overload.
			/// </summary>
			public ShimScrollBarEditor Bind(global::System.IDisposable target)
			{
				if ((target == null)) {
					throw new System.ArgumentNullException("target");
				}
				ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor, ShimScrollBarEditor, global::System.IDisposable>(this, target);
				return this;
			}
			
			/// <summary>
			/// Detours the parameterless constructor for every new editor; the delegate receives
			/// only the object being built.
			/// </summary>
			public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor> Constructor {
				[ShimMethod(".ctor", 20)]
				set {
					var fakeValue = value;
					// The empty Type array selects the overload with no parameters.
					ShimRuntime.SetShimPublicInstance(fakeValue, typeof(global::Steema.TeeChart.Editors.Tools.ScrollBarEditor), null, ".ctor", typeof(void), new Type[0]);
				}
			}
			
			/// <summary>
			/// Detours Dispose(bool) for the wrapped editor only. If a test sets this on editor A,
			/// A.Dispose(true) runs the delegate while any other editor still runs the real method.
			/// </summary>
			public FakesDelegates.Action<bool> DisposeBoolean {
				[ShimMethod("Dispose", 36)]
				set {
					// Uncurrify turns the test's delegate, which has no instance parameter, into
					// the shape the runtime calls, with the editor as first argument, so the
					// test's lambda can stay short.
					var behaveAsOriginal = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor, bool>(value);
					// Passing Instance rather than null is what limits the detour to one object;
					// SetShimNonPublicInstance is used because Dispose(bool) is not public.
					ShimRuntime.SetShimNonPublicInstance(behaveAsOriginal, typeof(global::Steema.TeeChart.Editors.Tools.ScrollBarEditor), Instance, "Dispose", typeof(void), new Type[] {
							typeof(bool)});
				}
			}
			
			/// <summary>
			/// Replacing InitializeComponent lets a test build an editor without creating its child
			/// controls; handlers that touch those controls may then meet unset fields.
			/// </summary>
			public FakesDelegates.Action InitializeComponent {
				[ShimMethod("InitializeComponent", 36)]
				set {
					var behaveAsOriginal = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor>(value);
					ShimRuntime.SetShimNonPublicInstance(behaveAsOriginal, typeof(global::Steema.TeeChart.Editors.Tools.ScrollBarEditor), Instance, "InitializeComponent", typeof(void), new Type[0]);
				}
			}
			
			/// <summary>
			/// Each handler setter below follows the same pattern: it replaces one private event
			/// handler, taking the sender and EventArgs, for the wrapped editor only. A test can
			/// then call the handler indirectly through the control's event and watch the
			/// arguments.
			/// </summary>
			public FakesDelegates.Action<object,System.EventArgs> button1_ClickObjectEventArgs {
				[ShimMethod("button1_Click", 36)]
				set {
					var behaveAsOriginal = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor, object, System.EventArgs>(value);
					ShimRuntime.SetShimNonPublicInstance(behaveAsOriginal, typeof(global::Steema.TeeChart.Editors.Tools.ScrollBarEditor), Instance, "button1_Click", typeof(void), new Type[] {
							typeof(object),
							typeof(System.EventArgs)});
				}
			}
			
			/// <summary>
			/// Detours button2_Click on this editor only; the Type array must list object then
			/// EventArgs in that order to match the handler's signature.
			/// </summary>
			public FakesDelegates.Action<object,System.EventArgs> button2_ClickObjectEventArgs {
				[ShimMethod("button2_Click", 36)]
				set {
					var behaveAsOriginal = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor, object, System.EventArgs>(value);
					ShimRuntime.SetShimNonPublicInstance(behaveAsOriginal, typeof(global::Steema.TeeChart.Editors.Tools.ScrollBarEditor), Instance, "button2_Click", typeof(void), new Type[] {
							typeof(object),
							typeof(System.EventArgs)});
				}
			}
			
			public FakesDelegates.Action<object,System.EventArgs> button3_ClickObjectEventArgs {
				[ShimMethod("button3_Click", 36)]
				set {
					var behaveAsOriginal = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor, object, System.EventArgs>(value);
					ShimRuntime.SetShimNonPublicInstance(behaveAsOriginal, typeof(global::Steema.TeeChart.Editors.Tools.ScrollBarEditor), Instance, "button3_Click", typeof(void), new Type[] {
							typeof(object),
							typeof(System.EventArgs)});
				}
			}
			
			public FakesDelegates.Action<object,System.EventArgs> button4_ClickObjectEventArgs {
				[ShimMethod("button4_Click", 36)]
				set {
					var behaveAsOriginal = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor, object, System.EventArgs>(value);
					ShimRuntime.SetShimNonPublicInstance(behaveAsOriginal, typeof(global::Steema.TeeChart.Editors.Tools.ScrollBarEditor), Instance, "button4_Click", typeof(void), new Type[] {
							typeof(object),
							typeof(System.EventArgs)});
				}
			}
			
			/// <summary>
			/// Detours the pen button's click handler for this editor.
			/// </summary>
			public FakesDelegates.Action<object,System.EventArgs> buttonPen1_ClickObjectEventArgs {
				[ShimMethod("buttonPen1_Click", 36)]
				set {
					var behaveAsOriginal = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor, object, System.EventArgs>(value);
					ShimRuntime.SetShimNonPublicInstance(behaveAsOriginal, typeof(global::Steema.TeeChart.Editors.Tools.ScrollBarEditor), Instance, "buttonPen1_Click", typeof(void), new Type[] {
							typeof(object),
							typeof(System.EventArgs)});
				}
			}
			
			/// <summary>
			/// Detours the check box click handler for this editor.
			/// </summary>
			public FakesDelegates.Action<object,System.EventArgs> checkBox1_ClickObjectEventArgs {
				[ShimMethod("checkBox1_Click", 36)]
				set {
					var behaveAsOriginal = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor, object, System.EventArgs>(value);
					ShimRuntime.SetShimNonPublicInstance(behaveAsOriginal, typeof(global::Steema.TeeChart.Editors.Tools.ScrollBarEditor), Instance, "checkBox1_Click", typeof(void), new Type[] {
							typeof(object),
							typeof(System.EventArgs)});
				}
			}
			
			/// <summary>
			/// Detours the combo box selection handler, so changing SelectedIndex in a test calls
			/// the delegate and not the editor's own logic.
			/// </summary>
			public FakesDelegates.Action<object,System.EventArgs> comboBox1_SelectedIndexChangedObjectEventArgs {
				[ShimMethod("comboBox1_SelectedIndexChanged", 36)]
				set {
					var behaveAsOriginal = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor, object, System.EventArgs>(value);
					ShimRuntime.SetShimNonPublicInstance(behaveAsOriginal, typeof(global::Steema.TeeChart.Editors.Tools.ScrollBarEditor), Instance, "comboBox1_SelectedIndexChanged", typeof(void), new Type[] {
							typeof(object),
							typeof(System.EventArgs)});
				}
			}
			
			/// <summary>
			/// Detours the first numeric up-down value handler; numericUpDown2_ValueChanged below
			/// has its own separate detour.
			/// </summary>
			public FakesDelegates.Action<object,System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs {
				[ShimMethod("numericUpDown1_ValueChanged", 36)]
				set {
					var behaveAsOriginal = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor, object, System.EventArgs>(value);
					ShimRuntime.SetShimNonPublicInstance(behaveAsOriginal, typeof(global::Steema.TeeChart.Editors.Tools.ScrollBarEditor), Instance, "numericUpDown1_ValueChanged", typeof(void), new Type[] {
							typeof(object),
							typeof(System.EventArgs)});
				}
			}
			
			public FakesDelegates.Action<object,System.EventArgs> numericUpDown2_ValueChangedObjectEventArgs {
				[ShimMethod("numericUpDown2_ValueChanged", 36)]
				set {
					var behaveAsOriginal = FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor, object, System.EventArgs>(value);
					ShimRuntime.SetShimNonPublicInstance(behaveAsOriginal, typeof(global::Steema.TeeChart.Editors.Tools.ScrollBarEditor), Instance, "numericUpDown2_ValueChanged", typeof(void), new Type[] {
							typeof(object),
							typeof(System.EventArgs)});
				}
			}
			
			/// <summary>
			/// The setter is the only accessor, and the behavior is attached to the whole type
			/// rather than to one instance; BehaveAsCurrent and BehaveAsNotImplemented are
			/// shortcuts for it.
			/// </summary>
			public static IShimBehavior Behavior {
				set {
					ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Tools.ScrollBarEditor), value);
				}
			}
			
			/// <summary>
			/// Holds the same detours as the instance setters, but for every ScrollBarEditor. Each
			/// delegate takes the editor as its first parameter so that one delegate can tell
			/// instances apart.
			/// </summary>
			public static class AllInstances {
				
				/// <summary>
				/// Here the delegate takes the editor and the bool, with no Uncurrify step, because
				/// the runtime already passes the instance first.
				/// </summary>
				public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor,bool> DisposeBoolean {
					[ShimMethod("Dispose", 36)]
					set {
						var fakeValue = value;
						// The null instance argument makes this detour apply to every editor,
						// including ones created after it is set.
						ShimRuntime.SetShimNonPublicInstance(fakeValue, typeof(global::Steema.TeeChart.Editors.Tools.ScrollBarEditor), null, "Dispose", typeof(void), new Type[] {
								typeof(bool)});
					}
				}
				
				/// <summary>
				/// Skips InitializeComponent on every editor, which affects any editor the code
				/// under test constructs, not only ones the test created.
				/// </summary>
				public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor> InitializeComponent {
					[ShimMethod("InitializeComponent", 36)]
					set {
						var fakeValue = value;
						ShimRuntime.SetShimNonPublicInstance(fakeValue, typeof(global::Steema.TeeChart.Editors.Tools.ScrollBarEditor), null, "InitializeComponent", typeof(void), new Type[0]);
					}
				}
				
				/// <summary>
				/// Replaces button1_Click on all editors; the first delegate argument is the editor
				/// whose button was clicked.
				/// </summary>
				public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor,object,System.EventArgs> button1_ClickObjectEventArgs {
					[ShimMethod("button1_Click", 36)]
					set {
						var fakeValue = value;
						ShimRuntime.SetShimNonPublicInstance(fakeValue, typeof(global::Steema.TeeChart.Editors.Tools.ScrollBarEditor), null, "button1_Click", typeof(void), new Type[] {
								typeof(object),
								typeof(System.EventArgs)});
					}
				}
				
				public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor,object,System.EventArgs> button2_ClickObjectEventArgs {
					[ShimMethod("button2_Click", 36)]
					set {
						var fakeValue = value;
						ShimRuntime.SetShimNonPublicInstance(fakeValue, typeof(global::Steema.TeeChart.Editors.Tools.ScrollBarEditor), null, "button2_Click", typeof(void), new Type[] {
								typeof(object),
								typeof(System.EventArgs)});
					}
				}
				
				public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor,object,System.EventArgs> button3_ClickObjectEventArgs {
					[ShimMethod("button3_Click", 36)]
					set {
						var fakeValue = value;
						ShimRuntime.SetShimNonPublicInstance(fakeValue, typeof(global::Steema.TeeChart.Editors.Tools.ScrollBarEditor), null, "button3_Click", typeof(void), new Type[] {
								typeof(object),
								typeof(System.EventArgs)});
					}
				}
				
				public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor,object,System.EventArgs> button4_ClickObjectEventArgs {
					[ShimMethod("button4_Click", 36)]
					set {
						var fakeValue = value;
						ShimRuntime.SetShimNonPublicInstance(fakeValue, typeof(global::Steema.TeeChart.Editors.Tools.ScrollBarEditor), null, "button4_Click", typeof(void), new Type[] {
								typeof(object),
								typeof(System.EventArgs)});
					}
				}
				
				public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor,object,System.EventArgs> buttonPen1_ClickObjectEventArgs {
					[ShimMethod("buttonPen1_Click", 36)]
					set {
						var fakeValue = value;
						ShimRuntime.SetShimNonPublicInstance(fakeValue, typeof(global::Steema.TeeChart.Editors.Tools.ScrollBarEditor), null, "buttonPen1_Click", typeof(void), new Type[] {
								typeof(object),
								typeof(System.EventArgs)});
					}
				}
				
				public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor,object,System.EventArgs> checkBox1_ClickObjectEventArgs {
					[ShimMethod("checkBox1_Click", 36)]
					set {
						var fakeValue = value;
						ShimRuntime.SetShimNonPublicInstance(fakeValue, typeof(global::Steema.TeeChart.Editors.Tools.ScrollBarEditor), null, "checkBox1_Click", typeof(void), new Type[] {
								typeof(object),
								typeof(System.EventArgs)});
					}
				}
				
				public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor,object,System.EventArgs> comboBox1_SelectedIndexChangedObjectEventArgs {
					[ShimMethod("comboBox1_SelectedIndexChanged", 36)]
					set {
						var fakeValue = value;
						ShimRuntime.SetShimNonPublicInstance(fakeValue, typeof(global::Steema.TeeChart.Editors.Tools.ScrollBarEditor), null, "comboBox1_SelectedIndexChanged", typeof(void), new Type[] {
								typeof(object),
								typeof(System.EventArgs)});
					}
				}
				
				/// <summary>
				/// Replaces numericUpDown1_ValueChanged on all editors, so programmatic value
				/// changes during a test no longer reach the real handler.
				/// </summary>
				public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor,object,System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs {
					[ShimMethod("numericUpDown1_ValueChanged", 36)]
					set {
						var fakeValue = value;
						ShimRuntime.SetShimNonPublicInstance(fakeValue, typeof(global::Steema.TeeChart.Editors.Tools.ScrollBarEditor), null, "numericUpDown1_ValueChanged", typeof(void), new Type[] {
								typeof(object),
								typeof(System.EventArgs)});
					}
				}
				
				/// <summary>
				/// Replaces numericUpDown2_ValueChanged on all editors; it is registered apart from
				/// the numericUpDown1 handler, so each can be detoured on its own.
				/// </summary>
				public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.ScrollBarEditor,object,System.EventArgs> numericUpDown2_ValueChangedObjectEventArgs {
					[ShimMethod("numericUpDown2_ValueChanged", 36)]
					set {
						var fakeValue = value;
						ShimRuntime.SetShimNonPublicInstance(fakeValue, typeof(global::Steema.TeeChart.Editors.Tools.ScrollBarEditor), null, "numericUpDown2_ValueChanged", typeof(void), new Type[] {
								typeof(object),
								typeof(System.EventArgs)});
					}
				}
			}
		}
#pragma warning restore 1591
}
