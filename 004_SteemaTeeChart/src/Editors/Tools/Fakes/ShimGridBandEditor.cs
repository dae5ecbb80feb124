/*
 * Lets tests replace methods of GridBandEditor at run time through the Microsoft Fakes shim
 * runtime. Each setter hands a delegate and an exact signature (method name, void return, list of
 * parameter types) to ShimRuntime, which then runs the delegate in place of that method.
 * Properties on a shim instance detour calls on the one editor held in base.Instance. The static
 * Constructor, ConstructorTool and AllInstances setters pass null, so they cover every editor. The
 * static Behavior decides what happens to calls that have no delegate, and the Bind overloads
 * attach one interface of the editor to a target object.
 */
namespace Steema.TeeChart.Editors.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>GridBandEditor 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Tools.GridBandEditor))]
    [System.Diagnostics.DebuggerDisplayAttribute("GridBandEditor 的填充码")]
    public class ShimGridBandEditor : ShimBase<global::Steema.TeeChart.Editors.Tools.GridBandEditor>
    {
        
        #region 构造函数
        
        /// <summary>初始化 <see cref="ShimGridBandEditor" /> 类的新实例。</summary>
        public ShimGridBandEditor()
        {
        }
        
        /// <summary>按实例初始化 <see cref="ShimGridBandEditor" /> 类的新实例。</summary>
        /// <param name="instance">在填充后要分配给 shim 的一个实例。</param>
        public ShimGridBandEditor(global::Steema.TeeChart.Editors.Tools.GridBandEditor instance) : 
                base(instance)
        {
        }
        #endregion

        #region 适用于所有实例的方法替身
        /// <summary>
        /// 将 shim 的默认行为设为调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, methods and constructors that have no delegate run their real
            // code, so a test can detour one handler such as BBand1_Click while
            // InitializeComponent still builds the form normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为没有提供委托的方法添加“未实现”的方法替身行为。
        /// </summary>
        /// <remarks>这将会用到当前类型的所有方法和构造函数。</remarks>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call into any method or constructor that no delegate covers
            // throws NotImplementedException, which shows at once which code paths a test reaches
            // that it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 shim 的默认行为。
        /// </summary>
        /// <remarks>
        /// 当 shim 没有实例委托时，
        /// 如果 shim 使用 当前 行为，它将调用旧实现；
        ///  如果它使用 NotImplemented 行为，它将引发 NotImplementedException。对于静态方法，
        /// 旧实现是全局后台。
        /// <para>对于构造函数，它的实例在填充后需要分配给 shim，旧行为是指原始构造函数。
        ///  对于静态构造函数，旧行为是指原始的静态构造函数。</para>
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only because the value goes straight to the runtime and is
            // never kept in this class, so there is nothing to read back.
            set
            {
                // The behavior is attached to the GridBandEditor type as a whole rather than to
                // this shim, so it applies to every editor and to every shim of this type, not
                // only to instances created afterwards through this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Tools.GridBandEditor), value);
            }
        }
        #endregion

        /// <summary>
        /// 将 <see cref="ShimGridBandEditor"/> 的 shim 定义与目标实例关联起来。在实施 shim 方法前必须使用该方法创建一个实例。
        /// </summary>
        /// <param name="target">对目标实例的引用。</param>
        /// <returns>返回一个表示当前方法替身的句柄。</returns>
        public ShimGridBandEditor Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so when target is null no binding is
            // registered and the caller gets the exception instead.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument selects the interface being bound, here IComponent. The
            // other overloads do the same for ISynchronizeInvoke, IBindableComponent,
            // IContainerControl, IDropTarget, IWin32Window and IDisposable, so each call covers
            // exactly one interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.GridBandEditor, ShimGridBandEditor, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets calls chain, for example
            // shim.Bind((IComponent)a).Bind((IDisposable)b) attaches two interfaces in one
            // expression.
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="ShimGridBandEditor"/> 的 shim 定义与目标实例关联起来。在实施 shim 方法前必须使用该方法创建一个实例。
        /// </summary>
        /// <param name="target">对目标实例的引用。</param>
        /// <returns>返回一个表示当前方法替身的句柄。</returns>
        public ShimGridBandEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // If an argument implements several of these interfaces, the caller must cast it to
            // one of them, because otherwise the compiler cannot choose between the Bind
            // overloads.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Covers only ISynchronizeInvoke, the interface through which InvokeRequired, Invoke,
            // BeginInvoke and EndInvoke are called on a control.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.GridBandEditor, ShimGridBandEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="ShimGridBandEditor"/> 的 shim 定义与目标实例关联起来。在实施 shim 方法前必须使用该方法创建一个实例。
        /// </summary>
        /// <param name="target">对目标实例的引用。</param>
        /// <returns>返回一个表示当前方法替身的句柄。</returns>
        public ShimGridBandEditor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Covers IBindableComponent, which carries the DataBindings and BindingContext
            // members, and leaves the editor's other interfaces unbound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.GridBandEditor, ShimGridBandEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="ShimGridBandEditor"/> 的 shim 定义与目标实例关联起来。在实施 shim 方法前必须使用该方法创建一个实例。
        /// </summary>
        /// <param name="target">对目标实例的引用。</param>
        /// <returns>返回一个表示当前方法替身的句柄。</returns>
        public ShimGridBandEditor Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Covers IContainerControl, whose members are ActiveControl and ActivateControl.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.GridBandEditor, ShimGridBandEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="ShimGridBandEditor"/> 的 shim 定义与目标实例关联起来。在实施 shim 方法前必须使用该方法创建一个实例。
        /// </summary>
        /// <param name="target">对目标实例的引用。</param>
        /// <returns>返回一个表示当前方法替身的句柄。</returns>
        public ShimGridBandEditor Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Covers IDropTarget, the four drag-and-drop callbacks OnDragEnter, OnDragOver,
            // OnDragLeave and OnDragDrop.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.GridBandEditor, ShimGridBandEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="ShimGridBandEditor"/> 的 shim 定义与目标实例关联起来。在实施 shim 方法前必须使用该方法创建一个实例。
        /// </summary>
        /// <param name="target">对目标实例的引用。</param>
        /// <returns>返回一个表示当前方法替身的句柄。</returns>
        public ShimGridBandEditor Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Covers IWin32Window, whose only member is the Handle property.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.GridBandEditor, ShimGridBandEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="ShimGridBandEditor"/> 的 shim 定义与目标实例关联起来。在实施 shim 方法前必须使用该方法创建一个实例。
        /// </summary>
        /// <param name="target">对目标实例的引用。</param>
        /// <returns>返回一个表示当前方法替身的句柄。</returns>
        public ShimGridBandEditor Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Covers the public IDisposable.Dispose() member. This is a different method from the
            // protected Dispose(bool) that DisposeBoolean detours.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.GridBandEditor, ShimGridBandEditor, global::System.IDisposable>(this, target);
            return this;
        }

        #region 构造函数替代程序
        
        /// <summary>设置当前类型的所有实例构造函数的行为，包括构造函数重载（如果已定义）。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridBandEditor> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // SetShimPublicInstance is used because the constructor is public. The empty Type
                // array selects the parameterless constructor, so new GridBandEditor() runs the
                // delegate, which receives the new editor, instead of the real constructor body.
                // The null instance makes the detour apply to every construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.GridBandEditor), null, ".ctor", typeof(void), new Type[] {
                });
            }
        }
        #endregion

        #region 构造函数替代程序 (重载)
        
        /// <summary>设置当前类型的所有实例构造函数的行为，包括构造函数重载（如果已定义）。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridBandEditor, global::Steema.TeeChart.Tools.Tool> ConstructorTool
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single typeof(Tool) entry selects the overload that takes a Tool. So new
                // GridBandEditor(tool) is routed here with both the editor and the tool, while new
                // GridBandEditor() still goes to Constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.GridBandEditor), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::Steema.TeeChart.Tools.Tool)});
            }
        }
        #endregion

        #region BBand1_ClickObjectEventArgs
        /// <summary>BBand1_Click(Object sender, EventArgs e) 方法的 方法替身</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> BBand1_ClickObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BBand1_Click", 36)]
            set
            {
                // The test supplies an Action<object, EventArgs> with no editor parameter.
                // Uncurrify wraps it in the Action<GridBandEditor, object, EventArgs> form that
                // the runtime registers. The editor argument passed in by the runtime is not
                // forwarded to the test's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridBandEditor, object, global::System.EventArgs> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.GridBandEditor, object, global::System.EventArgs>(value);
                // SetShimNonPublicInstance is used because BBand1_Click is not public. Passing
                // base.Instance limits the detour to that one editor. The (object, EventArgs) list
                // must match the handler's parameters exactly to select it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Editors.Tools.GridBandEditor), base.Instance, "BBand1_Click", typeof(void), new Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        #endregion

        #region BBand2_ClickObjectEventArgs
        /// <summary>BBand2_Click(Object sender, EventArgs e) 方法的 方法替身</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> BBand2_ClickObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BBand2_Click", 36)]
            set
            {
                // Each click handler is registered separately, so detouring BBand2_Click leaves
                // BBand1_Click running its real code or whatever the type-wide Behavior dictates.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridBandEditor, object, global::System.EventArgs> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.GridBandEditor, object, global::System.EventArgs>(value);
                // The name "BBand2_Click" is a string resolved when the setter runs, so renaming
                // the handler in GridBandEditor without changing this string leaves the setter
                // pointing at a method name that no longer exists.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Editors.Tools.GridBandEditor), base.Instance, "BBand2_Click", typeof(void), new Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        #endregion

        #region buttonColor1_ClickObjectEventArgs
        /// <summary>buttonColor1_Click(Object sender, EventArgs e) 方法的 方法替身</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> buttonColor1_ClickObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("buttonColor1_Click", 36)]
            set
            {
                // The conversion works as for the BBand handlers: the test's two-argument delegate
                // is adapted to take the editor first.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridBandEditor, object, global::System.EventArgs> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.GridBandEditor, object, global::System.EventArgs>(value);
                // The detour is bound to base.Instance, so other editors created in the same test
                // keep the real buttonColor1_Click.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Editors.Tools.GridBandEditor), base.Instance, "buttonColor1_Click", typeof(void), new Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        #endregion

        #region buttonColor2_ClickObjectEventArgs
        /// <summary>buttonColor2_Click(Object sender, EventArgs e) 方法的 方法替身</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> buttonColor2_ClickObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("buttonColor2_Click", 36)]
            set
            {
                // The conversion works as for buttonColor1_Click; only the target method name
                // differs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridBandEditor, object, global::System.EventArgs> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.GridBandEditor, object, global::System.EventArgs>(value);
                // The name and the (object, EventArgs) list together pick buttonColor2_Click; the
                // other handlers with the same signature are not affected because the name
                // differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Editors.Tools.GridBandEditor), base.Instance, "buttonColor2_Click", typeof(void), new Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        #endregion

        #region DisposeBoolean
        /// <summary>Dispose(Boolean 释放) 方法的 方法替身</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // The test's Action<bool> receives only the disposing flag; Uncurrify supplies the
                // editor-first form the runtime expects.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridBandEditor, bool> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.GridBandEditor, bool>(value);
                // The list { typeof(bool) } selects the protected Dispose(bool) and not the
                // parameterless public Dispose(), which has no parameters and would need an empty
                // list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Editors.Tools.GridBandEditor), base.Instance, "Dispose", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        #endregion

        #region InitializeComponent
        /// <summary>InitializeComponent() 的方法替身</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // A parameterless Action is adapted to Action<GridBandEditor> so that the runtime
                // still has an instance parameter to match, even though the test's delegate never
                // sees it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridBandEditor> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.GridBandEditor>(value);
                // The empty Type array matches InitializeComponent with no parameters, and
                // base.Instance restricts the detour to the bound editor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Editors.Tools.GridBandEditor), base.Instance, "InitializeComponent", typeof(void), new Type[] {
                });
            }
        }
        #endregion

        /// <summary>
        /// <see cref="ShimGridBandEditor"/> 类型的所有实例的填充码。
        /// </summary>
        public static class AllInstances
        {
            #region BBand1_ClickObjectEventArgs
            /// <summary>BBand1_Click(Object sender, EventArgs e) 方法的 方法替身</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridBandEditor, object, global::System.EventArgs> BBand1_ClickObjectEventArgs
            {
                // The runtime applies these AllInstances delegates to every GridBandEditor,
                // including editors created after the setter runs. Each delegate takes the editor
                // as its first argument, so a single delegate can still tell which instance it was
                // called on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BBand1_Click", 36)]
                set
                {
                    // No Uncurrify is needed here because the delegate already has the
                    // editor-first shape the runtime registers.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridBandEditor, object, global::System.EventArgs> d = value;
                    // Passing null instead of an instance is what turns this into a detour for all
                    // editors rather than for one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Editors.Tools.GridBandEditor), null, "BBand1_Click", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            #endregion
            
            #region BBand2_ClickObjectEventArgs
            /// <summary>BBand2_Click(Object sender, EventArgs e) 方法的 方法替身</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridBandEditor, object, global::System.EventArgs> BBand2_ClickObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BBand2_Click", 36)]
                set
                {
                    // The delegate is registered as given; for example, (editor, sender, e) =>
                    // clicked.Add(editor) records every editor whose BBand2_Click fires.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridBandEditor, object, global::System.EventArgs> d = value;
                    // The signature (object, EventArgs) and the name select BBand2_Click on the
                    // type, and the null instance applies it to all editors.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Editors.Tools.GridBandEditor), null, "BBand2_Click", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            #endregion
            
            #region DisposeBoolean
            /// <summary>Dispose(Boolean 释放) 方法的 方法替身</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridBandEditor, bool> DisposeBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // The delegate receives the editor and the disposing flag, so a test can, for
                    // example, count how many editors were disposed with disposing set to true.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridBandEditor, bool> d = value;
                    // The { typeof(bool) } list keeps this detour on Dispose(bool) only, and the
                    // null instance covers every editor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Editors.Tools.GridBandEditor), null, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            #endregion
            
            #region InitializeComponent
            /// <summary>InitializeComponent() 的方法替身</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridBandEditor> InitializeComponent
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // The delegate takes only the editor, matching InitializeComponent, which has
                    // no parameters of its own.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridBandEditor> d = value;
                    // With a null instance and an empty parameter list, every editor's
                    // InitializeComponent runs the delegate in place of the real body.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Editors.Tools.GridBandEditor), null, "InitializeComponent", typeof(void), new Type[] {
                    });
                }
            }
            #endregion
            
            #region buttonColor1_ClickObjectEventArgs
            /// <summary>buttonColor1_Click(Object sender, EventArgs e) 方法的 方法替身</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridBandEditor, object, global::System.EventArgs> buttonColor1_ClickObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("buttonColor1_Click", 36)]
                set
                {
                    // The delegate is taken as given, editor first, then the sender and event
                    // arguments of the click.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridBandEditor, object, global::System.EventArgs> d = value;
                    // A null instance makes this apply to buttonColor1_Click on all editors.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Editors.Tools.GridBandEditor), null, "buttonColor1_Click", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            #endregion
            
            #region buttonColor2_ClickObjectEventArgs
            /// <summary>buttonColor2_Click(Object sender, EventArgs e) 方法的 方法替身</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridBandEditor, object, global::System.EventArgs> buttonColor2_ClickObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("buttonColor2_Click", 36)]
                set
                {
                    // The delegate is registered unchanged, with the same three-argument shape as
                    // the other click handlers in this class.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridBandEditor, object, global::System.EventArgs> d = value;
                    // Name plus (object, EventArgs) selects buttonColor2_Click, and the null
                    // instance extends the detour to every editor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Editors.Tools.GridBandEditor), null, "buttonColor2_Click", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            #endregion
        }
    }
}
