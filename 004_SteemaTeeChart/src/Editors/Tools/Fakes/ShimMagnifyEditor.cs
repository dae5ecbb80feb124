/*
 * Lets Microsoft Fakes tests replace the behavior of the MagnifyEditor control without changing
 * that class. The static members act on the type as a whole. Behavior and its two shortcuts choose
 * what happens to members that have no delegate, and the two Constructor setters detour object
 * creation. An instance of this class wraps one editor object. Its Bind overloads route that
 * object's interface members to another implementation, and its delegate setters detour
 * Dispose(bool) and the non-public handlers for that one object. The nested AllInstances class
 * detours the same methods for every editor object. Each setter registers its delegate with
 * ShimRuntime, and the detours apply only while a ShimsContext is open.
 */
namespace Steema.TeeChart.Editors.Tools.Fakes {
    using Steema.TeeChart.Tools;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>MagnifyEditor 的填充码类型。</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("MagnifyEditor 的填充码")]
    [ShimClass(typeof(global::Steema.TeeChart.Editors.Tools.MagnifyEditor))]
    public class ShimMagnifyEditor : ShimBase<global::Steema.TeeChart.Editors.Tools.MagnifyEditor> {
        
		#region Constructors

	    /// <summary>初始化 <see cref="ShimMagnifyEditor"/> 类的新实例。</summary>
	    public ShimMagnifyEditor() {
	    }

	    /// <summary>为指定实例初始化 <see cref="ShimMagnifyEditor"/> 类的新实例。</summary>
	    /// <param name="instance">要填充的实例。</param>
	    public ShimMagnifyEditor(global::Steema.TeeChart.Editors.Tools.MagnifyEditor instance) : base(instance) {
	    }

		#endregion
        
		#region Static

        /// <summary>将填充行为设置为 CurrentProxy。</summary>
        public static void BehaveAsCurrent() {
            // This is a shortcut for the Behavior setter. Because Behavior is static, it applies
            // to the MagnifyEditor type as a whole, not only to the object this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充行为设置为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, any MagnifyEditor member called without a delegate set
            // throws NotImplementedException. This makes calls the test did not plan for visible.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>为被填充类型设置填充行为。</summary>
        public static IShimBehavior Behavior {
            // The property is write-only, so a test cannot read back which behavior is in place.
            // The value goes straight to AttachToType, keyed on the MagnifyEditor type.
            set {
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Tools.MagnifyEditor), value);
            }
        }

		#endregion

        /// <summary>将填充码绑定到目标接口的成员。</summary>
        /// <param name="target">目标实例。</param>
		/// <returns>此填充码实例。</returns>
        public ShimMagnifyEditor Bind(System.ComponentModel.IComponent target) {
			// The null check runs before anything is bound, so a null target throws
			// ArgumentNullException with the parameter name and leaves the shim unchanged. Every
			// Bind overload below repeats this guard.
			if (target == null) {
				throw new System.ArgumentNullException("target") {};
			}
			// The third type argument picks which interface's members are bound. Calls through
			// IComponent members on the wrapped editor are routed to target.
			ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.MagnifyEditor, ShimMagnifyEditor, System.ComponentModel.IComponent>(this, target);
			// Returning this allows one call per interface to be chained, for example
			// shim.Bind(componentFake).Bind(disposableFake).
			return this;
        }
        /// <summary>将填充码绑定到目标接口的成员。</summary>
        /// <param name="target">目标实例。</param>
		/// <returns>此填充码实例。</returns>
        public ShimMagnifyEditor Bind(System.ComponentModel.ISynchronizeInvoke target) {
			if (target == null) {
				throw new System.ArgumentNullException("target") {};
			}
			// This follows the same pattern as the IComponent overload. Only the interface type
			// argument differs, which limits the binding to ISynchronizeInvoke's members.
			ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.MagnifyEditor, ShimMagnifyEditor, System.ComponentModel.ISynchronizeInvoke>(this, target);
			return this;
        }
        /// <summary>将填充码绑定到目标接口的成员。</summary>
        /// <param name="target">目标实例。</param>
		/// <returns>此填充码实例。</returns>
        public ShimMagnifyEditor Bind(System.Windows.Forms.IBindableComponent target) {
			if (target == null) {
				throw new System.ArgumentNullException("target") {};
			}
			// This binds only the IBindableComponent members of the wrapped editor to target.
			ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.MagnifyEditor, ShimMagnifyEditor, System.Windows.Forms.IBindableComponent>(this, target);
			return this;
        }
        /// <summary>将填充码绑定到目标接口的成员。</summary>
        /// <param name="target">目标实例。</param>
		/// <returns>此填充码实例。</returns>
        public ShimMagnifyEditor Bind(System.Windows.Forms.IContainerControl target) {
			if (target == null) {
				throw new System.ArgumentNullException("target") {};
			}
			// This binds only the IContainerControl members of the wrapped editor to target.
			ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.MagnifyEditor, ShimMagnifyEditor, System.Windows.Forms.IContainerControl>(this, target);
			return this;
        }
        /// <summary>将填充码绑定到目标接口的成员。</summary>
        /// <param name="target">目标实例。</param>
		/// <returns>此填充码实例。</returns>
        public ShimMagnifyEditor Bind(System.Windows.Forms.IDropTarget target) {
			if (target == null) {
				throw new System.ArgumentNullException("target") {};
			}
			// This binds only the IDropTarget members of the wrapped editor to target.
			ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.MagnifyEditor, ShimMagnifyEditor, System.Windows.Forms.IDropTarget>(this, target);
			return this;
        }
        /// <summary>将填充码绑定到目标接口的成员。</summary>
        /// <param name="target">目标实例。</param>
		/// <returns>此填充码实例。</returns>
        public ShimMagnifyEditor Bind(System.Windows.Forms.IWin32Window target) {
			if (target == null) {
				throw new System.ArgumentNullException("target") {};
			}
			// This binds only the IWin32Window members of the wrapped editor to target.
			ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.MagnifyEditor, ShimMagnifyEditor, System.Windows.Forms.IWin32Window>(this, target);
			return this;
        }
        /// <summary>将填充码绑定到目标接口的成员。</summary>
        /// <param name="target">目标实例。</param>
		/// <returns>此填充码实例。</returns>
        public ShimMagnifyEditor Bind(System.IDisposable target) {
			if (target == null) {
				throw new System.ArgumentNullException("target") {};
			}
			// IDisposable has just the public Dispose(), so only that method is bound here. The
			// protected-style Dispose(bool) is detoured separately through DisposeBoolean.
			ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.MagnifyEditor, ShimMagnifyEditor, System.IDisposable>(this, target);
			return this;
        }
		#region Constructor

        /// <summary>设置无参数构造函数的填充委托。</summary>
		/// <remarks>委托的类型为 <c>FakesDelegates.Action{MagnifyEditor}</c>。</remarks>
		public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.MagnifyEditor> Constructor {
			// The delegate receives the editor being created and runs in place of its
			// parameterless constructor. A common form is instance => new
			// ShimMagnifyEditor(instance) { ... }, which attaches per-instance detours from the
			// moment the object is created.
			[ShimMethod(".ctor", 20)]
			set {
				// A null instance makes the detour cover every construction of the type.
				// Type.EmptyTypes and the void return select the parameterless ".ctor".
				ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.MagnifyEditor), null, ".ctor", typeof(void), Type.EmptyTypes);
			}
		}

        /// <summary>设置带 Tool 参数的构造函数的填充委托。</summary>
		/// <remarks>委托的类型为 <c>FakesDelegates.Action{MagnifyEditor,Tool}</c>。</remarks>
		public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.MagnifyEditor, Steema.TeeChart.Tools.Tool> ConstructorTool {
			[ShimMethod(".ctor", 20)]
			set {
				// The one-element signature array selects the constructor that takes a Tool. The
				// delegate gets the new editor and that Tool argument. The parameterless
				// constructor is unaffected unless Constructor is also set.
				ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.MagnifyEditor), null, ".ctor", typeof(void), new Type[] {typeof(Steema.TeeChart.Tools.Tool)});
			}
		}
		#endregion
        /// <summary>设置 Dispose(Boolean) 的填充委托。</summary>
		/// <remarks>委托的类型为 <c>FakesDelegates.Action{Boolean}</c>。</remarks>
		public FakesDelegates.Action<bool> DisposeBoolean {
			[ShimMethod("Dispose", 36)]
			set {
				// Uncurrify turns the Action<bool> into an Action<MagnifyEditor, bool>, as
				// SetShimNonPublicInstance expects. base.Instance then restricts the detour to the
				// wrapped object, so the delegate does not need the editor as a parameter.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.MagnifyEditor, bool>(), typeof(global::Steema.TeeChart.Editors.Tools.MagnifyEditor), base.Instance, "Dispose", typeof(void), new Type[] {typeof(bool)});
			}
		}
        /// <summary>设置 InitializeComponent() 的填充委托。</summary>
		/// <remarks>委托的类型为 <c>FakesDelegates.Action</c>。</remarks>
		public FakesDelegates.Action InitializeComponent {
			[ShimMethod("InitializeComponent", 36)]
			set {
				// The method takes no parameters, so Uncurrify gets only the editor type and the
				// signature is Type.EmptyTypes. The detour applies to the wrapped object alone.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.MagnifyEditor>(), typeof(global::Steema.TeeChart.Editors.Tools.MagnifyEditor), base.Instance, "InitializeComponent", typeof(void), Type.EmptyTypes);
			}
		}
        /// <summary>设置 bBorder_Click(Object, EventArgs) 的填充委托。</summary>
		/// <remarks>委托的类型为 <c>FakesDelegates.Action{Object,EventArgs}</c>。</remarks>
		public FakesDelegates.Action<object, System.EventArgs> bBorder_ClickObjectEventArgs {
			[ShimMethod("bBorder_Click", 36)]
			set {
				// The handler is found by its name string and this exact parameter array. If the
				// handler in MagnifyEditor is renamed or its parameters change, both this string
				// and the ShimMethod name must change with it. The delegate receives the same
				// sender and EventArgs the handler would.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.MagnifyEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.MagnifyEditor), base.Instance, "bBorder_Click", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
			}
		}
        /// <summary>设置 cbCircled_CheckedChanged(Object, EventArgs) 的填充委托。</summary>
		/// <remarks>委托的类型为 <c>FakesDelegates.Action{Object,EventArgs}</c>。</remarks>
		public FakesDelegates.Action<object, System.EventArgs> cbCircled_CheckedChangedObjectEventArgs {
			[ShimMethod("cbCircled_CheckedChanged", 36)]
			set {
				// This detours the cbCircled_CheckedChanged handler for the wrapped object only.
				// It uses the same name-and-signature lookup as bBorder_Click.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.MagnifyEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.MagnifyEditor), base.Instance, "cbCircled_CheckedChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
			}
		}
        /// <summary>设置 cbCursor_SelectedIndexChanged(Object, EventArgs) 的填充委托。</summary>
		/// <remarks>委托的类型为 <c>FakesDelegates.Action{Object,EventArgs}</c>。</remarks>
		public FakesDelegates.Action<object, System.EventArgs> cbCursor_SelectedIndexChangedObjectEventArgs {
			[ShimMethod("cbCursor_SelectedIndexChanged", 36)]
			set {
				// This detours the cbCursor_SelectedIndexChanged handler for the wrapped object
				// only. The object and EventArgs types must match the handler's declared
				// parameters for the lookup to succeed.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.MagnifyEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.MagnifyEditor), base.Instance, "cbCursor_SelectedIndexChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
			}
		}
        /// <summary>设置 cbDrag_CheckedChanged(Object, EventArgs) 的填充委托。</summary>
		/// <remarks>委托的类型为 <c>FakesDelegates.Action{Object,EventArgs}</c>。</remarks>
		public FakesDelegates.Action<object, System.EventArgs> cbDrag_CheckedChangedObjectEventArgs {
			[ShimMethod("cbDrag_CheckedChanged", 36)]
			set {
				// This detours the cbDrag_CheckedChanged handler on the wrapped object. Other
				// editor objects keep running the real handler unless AllInstances is used.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.MagnifyEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.MagnifyEditor), base.Instance, "cbDrag_CheckedChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
			}
		}
        /// <summary>设置 cbFollow_CheckedChanged(Object, EventArgs) 的填充委托。</summary>
		/// <remarks>委托的类型为 <c>FakesDelegates.Action{Object,EventArgs}</c>。</remarks>
		public FakesDelegates.Action<object, System.EventArgs> cbFollow_CheckedChangedObjectEventArgs {
			[ShimMethod("cbFollow_CheckedChanged", 36)]
			set {
				// This detours the cbFollow_CheckedChanged handler for the wrapped object, with
				// the same Uncurrify adaptation as the other handlers.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.MagnifyEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.MagnifyEditor), base.Instance, "cbFollow_CheckedChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
			}
		}
        /// <summary>设置 cbResize_CheckedChanged(Object, EventArgs) 的填充委托。</summary>
		/// <remarks>委托的类型为 <c>FakesDelegates.Action{Object,EventArgs}</c>。</remarks>
		public FakesDelegates.Action<object, System.EventArgs> cbResize_CheckedChangedObjectEventArgs {
			[ShimMethod("cbResize_CheckedChanged", 36)]
			set {
				// This detours the cbResize_CheckedChanged handler for the wrapped object only.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.MagnifyEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.MagnifyEditor), base.Instance, "cbResize_CheckedChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
			}
		}
        /// <summary>设置 numericUpDown1_ValueChanged(Object, EventArgs) 的填充委托。</summary>
		/// <remarks>委托的类型为 <c>FakesDelegates.Action{Object,EventArgs}</c>。</remarks>
		public FakesDelegates.Action<object, System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs {
			[ShimMethod("numericUpDown1_ValueChanged", 36)]
			set {
				// The name string must match the handler exactly as it stands,
				// numericUpDown1_ValueChanged, because the lookup uses that string.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.MagnifyEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.MagnifyEditor), base.Instance, "numericUpDown1_ValueChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
			}
		}
        /// <summary>设置 tbFactor_Scroll(Object, EventArgs) 的填充委托。</summary>
		/// <remarks>委托的类型为 <c>FakesDelegates.Action{Object,EventArgs}</c>。</remarks>
		public FakesDelegates.Action<object, System.EventArgs> tbFactor_ScrollObjectEventArgs {
			[ShimMethod("tbFactor_Scroll", 36)]
			set {
				// This is the last per-instance handler detour, for tbFactor_Scroll. It is
				// registered against base.Instance like the others.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Tools.MagnifyEditor, object, System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Tools.MagnifyEditor), base.Instance, "tbFactor_Scroll", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
			}
		}
        
		#region AllInstances

        /// <summary>为被填充类型的所有实例设置填充委托。</summary>
		public static class AllInstances {
		
	        /// <summary>设置所有实例的 Dispose(Boolean) 的填充委托。</summary>
			/// <remarks>委托的类型为 <c>FakesDelegates.Action{MagnifyEditor,Boolean}</c>。</remarks>
			public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.MagnifyEditor, bool> DisposeBoolean {
				[ShimMethod("Dispose", 36)]
				set {
					// Here the instance argument is null, so the detour covers every MagnifyEditor
					// object. For that reason the delegate takes the editor as its first
					// parameter, letting a test tell which object made the call.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.MagnifyEditor), null, "Dispose", typeof(void), new Type[] {typeof(bool)});
				}
			}
		
	        /// <summary>设置所有实例的 InitializeComponent() 的填充委托。</summary>
			/// <remarks>委托的类型为 <c>FakesDelegates.Action{MagnifyEditor}</c>。</remarks>
			public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.MagnifyEditor> InitializeComponent {
				[ShimMethod("InitializeComponent", 36)]
				set {
					// This applies to every editor object. The delegate gets only the editor,
					// matching the parameterless InitializeComponent selected by Type.EmptyTypes.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.MagnifyEditor), null, "InitializeComponent", typeof(void), Type.EmptyTypes);
				}
			}
		
	        /// <summary>设置所有实例的 bBorder_Click(Object, EventArgs) 的填充委托。</summary>
			/// <remarks>委托的类型为 <c>FakesDelegates.Action{MagnifyEditor,Object,EventArgs}</c>。</remarks>
			public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.MagnifyEditor, object, System.EventArgs> bBorder_ClickObjectEventArgs {
				[ShimMethod("bBorder_Click", 36)]
				set {
					// The delegate receives the editor, then the sender and EventArgs, in that
					// order, for every object. No Uncurrify is needed because the value already
					// has the editor parameter.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.MagnifyEditor), null, "bBorder_Click", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
				}
			}
		
	        /// <summary>设置所有实例的 cbCircled_CheckedChanged(Object, EventArgs) 的填充委托。</summary>
			/// <remarks>委托的类型为 <c>FakesDelegates.Action{MagnifyEditor,Object,EventArgs}</c>。</remarks>
			public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.MagnifyEditor, object, System.EventArgs> cbCircled_CheckedChangedObjectEventArgs {
				[ShimMethod("cbCircled_CheckedChanged", 36)]
				set {
					// This is the all-instances counterpart of the per-instance
					// cbCircled_CheckedChanged setter and uses the same name and signature array.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.MagnifyEditor), null, "cbCircled_CheckedChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
				}
			}
		
	        /// <summary>设置所有实例的 cbCursor_SelectedIndexChanged(Object, EventArgs) 的填充委托。</summary>
			/// <remarks>委托的类型为 <c>FakesDelegates.Action{MagnifyEditor,Object,EventArgs}</c>。</remarks>
			public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.MagnifyEditor, object, System.EventArgs> cbCursor_SelectedIndexChangedObjectEventArgs {
				[ShimMethod("cbCursor_SelectedIndexChanged", 36)]
				set {
					// This detours cbCursor_SelectedIndexChanged on every editor object. The
					// delegate's first argument tells which one.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.MagnifyEditor), null, "cbCursor_SelectedIndexChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
				}
			}
		
	        /// <summary>设置所有实例的 cbDrag_CheckedChanged(Object, EventArgs) 的填充委托。</summary>
			/// <remarks>委托的类型为 <c>FakesDelegates.Action{MagnifyEditor,Object,EventArgs}</c>。</remarks>
			public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.MagnifyEditor, object, System.EventArgs> cbDrag_CheckedChangedObjectEventArgs {
				[ShimMethod("cbDrag_CheckedChanged", 36)]
				set {
					// This is the all-instances detour for cbDrag_CheckedChanged, keyed by the
					// same name string as the per-instance setter.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.MagnifyEditor), null, "cbDrag_CheckedChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
				}
			}
		
	        /// <summary>设置所有实例的 cbFollow_CheckedChanged(Object, EventArgs) 的填充委托。</summary>
			/// <remarks>委托的类型为 <c>FakesDelegates.Action{MagnifyEditor,Object,EventArgs}</c>。</remarks>
			public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.MagnifyEditor, object, System.EventArgs> cbFollow_CheckedChangedObjectEventArgs {
				[ShimMethod("cbFollow_CheckedChanged", 36)]
				set {
					// This is the all-instances detour for cbFollow_CheckedChanged.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.MagnifyEditor), null, "cbFollow_CheckedChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
				}
			}
		
	        /// <summary>设置所有实例的 cbResize_CheckedChanged(Object, EventArgs) 的填充委托。</summary>
			/// <remarks>委托的类型为 <c>FakesDelegates.Action{MagnifyEditor,Object,EventArgs}</c>。</remarks>
			public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.MagnifyEditor, object, System.EventArgs> cbResize_CheckedChangedObjectEventArgs {
				[ShimMethod("cbResize_CheckedChanged", 36)]
				set {
					// This is the all-instances detour for cbResize_CheckedChanged.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.MagnifyEditor), null, "cbResize_CheckedChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
				}
			}
		
	        /// <summary>设置所有实例的 numericUpDown1_ValueChanged(Object, EventArgs) 的填充委托。</summary>
			/// <remarks>委托的类型为 <c>FakesDelegates.Action{MagnifyEditor,Object,EventArgs}</c>。</remarks>
			public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.MagnifyEditor, object, System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs {
				[ShimMethod("numericUpDown1_ValueChanged", 36)]
				set {
					// This is the all-instances detour for numericUpDown1_ValueChanged. As with
					// the per-instance setter, the name string must match the handler exactly.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.MagnifyEditor), null, "numericUpDown1_ValueChanged", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
				}
			}
		
	        /// <summary>设置所有实例的 tbFactor_Scroll(Object, EventArgs) 的填充委托。</summary>
			/// <remarks>委托的类型为 <c>FakesDelegates.Action{MagnifyEditor,Object,EventArgs}</c>。</remarks>
			public static FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.MagnifyEditor, object, System.EventArgs> tbFactor_ScrollObjectEventArgs {
				[ShimMethod("tbFactor_Scroll", 36)]
				set {
					// This is the all-instances detour for tbFactor_Scroll, the last handler
					// covered by this class.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.MagnifyEditor), null, "tbFactor_Scroll", typeof(void), new Type[] {typeof(object), typeof(System.EventArgs)});
				}
			}
		}
		#endregion
    }
}
