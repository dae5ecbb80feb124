/*
 * Lets tests detour GridTransposeEditor methods through the Microsoft Fakes shim runtime. Each
 * setter registers a delegate against a method picked by name, void return and exact parameter
 * types. Properties on a shim object act on the single editor in base.Instance. The static
 * constructor setters and the AllInstances members pass null and so act on every editor. The
 * static Behavior governs methods left without a delegate, and the Bind overloads attach one
 * interface of the editor to a target object. Detours take effect only while a ShimsContext is
 * active.
 */
namespace Steema.TeeChart.Editors.Tools.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>GridTransposeEditor 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Tools.GridTransposeEditor))]
    [System.Diagnostics.DebuggerDisplayAttribute("GridTransposeEditor 的填充码")]
    public class ShimGridTransposeEditor : ShimBase<global::Steema.TeeChart.Editors.Tools.GridTransposeEditor>
    {
        
        #region 构造函数

        /// <summary>初始化 <see cref="ShimGridTransposeEditor" /> 类的新实例。</summary>
        public ShimGridTransposeEditor()
        {
        }
        
        /// <summary>按实例初始化 <see cref="ShimGridTransposeEditor" /> 类的新实例。</summary>
        /// <param name="instance">在填充后要分配给 shim 的一个实例。</param>
        public ShimGridTransposeEditor(global::Steema.TeeChart.Editors.Tools.GridTransposeEditor instance) : 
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
            // CurrentProxy lets undetoured members run their real code, so a test can replace
            // cbSeries_SelectedIndexChanged while the form still loads through its real
            // GridTransposeEditor_Load.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为没有提供委托的方法添加“未实现”的方法替身行为。
        /// </summary>
        /// <remarks>这将会用到当前类型的所有方法和构造函数。</remarks>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a call to any member without a delegate throw
            // NotImplementedException, including constructors, so a test built this way must
            // detour every member it reaches.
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
            // The setter has no getter because the behavior is handed to the runtime and no copy
            // is kept here.
            set
            {
                // The behavior is attached to the GridTransposeEditor type, so it governs every
                // editor of that type and not only the one wrapped by a given shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Tools.GridTransposeEditor), value);
            }
        }
        #endregion

        /// <summary>
        /// 将 <see cref="ShimGridTransposeEditor"/> 的 shim 定义与目标实例关联起来。在实施 shim 方法前必须使用该方法创建一个实例。
        /// </summary>
        /// <param name="target">对目标实例的引用。</param>
        /// <returns>返回一个表示当前方法替身的句柄。</returns>
        public ShimGridTransposeEditor Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before the runtime call, so a null target leaves no binding and
            // raises ArgumentNullException instead.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The interface type argument, IComponent here, limits the binding to that interface's
            // members; each overload handles one interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.GridTransposeEditor, ShimGridTransposeEditor, global::System.ComponentModel.IComponent>(this, target);
            // Returning this allows chaining, such as
            // shim.Bind((IComponent)a).Bind((IWin32Window)b).
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="ShimGridTransposeEditor"/> 的 shim 定义与目标实例关联起来。在实施 shim 方法前必须使用该方法创建一个实例。
        /// </summary>
        /// <param name="target">对目标实例的引用。</param>
        /// <returns>返回一个表示当前方法替身的句柄。</returns>
        public ShimGridTransposeEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // An argument that implements several of these interfaces must be cast to one of them,
            // or the call is ambiguous between the overloads.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the ISynchronizeInvoke members: InvokeRequired, Invoke, BeginInvoke and
            // EndInvoke.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.GridTransposeEditor, ShimGridTransposeEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="ShimGridTransposeEditor"/> 的 shim 定义与目标实例关联起来。在实施 shim 方法前必须使用该方法创建一个实例。
        /// </summary>
        /// <param name="target">对目标实例的引用。</param>
        /// <returns>返回一个表示当前方法替身的句柄。</returns>
        public ShimGridTransposeEditor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IBindableComponent members, DataBindings and BindingContext.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.GridTransposeEditor, ShimGridTransposeEditor, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="ShimGridTransposeEditor"/> 的 shim 定义与目标实例关联起来。在实施 shim 方法前必须使用该方法创建一个实例。
        /// </summary>
        /// <param name="target">对目标实例的引用。</param>
        /// <returns>返回一个表示当前方法替身的句柄。</returns>
        public ShimGridTransposeEditor Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IContainerControl members, ActiveControl and ActivateControl.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.GridTransposeEditor, ShimGridTransposeEditor, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="ShimGridTransposeEditor"/> 的 shim 定义与目标实例关联起来。在实施 shim 方法前必须使用该方法创建一个实例。
        /// </summary>
        /// <param name="target">对目标实例的引用。</param>
        /// <returns>返回一个表示当前方法替身的句柄。</returns>
        public ShimGridTransposeEditor Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IDropTarget callbacks OnDragEnter, OnDragOver, OnDragLeave and OnDragDrop.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.GridTransposeEditor, ShimGridTransposeEditor, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="ShimGridTransposeEditor"/> 的 shim 定义与目标实例关联起来。在实施 shim 方法前必须使用该方法创建一个实例。
        /// </summary>
        /// <param name="target">对目标实例的引用。</param>
        /// <returns>返回一个表示当前方法替身的句柄。</returns>
        public ShimGridTransposeEditor Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds IWin32Window, whose single member is Handle.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.GridTransposeEditor, ShimGridTransposeEditor, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="ShimGridTransposeEditor"/> 的 shim 定义与目标实例关联起来。在实施 shim 方法前必须使用该方法创建一个实例。
        /// </summary>
        /// <param name="target">对目标实例的引用。</param>
        /// <returns>返回一个表示当前方法替身的句柄。</returns>
        public ShimGridTransposeEditor Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the public IDisposable.Dispose(), which is separate from the protected
            // Dispose(bool) handled by DisposeBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Tools.GridTransposeEditor, ShimGridTransposeEditor, global::System.IDisposable>(this, target);
            return this;
        }

        #region 构造函数替代程序
        
        /// <summary>设置当前类型的所有实例构造函数的行为，包括构造函数重载（如果已定义）。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridTransposeEditor> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty Type array picks the parameterless constructor. With a null instance,
                // every new GridTransposeEditor() runs the delegate, which gets the freshly
                // allocated editor, in place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.GridTransposeEditor), null, ".ctor", typeof(void), new Type[] {
                });
            }
        }
        #endregion

        #region 构造函数替代程序 (重载)
        
        /// <summary>设置当前类型的所有实例构造函数的行为，包括构造函数重载（如果已定义）。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridTransposeEditor, global::Steema.TeeChart.Tools.Tool> ConstructorTool
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The typeof(Tool) entry picks the one-argument constructor, so new
                // GridTransposeEditor(tool) is routed here while the parameterless form still goes
                // to Constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Tools.GridTransposeEditor), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::Steema.TeeChart.Tools.Tool)});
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
                // Uncurrify adapts the test's Action<bool>, which has no editor parameter, to the
                // Action<GridTransposeEditor, bool> form the runtime stores.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridTransposeEditor, bool> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.GridTransposeEditor, bool>(value);
                // The { typeof(bool) } list selects the protected Dispose(bool), and base.Instance
                // confines the detour to the bound editor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Editors.Tools.GridTransposeEditor), base.Instance, "Dispose", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        #endregion

        #region GridTransposeEditor_LoadObjectEventArgs
        /// <summary>GridTransposeEditor_Load(Object sender, EventArgs e) 方法的 方法替身</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> GridTransposeEditor_LoadObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GridTransposeEditor_Load", 36)]
            set
            {
                // The test's (sender, e) delegate is adapted to the editor-first shape; the editor
                // passed by the runtime is not forwarded to it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridTransposeEditor, object, global::System.EventArgs> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.GridTransposeEditor, object, global::System.EventArgs>(value);
                // SetShimNonPublicInstance is used because the load handler is not public. The
                // (object, EventArgs) list must match its parameters exactly to select it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Editors.Tools.GridTransposeEditor), base.Instance, "GridTransposeEditor_Load", typeof(void), new Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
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
                // The parameterless Action is adapted to Action<GridTransposeEditor> so the
                // runtime has the instance parameter it matches on.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridTransposeEditor> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.GridTransposeEditor>(value);
                // An empty parameter list selects InitializeComponent() for the single editor in
                // base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Editors.Tools.GridTransposeEditor), base.Instance, "InitializeComponent", typeof(void), new Type[] {
                });
            }
        }
        #endregion

        #region button1_ClickObjectEventArgs
        /// <summary>button1_Click(Object sender, EventArgs e) 方法的 方法替身</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> button1_ClickObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button1_Click", 36)]
            set
            {
                // Same adaptation as the load handler: the test's delegate gets only sender and
                // event arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridTransposeEditor, object, global::System.EventArgs> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.GridTransposeEditor, object, global::System.EventArgs>(value);
                // Only the named method button1_Click on this one editor is affected; the other
                // handlers sharing the (object, EventArgs) signature keep their own detours or
                // real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Editors.Tools.GridTransposeEditor), base.Instance, "button1_Click", typeof(void), new Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        #endregion

        #region cbSeries_SelectedIndexChangedObjectEventArgs
        /// <summary>cbSeries_SelectedIndexChanged(Object sender, EventArgs e) 方法的 方法替身</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cbSeries_SelectedIndexChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbSeries_SelectedIndexChanged", 36)]
            set
            {
                // The adapted delegate receives sender and EventArgs, which is what a
                // SelectedIndexChanged handler gets.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridTransposeEditor, object, global::System.EventArgs> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Editors.Tools.GridTransposeEditor, object, global::System.EventArgs>(value);
                // The name string must match the handler in GridTransposeEditor, because the
                // method is found by name and parameter list when the setter runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Editors.Tools.GridTransposeEditor), base.Instance, "cbSeries_SelectedIndexChanged", typeof(void), new Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)});
            }
        }
        #endregion

        /// <summary>
        /// <see cref="ShimGridTransposeEditor"/> 类型的所有实例的填充码。
        /// </summary>
        public static class AllInstances
        {
            #region DisposeBoolean
            /// <summary>Dispose(Boolean 释放) 方法的 方法替身</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridTransposeEditor, bool> DisposeBoolean
            {
                // AllInstances delegates take the editor first, so one delegate serves every
                // GridTransposeEditor while still knowing which one was called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // The value is used directly, without Uncurrify, since it already has the
                    // editor-first shape.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridTransposeEditor, bool> d = value;
                    // A null instance makes Dispose(bool) detoured for all editors rather than for
                    // a single bound one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Editors.Tools.GridTransposeEditor), null, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            #endregion

            #region GridTransposeEditor_LoadObjectEventArgs
            /// <summary>GridTransposeEditor_Load(Object sender, EventArgs e) 方法的 方法替身</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridTransposeEditor, object, global::System.EventArgs> GridTransposeEditor_LoadObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GridTransposeEditor_Load", 36)]
                set
                {
                    // The delegate gets the editor, the sender and the event arguments of the load
                    // event, unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridTransposeEditor, object, global::System.EventArgs> d = value;
                    // Selects GridTransposeEditor_Load by name and (object, EventArgs) on every
                    // editor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Editors.Tools.GridTransposeEditor), null, "GridTransposeEditor_Load", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            #endregion
            
            #region InitializeComponent
            /// <summary>InitializeComponent() 的方法替身</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridTransposeEditor> InitializeComponent
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // The delegate takes only the editor, since InitializeComponent has no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridTransposeEditor> d = value;
                    // With a null instance and an empty list, all editors run the delegate instead
                    // of the real InitializeComponent.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Editors.Tools.GridTransposeEditor), null, "InitializeComponent", typeof(void), new Type[] {
                    });
                }
            }
            #endregion
            
            #region button1_ClickObjectEventArgs
            /// <summary>button1_Click(Object sender, EventArgs e) 方法的 方法替身</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridTransposeEditor, object, global::System.EventArgs> button1_ClickObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("button1_Click", 36)]
                set
                {
                    // Registered unchanged; for example, (editor, s, e) => calls++ counts
                    // button1_Click calls across all editors.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridTransposeEditor, object, global::System.EventArgs> d = value;
                    // A null instance applies this to button1_Click on every editor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Editors.Tools.GridTransposeEditor), null, "button1_Click", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            #endregion
            
            #region cbSeries_SelectedIndexChangedObjectEventArgs
            /// <summary>cbSeries_SelectedIndexChanged(Object sender, EventArgs e) 方法的 方法替身</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridTransposeEditor, object, global::System.EventArgs> cbSeries_SelectedIndexChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cbSeries_SelectedIndexChanged", 36)]
                set
                {
                    // The delegate is passed through as given, with the editor first, then the
                    // sender and the event arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Tools.GridTransposeEditor, object, global::System.EventArgs> d = value;
                    // The name and (object, EventArgs) select cbSeries_SelectedIndexChanged, and
                    // the null instance covers all editors.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::Steema.TeeChart.Editors.Tools.GridTransposeEditor), null, "cbSeries_SelectedIndexChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
                }
            }
            #endregion
        }
    }
}
