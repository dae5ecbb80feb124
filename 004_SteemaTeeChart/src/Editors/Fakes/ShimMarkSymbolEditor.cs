/*
 * Lets unit tests replace parts of MarkSymbolEditor through Microsoft Fakes shims. Each write-only
 * property hands a test's delegate to ShimRuntime along with the target member's declaring type,
 * name, return type and parameter types. While a ShimsContext is open, the runtime then sends
 * calls to that member into the delegate. Instance-level properties limit the detour to the one
 * editor this shim wraps, while the nested AllInstances class applies it to every editor. The
 * static Constructor and Add accessors need no instance at all, Behavior sets the fallback for
 * members left unshimmed, and the Bind overloads send the wrapped editor's interface members to
 * another object.
 */
namespace Steema.TeeChart.Editors.Fakes
{
    using static Steema.TeeChart.Styles.SeriesMarks;
    using System;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>MarkSymbolEditor 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("MarkSymbolEditor 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Steema.TeeChart.Editors.MarkSymbolEditor))]
    public class ShimMarkSymbolEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.Editors.MarkSymbolEditor>
    {
        
        /// <summary>Operation 的行为 MarkSymbolEditor 的实例填充。</summary>
        public ShimMarkSymbolEditor()
        {
        }
        
        /// <summary>MarkSymbolEditor 的实例构造函数饰面件。</summary>
        /// <param name="instance">实例。</param>
        public ShimMarkSymbolEditor(MarkSymbolEditor instance) : 
                base(instance)
        {
        }
        
        /// <summary>MarkSymbolEditor.Add(System.Windows.Forms.TabControl, Steema.TeeChart.Styles.SeriesMarks.Symbols) 方法的 Fake 访问器。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.TabControl, Steema.TeeChart.Styles.SeriesMarks.Symbols, Steema.TeeChart.Editors.MarkSymbolEditor> AddTabControlSeriesMarksSymbols
        {
            // Detours the public static Add(TabControl, Symbols). Because it is static, no editor
            // instance is involved: the delegate receives the two arguments and must return the
            // MarkSymbolEditor that callers of Add will receive.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 24)]
            set
            {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.TabControl, Steema.TeeChart.Styles.SeriesMarks.Symbols, Steema.TeeChart.Editors.MarkSymbolEditor> d = value;
				global::System.Type c = typeof(Steema.TeeChart.Editors.MarkSymbolEditor);
				string e = "Add";
				// The declaring type and the return type are both MarkSymbolEditor here, so the
				// same typeof appears twice; the runtime needs both, along with the name, to find
				// the method.
				global::System.Type f = typeof(Steema.TeeChart.Editors.MarkSymbolEditor);
				// Parameter types must follow the declared order, TabControl then Symbols; that
				// order and the count of two are what pick this overload of Add.
				global::System.Type[] b = new global::System.Type[2];
b[0] = typeof(global::System.Windows.Forms.TabControl);
b[1] = typeof(Steema.TeeChart.Styles.SeriesMarks.Symbols);
				// The delegate is kept by the runtime rather than in a field of this class, which
				// is why the property has only a setter and the shim cannot be read back.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(d, c, e, f, b);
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
            // With NotImplemented attached, a MarkSymbolEditor member reached without an explicit
            // shim throws instead of running, which exposes calls a test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Fakes 上下文中的所有方法都设置为执行特定行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The value is attached to the MarkSymbolEditor type as a whole, not to the instance
            // this shim wraps, so it affects every editor.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Editors.MarkSymbolEditor), value);
            }
        }
        
        /// <summary>System.ComponentModel.IComponent 的绑定逻辑。</summary>
        /// <param name="target">目标对象</param>
        public ShimMarkSymbolEditor Bind(global::System.ComponentModel.IComponent target)
        {
			// A null target is rejected before ShimRuntime.Bind is reached, so nothing is bound
			// when the argument is missing.
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}
            // Routes the wrapped editor's IComponent members to target, so code that reaches the
            // editor through that interface gets target's behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.MarkSymbolEditor, ShimMarkSymbolEditor, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets several Bind overloads be chained on one shim.
            return this;
        }
        
        /// <summary>System.ComponentModel.ISynchronizeInvoke 的绑定逻辑。</summary>
        /// <param name="target">目标对象</param>
        public ShimMarkSymbolEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}
            // Same pattern as the IComponent overload; here Invoke, BeginInvoke, EndInvoke and
            // InvokeRequired, as reached through ISynchronizeInvoke, go to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.MarkSymbolEditor, ShimMarkSymbolEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>System.Windows.Forms.IBindableComponent 的绑定逻辑。</summary>
        /// <param name="target">目标对象</param>
        public ShimMarkSymbolEditor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}
            // Members reached through IBindableComponent, such as DataBindings and BindingContext,
            // are answered by target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.MarkSymbolEditor, ShimMarkSymbolEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>System.Windows.Forms.IContainerControl 的绑定逻辑。</summary>
        /// <param name="target">目标对象</param>
        public ShimMarkSymbolEditor Bind(global::System.Windows.Forms.IContainerControl target)
        {
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}
            // ActiveControl and ActivateControl, when called through IContainerControl, go to
            // target instead of the editor.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.MarkSymbolEditor, ShimMarkSymbolEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>System.Windows.Forms.IDropTarget 的绑定逻辑。</summary>
        /// <param name="target">目标对象</param>
        public ShimMarkSymbolEditor Bind(global::System.Windows.Forms.IDropTarget target)
        {
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}
            // Drag-and-drop callbacks invoked through IDropTarget run on target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.MarkSymbolEditor, ShimMarkSymbolEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>System.Windows.Forms.IWin32Window 的绑定逻辑。</summary>
        /// <param name="target">目标对象</param>
        public ShimMarkSymbolEditor Bind(global::System.Windows.Forms.IWin32Window target)
        {
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}
            // Handle, read through IWin32Window, comes from target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.MarkSymbolEditor, ShimMarkSymbolEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>System.IDisposable 的绑定逻辑。</summary>
        /// <param name="target">目标对象</param>
        public ShimMarkSymbolEditor Bind(global::System.IDisposable target)
        {
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}
            // Binds only the public IDisposable.Dispose(); the non-public Dispose(bool) is a
            // separate member detoured through DisposeBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Editors.MarkSymbolEditor, ShimMarkSymbolEditor, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>MarkSymbolEditor.MarkSymbolEditor() 构造函数的 Fake 访问器。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.MarkSymbolEditor> Constructor
        {
            // Detours the parameterless constructor for every MarkSymbolEditor created; the
            // delegate receives the object under construction as its only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance argument together with the static property makes this apply to
                // all constructions, and the empty Type array selects the parameterless overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.MarkSymbolEditor), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>MarkSymbolEditor.MarkSymbolEditor(Steema.TeeChart.Styles.SeriesMarks.Symbols) 构造函数的 Fake 访问器。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.MarkSymbolEditor, Steema.TeeChart.Styles.SeriesMarks.Symbols> ConstructorSeriesMarksSymbols
        {
            // Both constructor accessors use the name .ctor and are told apart only by their
            // parameter type arrays.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.MarkSymbolEditor, Steema.TeeChart.Styles.SeriesMarks.Symbols> e = value;
				global::System.Type c = typeof(Steema.TeeChart.Editors.MarkSymbolEditor);
				string f = ".ctor";
				global::System.Type g = typeof(void);
				// The single Symbols parameter type is what separates this constructor from the
				// parameterless one.
				global::System.Type[] d = new global::System.Type[1];
d[0] = typeof(Steema.TeeChart.Styles.SeriesMarks.Symbols);
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(e, c, null, f, g, d);
            }
        }
        
        /// <summary>void Steema.TeeChart.Editors.MarkSymbolEditor.Dispose(bool) 方法的 Fake 访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Detours the non-public Dispose(bool) of this shim's editor only; the test's delegate
            // receives the disposing flag but not the instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
				// Uncurrify wraps the instance-less delegate in one that also takes the editor as
				// its first argument, which is the shape the runtime expects for instance methods.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.MarkSymbolEditor, bool> e = value.Uncurrify<Steema.TeeChart.Editors.MarkSymbolEditor, bool>();
				global::System.Type c = typeof(Steema.TeeChart.Editors.MarkSymbolEditor);
				// Passing this.Instance restricts the detour to that one object; other editors are
				// not touched by this assignment.
				Steema.TeeChart.Editors.MarkSymbolEditor d = this.Instance;
				string f = "Dispose";
				global::System.Type g = typeof(void);
				global::System.Type[] h = new global::System.Type[1];
h[0] = typeof(bool);
				// The non-public variant is used because Dispose(bool) is not public.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(e, c, ((object)(d)), f, g, h);
            }
        }
        
        /// <summary>void Steema.TeeChart.Editors.MarkSymbolEditor.InitializeComponent() 方法的 Fake 访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
				// Same per-instance pattern with no parameters; once set, the body of
				// InitializeComponent on the wrapped editor does not run, and only the delegate
				// does.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Steema.TeeChart.Editors.MarkSymbolEditor>(), typeof(Steema.TeeChart.Editors.MarkSymbolEditor), ((object)(this.Instance)), "InitializeComponent", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>void Steema.TeeChart.Editors.MarkSymbolEditor.cBVisible_Click(object, System.EventArgs) 方法的 Fake 访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cBVisible_ClickObjectEventArgs
        {
            // Replaces the body of the click handler, not the event subscription: when the event
            // fires, the handler is still invoked, but the delegate runs in its place.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cBVisible_Click", 36)]
            set
            {
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.MarkSymbolEditor, object, global::System.EventArgs> e = value.Uncurrify<Steema.TeeChart.Editors.MarkSymbolEditor, object, global::System.EventArgs>();
				global::System.Type c = typeof(Steema.TeeChart.Editors.MarkSymbolEditor);
				Steema.TeeChart.Editors.MarkSymbolEditor d = this.Instance;
				string f = "cBVisible_Click";
				global::System.Type g = typeof(void);
				global::System.Type[] h = new global::System.Type[2];
// The object and EventArgs types match the standard event-handler signature and are needed to
// identify the method.
h[0] = typeof(object);
h[1] = typeof(global::System.EventArgs);
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(e, c, ((object)(d)), f, g, h);
            }
        }
        
        /// <summary>Steema.TeeChart.Editors.Fakes.ShimMarkSymbolEditor 与绑定到特定实例的行为相同。</summary>
        public static class AllInstances
        {
            
            /// <summary>void Steema.TeeChart.Editors.MarkSymbolEditor.Dispose(bool) 方法的 Fake 访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.MarkSymbolEditor, bool> DisposeBoolean
            {
                // Unlike the instance property, this delegate already takes the editor as its
                // first argument, so no Uncurrify is needed and the test can tell which editor is
                // being disposed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.MarkSymbolEditor, bool> e = value;
					global::System.Type c = typeof(Steema.TeeChart.Editors.MarkSymbolEditor);
					// The null instance is what makes the detour apply to every MarkSymbolEditor
					// instead of one object.
					global::Steema.TeeChart.Editors.MarkSymbolEditor d = null;
					string f = "Dispose";
					global::System.Type g = typeof(void);
					global::System.Type[] h = new global::System.Type[1];
h[0] = typeof(bool);
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(e, c, ((object)(d)), f, g, h);
                }
            }
            
            /// <summary>void Steema.TeeChart.Editors.MarkSymbolEditor.InitializeComponent() 方法的 Fake 访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.MarkSymbolEditor> InitializeComponent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.MarkSymbolEditor> d = value;
					global::System.Type c = typeof(Steema.TeeChart.Editors.MarkSymbolEditor);
					// Applies to every editor, including ones created after the assignment, since
					// no instance is named.
					global::Steema.TeeChart.Editors.MarkSymbolEditor b = null;
					string e = "InitializeComponent";
					global::System.Type f = typeof(void);
					global::System.Type[] g = new global::System.Type[0];
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, c, ((object)(b)), e, f, g);
                }
            }
            
            /// <summary>void Steema.TeeChart.Editors.MarkSymbolEditor.cBVisible_Click(object, System.EventArgs) 方法的 Fake 访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.MarkSymbolEditor, object, global::System.EventArgs> cBVisible_ClickObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cBVisible_Click", 36)]
                set
                {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.MarkSymbolEditor, object, global::System.EventArgs> e = value;
					global::System.Type c = typeof(Steema.TeeChart.Editors.MarkSymbolEditor);
					// The delegate receives the editor, then the sender and EventArgs, matching
					// the parameter types in h after the leading instance.
					global::Steema.TeeChart.Editors.MarkSymbolEditor d = null;
					string f = "cBVisible_Click";
					global::System.Type g = typeof(void);
					global::System.Type[] h = new global::System.Type[2];
h[0] = typeof(object);
h[1] = typeof(global::System.EventArgs);
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(e, c, ((object)(d)), f, g, h);
                }
            }
        }
    }
}
