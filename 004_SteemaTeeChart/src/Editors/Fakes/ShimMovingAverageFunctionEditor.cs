/*
 * Lets unit tests replace parts of MovingAverageFunctionEditor through Microsoft Fakes shims. Each
 * write-only property hands a test's delegate to ShimRuntime with the member's declaring type,
 * name, return type and parameter types, and the runtime detours calls into that delegate while a
 * ShimsContext is open. The static constructor accessors affect every construction, and the
 * instance properties affect only the editor this shim wraps. The nested AllInstances class covers
 * the same non-public methods for every editor. Behavior picks what happens to members without a
 * shim, and the Bind overloads send the wrapped editor's interface members to a different object.
 */
namespace Steema.TeeChart.Editors.Fakes
{
    using Steema.TeeChart.Functions;
    using System;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>MovingAverageFunctionEditor 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("MovingAverageFunctionEditor 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Steema.TeeChart.Editors.MovingAverageFunctionEditor))]
    public class ShimMovingAverageFunctionEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.Editors.MovingAverageFunctionEditor>
    {
        
        /// <summary>Operation 的行为 MovingAverageFunctionEditor 的实例填充。</summary>
        public ShimMovingAverageFunctionEditor()
        {
        }
        
        /// <summary>MovingAverageFunctionEditor 的实例构造函数饰面件。</summary>
        /// <param name="instance">实例。</param>
        public ShimMovingAverageFunctionEditor(MovingAverageFunctionEditor instance) : 
                base(instance)
        {
        }
        
        /// <summary>MovingAverageFunctionEditor.MovingAverageFunctionEditor() 构造函数的 Fake 访问器。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.MovingAverageFunctionEditor> Constructor
        {
            // Detours the parameterless constructor for every MovingAverageFunctionEditor; the
            // delegate receives the new, still unbuilt object as its only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance and empty Type array mean every call of the parameterless
                // constructor is matched, whichever object is being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.MovingAverageFunctionEditor), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>MovingAverageFunctionEditor.MovingAverageFunctionEditor(Steema.TeeChart.Functions.Function) 构造函数的 Fake 访问器。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.MovingAverageFunctionEditor, Steema.TeeChart.Functions.Function> ConstructorFunction
        {
            // Detours the constructor that takes a Function; the delegate receives the object
            // under construction and the Function passed by the caller, in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.MovingAverageFunctionEditor, Steema.TeeChart.Functions.Function> e = value;
				global::System.Type c = typeof(Steema.TeeChart.Editors.MovingAverageFunctionEditor);
				string f = ".ctor";
				global::System.Type g = typeof(void);
				// One parameter type, Function, separates this overload from the parameterless
				// constructor, since both are registered under the name .ctor.
				global::System.Type[] d = new global::System.Type[1];
d[0] = typeof(Steema.TeeChart.Functions.Function);
				// Public-instance registration with a null instance is how a constructor is
				// matched for every new object rather than for one existing editor.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(e, c, null, f, g, d);
            }
        }
        
        /// <summary>Fakes 上下文中的所有方法都设置为执行当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current holds when an unshimmed member
            // is called, so later changes to the global behavior still reach this type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Fakes 上下文中的所有方法都设置为执行 NotImplemented 行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any MovingAverageFunctionEditor member without an explicit shim throws
            // when called, which makes unplanned calls visible in a test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Fakes 上下文中的所有方法都设置为执行特定行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only: the behavior is attached to the MovingAverageFunctionEditor type
            // itself, so it covers every editor, not just the one this shim wraps.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Editors.MovingAverageFunctionEditor), value);
            }
        }
        
        /// <summary>System.ComponentModel.IComponent 的绑定逻辑。</summary>
        /// <param name="target">目标对象</param>
        public ShimMovingAverageFunctionEditor Bind(global::System.ComponentModel.IComponent target)
        {
			// Null is rejected first, so ShimRuntime.Bind never receives a missing target.
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}
            // Routes the wrapped editor's IComponent members to target, so code reaching the
            // editor through that interface gets target's behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.MovingAverageFunctionEditor, ShimMovingAverageFunctionEditor, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets several Bind overloads be chained on one shim.
            return this;
        }
        
        /// <summary>System.ComponentModel.ISynchronizeInvoke 的绑定逻辑。</summary>
        /// <param name="target">目标对象</param>
        public ShimMovingAverageFunctionEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}
            // Invoke, BeginInvoke, EndInvoke and InvokeRequired, when reached through
            // ISynchronizeInvoke, are answered by target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.MovingAverageFunctionEditor, ShimMovingAverageFunctionEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>System.Windows.Forms.IBindableComponent 的绑定逻辑。</summary>
        /// <param name="target">目标对象</param>
        public ShimMovingAverageFunctionEditor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}
            // DataBindings and BindingContext, read through IBindableComponent, come from target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.MovingAverageFunctionEditor, ShimMovingAverageFunctionEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>System.Windows.Forms.IContainerControl 的绑定逻辑。</summary>
        /// <param name="target">目标对象</param>
        public ShimMovingAverageFunctionEditor Bind(global::System.Windows.Forms.IContainerControl target)
        {
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}
            // ActiveControl and ActivateControl, used through IContainerControl, are handled by
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.MovingAverageFunctionEditor, ShimMovingAverageFunctionEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>System.Windows.Forms.IDropTarget 的绑定逻辑。</summary>
        /// <param name="target">目标对象</param>
        public ShimMovingAverageFunctionEditor Bind(global::System.Windows.Forms.IDropTarget target)
        {
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}
            // Drag-and-drop callbacks called through IDropTarget reach target instead of the
            // editor.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.MovingAverageFunctionEditor, ShimMovingAverageFunctionEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>System.Windows.Forms.IWin32Window 的绑定逻辑。</summary>
        /// <param name="target">目标对象</param>
        public ShimMovingAverageFunctionEditor Bind(global::System.Windows.Forms.IWin32Window target)
        {
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}
            // Handle, as seen through IWin32Window, comes from target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.MovingAverageFunctionEditor, ShimMovingAverageFunctionEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>System.IDisposable 的绑定逻辑。</summary>
        /// <param name="target">目标对象</param>
        public ShimMovingAverageFunctionEditor Bind(global::System.IDisposable target)
        {
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}
            // Covers only the public IDisposable.Dispose(); the non-public Dispose(bool) has its
            // own accessor, DisposeBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.MovingAverageFunctionEditor, ShimMovingAverageFunctionEditor, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>void Steema.TeeChart.Editors.MovingAverageFunctionEditor.CBStyle_SelectedIndexChanged(object, System.EventArgs) 方法的 Fake 访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> CBStyle_SelectedIndexChangedObjectEventArgs
        {
            // Replaces the body of the style combo-box handler on this editor only; the event
            // still raises it, but the delegate runs in place of the original code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBStyle_SelectedIndexChanged", 36)]
            set
            {
				// Uncurrify wraps the instance-less delegate in one that also takes the editor
				// first, which is the shape the runtime needs for an instance method.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.MovingAverageFunctionEditor, object, global::System.EventArgs> e = value.Uncurrify<Steema.TeeChart.Editors.MovingAverageFunctionEditor, object, global::System.EventArgs>();
				global::System.Type c = typeof(Steema.TeeChart.Editors.MovingAverageFunctionEditor);
				// this.Instance is the one object the detour is limited to; other editors keep
				// their own handler unless shimmed separately.
				Steema.TeeChart.Editors.MovingAverageFunctionEditor d = this.Instance;
				string f = "CBStyle_SelectedIndexChanged";
				global::System.Type g = typeof(void);
				// Two parameter types, object then EventArgs, match the standard event-handler
				// signature and identify the method.
				global::System.Type[] h = new global::System.Type[2];
h[0] = typeof(object);
h[1] = typeof(global::System.EventArgs);
				// The non-public variant is used because the handler is not public.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(e, c, ((object)(d)), f, g, h);
            }
        }
        
        /// <summary>void Steema.TeeChart.Editors.MovingAverageFunctionEditor.Changed() 方法的 Fake 访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Changed
        {
            // Detours the parameterless non-public Changed() on this editor; the other handlers in
            // this class may call it, and with the shim set, only the delegate runs for it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Changed", 36)]
            set
            {
				// The whole registration is one call here: an uncurried delegate, the wrapped
				// instance, the name, a void return and an empty parameter list.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.MovingAverageFunctionEditor>(), typeof(Steema.TeeChart.Editors.MovingAverageFunctionEditor), ((object)(this.Instance)), "Changed", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>void Steema.TeeChart.Editors.MovingAverageFunctionEditor.Dispose(bool) 方法的 Fake 访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Detours Dispose(bool) for this editor only; the delegate gets the disposing flag,
            // while Uncurrify supplies the instance slot the runtime expects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.MovingAverageFunctionEditor, bool> e = value.Uncurrify<Steema.TeeChart.Editors.MovingAverageFunctionEditor, bool>();
				global::System.Type c = typeof(Steema.TeeChart.Editors.MovingAverageFunctionEditor);
				Steema.TeeChart.Editors.MovingAverageFunctionEditor d = this.Instance;
				string f = "Dispose";
				global::System.Type g = typeof(void);
				global::System.Type[] h = new global::System.Type[1];
h[0] = typeof(bool);
				// The one-element array holding bool is what matches Dispose(bool) rather than any
				// other Dispose.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(e, c, ((object)(d)), f, g, h);
            }
        }
        
        /// <summary>void Steema.TeeChart.Editors.MovingAverageFunctionEditor.InitializeComponent() 方法的 Fake 访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
				// Once set, the body of InitializeComponent on the wrapped editor does not run,
				// and only the delegate does.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.MovingAverageFunctionEditor>(), typeof(Steema.TeeChart.Editors.MovingAverageFunctionEditor), ((object)(this.Instance)), "InitializeComponent", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>void Steema.TeeChart.Editors.MovingAverageFunctionEditor.numericUpDown1_ValueChanged(object, System.EventArgs) 方法的 Fake 访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs
        {
            // Detours the value-changed handler of the numeric control on this editor; the event
            // subscription is untouched, and only the handler's code is replaced.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown1_ValueChanged", 36)]
            set
            {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.MovingAverageFunctionEditor, object, global::System.EventArgs> e = value.Uncurrify<Steema.TeeChart.Editors.MovingAverageFunctionEditor, object, global::System.EventArgs>();
				global::System.Type c = typeof(Steema.TeeChart.Editors.MovingAverageFunctionEditor);
				Steema.TeeChart.Editors.MovingAverageFunctionEditor d = this.Instance;
				string f = "numericUpDown1_ValueChanged";
				global::System.Type g = typeof(void);
				global::System.Type[] h = new global::System.Type[2];
h[0] = typeof(object);
h[1] = typeof(global::System.EventArgs);
				// Registered like the other handler: the editor instance plus the object and
				// EventArgs parameter types, looked up as a non-public method.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(e, c, ((object)(d)), f, g, h);
            }
        }
        
        /// <summary>Steema.TeeChart.Editors.Fakes.ShimMovingAverageFunctionEditor 与绑定到特定实例的行为相同。</summary>
        public static class AllInstances
        {
            
            /// <summary>void Steema.TeeChart.Editors.MovingAverageFunctionEditor.CBStyle_SelectedIndexChanged(object, System.EventArgs) 方法的 Fake 访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.MovingAverageFunctionEditor, object, global::System.EventArgs> CBStyle_SelectedIndexChangedObjectEventArgs
            {
                // AllInstances delegates already take the editor as their first argument, so no
                // Uncurrify is needed, and the test can see which editor raised the change.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CBStyle_SelectedIndexChanged", 36)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.MovingAverageFunctionEditor, object, global::System.EventArgs> e = value;
					global::System.Type c = typeof(Steema.TeeChart.Editors.MovingAverageFunctionEditor);
					// A null instance makes this shim apply to every MovingAverageFunctionEditor,
					// including ones created after it is set.
					global::Steema.TeeChart.Editors.MovingAverageFunctionEditor d = null;
					string f = "CBStyle_SelectedIndexChanged";
					global::System.Type g = typeof(void);
					global::System.Type[] h = new global::System.Type[2];
h[0] = typeof(object);
h[1] = typeof(global::System.EventArgs);
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(e, c, ((object)(d)), f, g, h);
                }
            }
            
            /// <summary>void Steema.TeeChart.Editors.MovingAverageFunctionEditor.Changed() 方法的 Fake 访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.MovingAverageFunctionEditor> Changed
            {
                // Detours Changed() on every editor; the delegate receives the editor it was
                // called on as its only argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Changed", 36)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.MovingAverageFunctionEditor> d = value;
					global::System.Type c = typeof(Steema.TeeChart.Editors.MovingAverageFunctionEditor);
					// Passing null here, instead of an instance, is the only difference from the
					// per-instance Changed registration.
					global::Steema.TeeChart.Editors.MovingAverageFunctionEditor b = null;
					string e = "Changed";
					global::System.Type f = typeof(void);
					global::System.Type[] g = new global::System.Type[0];
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, c, ((object)(b)), e, f, g);
                }
            }
            
            /// <summary>void Steema.TeeChart.Editors.MovingAverageFunctionEditor.Dispose(bool) 方法的 Fake 访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.MovingAverageFunctionEditor, bool> DisposeBoolean
            {
                // Every editor's Dispose(bool) goes to the delegate, which receives the editor and
                // the disposing flag in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.MovingAverageFunctionEditor, bool> e = value;
					global::System.Type c = typeof(Steema.TeeChart.Editors.MovingAverageFunctionEditor);
					global::Steema.TeeChart.Editors.MovingAverageFunctionEditor d = null;
					string f = "Dispose";
					global::System.Type g = typeof(void);
					global::System.Type[] h = new global::System.Type[1];
// The bool parameter type is what matches Dispose(bool) rather than any other Dispose.
h[0] = typeof(bool);
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(e, c, ((object)(d)), f, g, h);
                }
            }
            
            /// <summary>void Steema.TeeChart.Editors.MovingAverageFunctionEditor.InitializeComponent() 方法的 Fake 访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.MovingAverageFunctionEditor> InitializeComponent
            {
                // Applies to every editor's InitializeComponent; the delegate receives the editor
                // being set up.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.MovingAverageFunctionEditor> d = value;
					global::System.Type c = typeof(Steema.TeeChart.Editors.MovingAverageFunctionEditor);
					global::Steema.TeeChart.Editors.MovingAverageFunctionEditor b = null;
					string e = "InitializeComponent";
					global::System.Type f = typeof(void);
					// The empty parameter array matches the parameterless InitializeComponent.
					global::System.Type[] g = new global::System.Type[0];
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, c, ((object)(b)), e, f, g);
                }
            }
            
            /// <summary>void Steema.TeeChart.Editors.MovingAverageFunctionEditor.numericUpDown1_ValueChanged(object, System.EventArgs) 方法的 Fake 访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.MovingAverageFunctionEditor, object, global::System.EventArgs> numericUpDown1_ValueChangedObjectEventArgs
            {
                // Every editor's value-changed handler is detoured; the delegate receives the
                // editor, then the sender and EventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("numericUpDown1_ValueChanged", 36)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.MovingAverageFunctionEditor, object, global::System.EventArgs> e = value;
					global::System.Type c = typeof(Steema.TeeChart.Editors.MovingAverageFunctionEditor);
					global::Steema.TeeChart.Editors.MovingAverageFunctionEditor d = null;
					string f = "numericUpDown1_ValueChanged";
					global::System.Type g = typeof(void);
					global::System.Type[] h = new global::System.Type[2];
h[0] = typeof(object);
h[1] = typeof(global::System.EventArgs);
					// The registration matches the per-instance version except that the instance
					// is null, so no single editor is singled out.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(e, c, ((object)(d)), f, g, h);
                }
            }
        }
    }
}
