using System;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart.Editors.Tools;
using Steema.TeeChart.Tools;

namespace Steema.TeeChart.Editors.Tools.Fakes
{
    /// <summary>
    /// Fakes 类型 FaderToolEditor 的外壳功能
    /// </summary>
    [DebuggerDisplay("FaderToolEditor 的填充码")]
    [ShimClass(typeof(FaderToolEditor))]
    [DebuggerNonUserCode]
    public class ShimFaderToolEditor : ShimBase<FaderToolEditor>
    {
        /// <summary>
        /// 初始化外壳的新实例
        /// </summary>
        public ShimFaderToolEditor()
        {
        }

        /// <summary>
        /// 使用正确的实例初始化外壳的新实例
        /// </summary>
        /// <param name="instance">要填充其行为的 FaderToolEditor 实例</param>
        public ShimFaderToolEditor(FaderToolEditor instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将所有以静态方式继承 FaderToolEditor 的方法设置为采用所继承类型的当前行为。
        /// 不会以静态方式继承的方法（如构造函数）将保持其当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
                // CurrentProxy sends calls that have no explicit shim to the behavior already in
                // force for the type. This lets a test replace one member while the others keep
                // running.
                Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将所有以静态方式继承 FaderToolEditor 的方法设置为不实现行为。
        /// 不会以静态方式继承的方法（如构造函数）将保持其当前行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
                // Use this when a test must fail loudly on reaching any inherited member of the
                // editor that it has not replaced on purpose.
                Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将所有以静态方式继承 FaderToolEditor 的方法设置为采用指定行为。
        /// 不会以静态方式继承的方法（如构造函数）将保持其当前行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type as a whole, so it applies to every instance
                // and not to one bound object. As the summary states, constructors are left as
                // they are; change them only through Constructor or ConstructorTool.
                ShimBehaviors.AttachToType(typeof(FaderToolEditor), value);
            }
        }


        /// <summary>
        /// 返回绑定到当前正确实例的外壳实例
        /// </summary>
        /// <param name='target'>绑定外壳所针对的 System.ComponentModel.IComponent 实例</param>
        public ShimFaderToolEditor Bind(System.ComponentModel.IComponent target)
        {
            // The null check runs before the runtime is touched, so a null target throws without
            // leaving a partial binding.
            if (target == null)
                throw new System.ArgumentNullException("target");
            // The third type argument chooses which interface's members are rerouted to target.
            // Passing the same object to a different overload binds a different set of members.
            ShimRuntime.Bind<FaderToolEditor, ShimFaderToolEditor, System.ComponentModel.IComponent>(this, target);
            // Returning this lets several Bind calls, one per interface, be chained on the same
            // shim.
            return this;
        }

        /// <summary>
        /// 返回绑定到当前正确实例的外壳实例
        /// </summary>
        /// <param name='target'>绑定外壳所针对的 System.ComponentModel.ISynchronizeInvoke 实例</param>
        public ShimFaderToolEditor Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<FaderToolEditor, ShimFaderToolEditor, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// 返回绑定到当前正确实例的外壳实例
        /// </summary>
        /// <param name='target'>绑定外壳所针对的 System.Windows.Forms.IBindableComponent 实例</param>
        public ShimFaderToolEditor Bind(System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<FaderToolEditor, ShimFaderToolEditor, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 返回绑定到当前正确实例的外壳实例
        /// </summary>
        /// <param name='target'>绑定外壳所针对的 System.Windows.Forms.IContainerControl 实例</param>
        public ShimFaderToolEditor Bind(System.Windows.Forms.IContainerControl target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<FaderToolEditor, ShimFaderToolEditor, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// 返回绑定到当前正确实例的外壳实例
        /// </summary>
        /// <param name='target'>绑定外壳所针对的 System.Windows.Forms.IDropTarget 实例</param>
        public ShimFaderToolEditor Bind(System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<FaderToolEditor, ShimFaderToolEditor, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// 返回绑定到当前正确实例的外壳实例
        /// </summary>
        /// <param name='target'>绑定外壳所针对的 System.Windows.Forms.IWin32Window 实例</param>
        public ShimFaderToolEditor Bind(System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<FaderToolEditor, ShimFaderToolEditor, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// 返回绑定到当前正确实例的外壳实例
        /// </summary>
        /// <param name='target'>绑定外壳所针对的 System.IDisposable 实例</param>
        public ShimFaderToolEditor Bind(System.IDisposable target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<FaderToolEditor, ShimFaderToolEditor, System.IDisposable>(this, target);
            return this;
        }

    /// <summary>
    /// 设置方法 FaderToolEditor.FaderToolEditor() 的外壳功能。
    /// </summary>
    /// <value>定义方法行为的 <see cref="Constructor"/> 委托。</value>
    /// <remarks>
    ///   <para>使用此外壳类可测试以下方法:</para>
    ///   <list type="list">
    ///     <item><description>实例 <see cref="M:Steema.TeeChart.Editors.Tools.FaderToolEditor.#ctor"/></description></item>
    ///   </list>
    /// </remarks>
    public static FakesDelegates.Action<Steema.TeeChart.Editors.Tools.FaderToolEditor> Constructor
    {
        [ShimMethod(".ctor", 20)]
        set
        {
            // Passing null as the instance makes this replace the parameterless constructor for
            // every FaderToolEditor created while the shim context is active, not just one object.
            // The empty type array selects the parameterless overload, and the delegate receives
            // the object being constructed.
            ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.FaderToolEditor), null, ".ctor", typeof(void), new System.Type[0]);
        }
    }

    /// <summary>
    /// 设置方法 FaderToolEditor.FaderToolEditor(Tool faderTool) 的外壳功能。
    /// </summary>
    /// <value>定义方法行为的 <see cref="ConstructorTool"/> 委托。</value>
    /// <remarks>
    ///   <para>使用此外壳类可测试以下方法:</para>
    ///   <list type="list">
    ///     <item><description>实例 <see cref="M:Steema.TeeChart.Editors.Tools.FaderToolEditor.#ctor(Steema.TeeChart.Tools.Tool)"/></description></item>
    ///   </list>
    /// </remarks>
    public static FakesDelegates.Action<Steema.TeeChart.Editors.Tools.FaderToolEditor, Steema.TeeChart.Tools.Tool> ConstructorTool
    {
        [ShimMethod(".ctor", 20)]
        set
        {
            // The one-entry type array selects the overload that takes a Tool, so the
            // parameterless constructor is unaffected. As with Constructor, the null instance
            // means every construction is covered, and the delegate gets the new editor followed
            // by the Tool argument.
            ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.FaderToolEditor), null, ".ctor", typeof(void), new System.Type[] { typeof(Steema.TeeChart.Tools.Tool) });
        }
    }

    /// <summary>
    /// 设置方法 FaderToolEditor.Dispose(bool) 的外壳功能。
    /// <seealso cref="Steema.TeeChart.Editors.Tools.FaderToolEditor.Dispose(bool)"/>
    /// </summary>
    /// <value>定义方法行为的 <see cref="DisposeBoolean"/> 委托。</value>
    /// <remarks>
    ///   <para>使用此外壳类可测试以下方法:</para>
    ///   <list type="list">
    ///     <item><description>实例 <see cref="M:Steema.TeeChart.Editors.Tools.FaderToolEditor.Dispose(System.Boolean)"/></description></item>
    ///   </list>
    /// </remarks>
    public FakesDelegates.Action<bool> DisposeBoolean
    {
        [ShimMethod("Dispose", 36)]
        set
        {
            // Uncurrify wraps the one-argument delegate in one that also takes the editor, which
            // is the form the runtime calls. Because base.Instance is passed, only the bound
            // editor is redirected, and every other editor still runs its real Dispose(bool).
            ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Tools.FaderToolEditor, bool>(value), typeof(Steema.TeeChart.Editors.Tools.FaderToolEditor), base.Instance, "Dispose", typeof(void), new System.Type[] { typeof(bool) });
        }
    }

    /// <summary>
    /// 设置方法 FaderToolEditor.FaderToolEditor_FormClosed(object, System.Windows.Forms.FormClosedEventArgs) 的外壳功能。
    /// <seealso cref="Steema.TeeChart.Editors.Tools.FaderToolEditor.FaderToolEditor_FormClosed(object, System.Windows.Forms.FormClosedEventArgs)"/>
    /// </summary>
    /// <value>定义方法行为的 <see cref="FaderToolEditor_FormClosedObjectFormClosedEventArgs"/> 委托。</value>
    /// <remarks>
    ///   <para>使用此外壳类可测试以下方法:</para>
    ///   <list type="list">
    ///     <item><description>实例 <see cref="M:Steema.TeeChart.Editors.Tools.FaderToolEditor.FaderToolEditor_FormClosed(System.Object,System.Windows.Forms.FormClosedEventArgs)"/></description></item>
    ///   </list>
    /// </remarks>
    public FakesDelegates.Action<object, System.Windows.Forms.FormClosedEventArgs> FaderToolEditor_FormClosedObjectFormClosedEventArgs
    {
        [ShimMethod("FaderToolEditor_FormClosed", 36)]
        set
        {
            // The name string and the two-entry type array must match the handler's declared name
            // and parameters exactly. If the handler is renamed or its parameters change, this
            // lookup no longer finds it.
            ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Tools.FaderToolEditor, object, System.Windows.Forms.FormClosedEventArgs>(value), typeof(Steema.TeeChart.Editors.Tools.FaderToolEditor), base.Instance, "FaderToolEditor_FormClosed", typeof(void), new System.Type[] { typeof(object), typeof(System.Windows.Forms.FormClosedEventArgs) });
        }
    }

    /// <summary>
    /// 设置方法 FaderToolEditor.InitializeComponent() 的外壳功能。
    /// <seealso cref="Steema.TeeChart.Editors.Tools.FaderToolEditor.InitializeComponent()"/>
    /// </summary>
    /// <value>定义方法行为的 <see cref="InitializeComponent"/> 委托。</value>
    /// <remarks>
    ///   <para>使用此外壳类可测试以下方法:</para>
    ///   <list type="list">
    ///     <item><description>实例 <see cref="M:Steema.TeeChart.Editors.Tools.FaderToolEditor.InitializeComponent"/></description></item>
    ///   </list>
    /// </remarks>
    public FakesDelegates.Action InitializeComponent
    {
        [ShimMethod("InitializeComponent", 36)]
        set
        {
            // The replacement applies only to base.Instance. Any call made while that editor was
            // being constructed happened before this shim could be attached, so those calls need
            // AllInstances.InitializeComponent.
            ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Tools.FaderToolEditor>(value), typeof(Steema.TeeChart.Editors.Tools.FaderToolEditor), base.Instance, "InitializeComponent", typeof(void), new System.Type[0]);
        }
    }

    /// <summary>
    /// 设置方法 FaderToolEditor.SetEnabled(bool) 的外壳功能。
    /// <seealso cref="Steema.TeeChart.Editors.Tools.FaderToolEditor.SetEnabled(bool)"/>
    /// </summary>
    /// <value>定义方法行为的 <see cref="SetEnabledBoolean"/> 委托。</value>
    /// <remarks>
    ///   <para>使用此外壳类可测试以下方法:</para>
    ///   <list type="list">
    ///     <item><description>实例 <see cref="M:Steema.TeeChart.Editors.Tools.FaderToolEditor.SetEnabled(System.Boolean)"/></description></item>
    ///   </list>
    /// </remarks>
    public FakesDelegates.Action<bool> SetEnabledBoolean
    {
        [ShimMethod("SetEnabled", 36)]
        set
        {
            // The typeof(bool) entry means only a SetEnabled with a single bool parameter is
            // matched. An overload with another parameter list stays real.
            ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Tools.FaderToolEditor, bool>(value), typeof(Steema.TeeChart.Editors.Tools.FaderToolEditor), base.Instance, "SetEnabled", typeof(void), new System.Type[] { typeof(bool) });
        }
    }

    /// <summary>
    /// 设置方法 FaderToolEditor.SetLabelSpeed() 的外壳功能。
    /// <seealso cref="Steema.TeeChart.Editors.Tools.FaderToolEditor.SetLabelSpeed()"/>
    /// </summary>
    /// <value>定义方法行为的 <see cref="SetLabelSpeed"/> 委托。</value>
    /// <remarks>
    ///   <para>使用此外壳类可测试以下方法:</para>
    ///   <list type="list">
    ///     <item><description>实例 <see cref="M:Steema.TeeChart.Editors.Tools.FaderToolEditor.SetLabelSpeed"/></description></item>
    ///   </list>
    /// </remarks>
    public FakesDelegates.Action SetLabelSpeed
    {
        [ShimMethod("SetLabelSpeed", 36)]
        set
        {
            // An empty type array together with typeof(void) matches only a parameterless
            // SetLabelSpeed that returns nothing. The bound editor alone is affected.
            ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Tools.FaderToolEditor>(value), typeof(Steema.TeeChart.Editors.Tools.FaderToolEditor), base.Instance, "SetLabelSpeed", typeof(void), new System.Type[0]);
        }
    }

    /// <summary>
    /// 设置方法 FaderToolEditor.bReset_Click(object, System.EventArgs) 的外壳功能。
    /// <seealso cref="Steema.TeeChart.Editors.Tools.FaderToolEditor.bReset_Click(object, System.EventArgs)"/>
    /// </summary>
    /// <value>定义方法行为的 <see cref="bReset_ClickObjectEventArgs"/> 委托。</value>
    /// <remarks>
    ///   <para>使用此外壳类可测试以下方法:</para>
    ///   <list type="list">
    ///     <item><description>实例 <see cref="M:Steema.TeeChart.Editors.Tools.FaderToolEditor.bReset_Click(System.Object,System.EventArgs)"/></description></item>
    ///   </list>
    /// </remarks>
    public FakesDelegates.Action<object, System.EventArgs> bReset_ClickObjectEventArgs
    {
        [ShimMethod("bReset_Click", 36)]
        set
        {
            // Only the bound editor's reset handler is replaced. The object and EventArgs entries
            // have to follow the handler's parameter order.
            ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Tools.FaderToolEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Tools.FaderToolEditor), base.Instance, "bReset_Click", typeof(void), new System.Type[] { typeof(object), typeof(System.EventArgs) });
        }
    }

    /// <summary>
    /// 设置方法 FaderToolEditor.bStart_Click(object, System.EventArgs) 的外壳功能。
    /// <seealso cref="Steema.TeeChart.Editors.Tools.FaderToolEditor.bStart_Click(object, System.EventArgs)"/>
    /// </summary>
    /// <value>定义方法行为的 <see cref="bStart_ClickObjectEventArgs"/> 委托。</value>
    /// <remarks>
    ///   <para>使用此外壳类可测试以下方法:</para>
    ///   <list type="list">
    ///     <item><description>实例 <see cref="M:Steema.TeeChart.Editors.Tools.FaderToolEditor.bStart_Click(System.Object,System.EventArgs)"/></description></item>
    ///   </list>
    /// </remarks>
    public FakesDelegates.Action<object, System.EventArgs> bStart_ClickObjectEventArgs
    {
        [ShimMethod("bStart_Click", 36)]
        set
        {
            // The start handler is matched by name plus the object, EventArgs signature. Other
            // editors keep their real handler because base.Instance limits the scope.
            ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Tools.FaderToolEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Tools.FaderToolEditor), base.Instance, "bStart_Click", typeof(void), new System.Type[] { typeof(object), typeof(System.EventArgs) });
        }
    }

    /// <summary>
    /// 设置方法 FaderToolEditor.buttonColor1_Click(object, System.EventArgs) 的外壳功能。
    /// <seealso cref="Steema.TeeChart.Editors.Tools.FaderToolEditor.buttonColor1_Click(object, System.EventArgs)"/>
    /// </summary>
    /// <value>定义方法行为的 <see cref="buttonColor1_ClickObjectEventArgs"/> 委托。</value>
    /// <remarks>
    ///   <para>使用此外壳类可测试以下方法:</para>
    ///   <list type="list">
    ///     <item><description>实例 <see cref="M:Steema.TeeChart.Editors.Tools.FaderToolEditor.buttonColor1_Click(System.Object,System.EventArgs)"/></description></item>
    ///   </list>
    /// </remarks>
    public FakesDelegates.Action<object, System.EventArgs> buttonColor1_ClickObjectEventArgs
    {
        [ShimMethod("buttonColor1_Click", 36)]
        set
        {
            // The replacement reaches buttonColor1_Click only on the bound editor. Other editors
            // still run the real color-button handler.
            ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Tools.FaderToolEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Tools.FaderToolEditor), base.Instance, "buttonColor1_Click", typeof(void), new System.Type[] { typeof(object), typeof(System.EventArgs) });
        }
    }

    /// <summary>
    /// 设置方法 FaderToolEditor.fader_FaderStop(object, System.EventArgs) 的外壳功能。
    /// <seealso cref="Steema.TeeChart.Editors.Tools.FaderToolEditor.fader_FaderStop(object, System.EventArgs)"/>
    /// </summary>
    /// <value>定义方法行为的 <see cref="fader_FaderStopObjectEventArgs"/> 委托。</value>
    /// <remarks>
    ///   <para>使用此外壳类可测试以下方法:</para>
    ///   <list type="list">
    ///     <item><description>实例 <see cref="M:Steema.TeeChart.Editors.Tools.FaderToolEditor.fader_FaderStop(System.Object,System.EventArgs)"/></description></item>
    ///   </list>
    /// </remarks>
    public FakesDelegates.Action<object, System.EventArgs> fader_FaderStopObjectEventArgs
    {
        [ShimMethod("fader_FaderStop", 36)]
        set
        {
            // fader_FaderStop is matched on the bound editor only, by name and by the object,
            // EventArgs parameter list.
            ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Tools.FaderToolEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Tools.FaderToolEditor), base.Instance, "fader_FaderStop", typeof(void), new System.Type[] { typeof(object), typeof(System.EventArgs) });
        }
    }

    /// <summary>
    /// 设置方法 FaderToolEditor.rbFadeIn_CheckedChanged(object, System.EventArgs) 的外壳功能。
    /// <seealso cref="Steema.TeeChart.Editors.Tools.FaderToolEditor.rbFadeIn_CheckedChanged(object, System.EventArgs)"/>
    /// </summary>
    /// <value>定义方法行为的 <see cref="rbFadeIn_CheckedChangedObjectEventArgs"/> 委托。</value>
    /// <remarks>
    ///   <para>使用此外壳类可测试以下方法:</para>
    ///   <list type="list">
    ///     <item><description>实例 <see cref="M:Steema.TeeChart.Editors.Tools.FaderToolEditor.rbFadeIn_CheckedChanged(System.Object,System.EventArgs)"/></description></item>
    ///   </list>
    /// </remarks>
    public FakesDelegates.Action<object, System.EventArgs> rbFadeIn_CheckedChangedObjectEventArgs
    {
        [ShimMethod("rbFadeIn_CheckedChanged", 36)]
        set
        {
            // The fade-in handler is replaced on the bound editor only. The fade-out handler has
            // its own separate shim.
            ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Tools.FaderToolEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Tools.FaderToolEditor), base.Instance, "rbFadeIn_CheckedChanged", typeof(void), new System.Type[] { typeof(object), typeof(System.EventArgs) });
        }
    }

    /// <summary>
    /// 设置方法 FaderToolEditor.rbFadeOut_CheckedChanged(object, System.EventArgs) 的外壳功能。
    /// <seealso cref="Steema.TeeChart.Editors.Tools.FaderToolEditor.rbFadeOut_CheckedChanged(object, System.EventArgs)"/>
    /// </summary>
    /// <value>定义方法行为的 <see cref="rbFadeOut_CheckedChangedObjectEventArgs"/> 委托。</value>
    /// <remarks>
    ///   <para>使用此外壳类可测试以下方法:</para>
    ///   <list type="list">
    ///     <item><description>实例 <see cref="M:Steema.TeeChart.Editors.Tools.FaderToolEditor.rbFadeOut_CheckedChanged(System.Object,System.EventArgs)"/></description></item>
    ///   </list>
    /// </remarks>
    public FakesDelegates.Action<object, System.EventArgs> rbFadeOut_CheckedChangedObjectEventArgs
    {
        [ShimMethod("rbFadeOut_CheckedChanged", 36)]
        set
        {
            // The fade-out handler is replaced independently of fade-in, so a test can stub one
            // radio button's handler and keep the other real.
            ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Tools.FaderToolEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Tools.FaderToolEditor), base.Instance, "rbFadeOut_CheckedChanged", typeof(void), new System.Type[] { typeof(object), typeof(System.EventArgs) });
        }
    }

    /// <summary>
    /// 设置方法 FaderToolEditor.sbSpeed_Scroll(object, System.Windows.Forms.ScrollEventArgs) 的外壳功能。
    /// <seealso cref="Steema.TeeChart.Editors.Tools.FaderToolEditor.sbSpeed_Scroll(object, System.Windows.Forms.ScrollEventArgs)"/>
    /// </summary>
    /// <value>定义方法行为的 <see cref="sbSpeed_ScrollObjectScrollEventArgs"/> 委托。</value>
    /// <remarks>
    ///   <para>使用此外壳类可测试以下方法:</para>
    ///   <list type="list">
    ///     <item><description>实例 <see cref="M:Steema.TeeChart.Editors.Tools.FaderToolEditor.sbSpeed_Scroll(System.Object,System.Windows.Forms.ScrollEventArgs)"/></description></item>
    ///   </list>
    /// </remarks>
    public FakesDelegates.Action<object, System.Windows.Forms.ScrollEventArgs> sbSpeed_ScrollObjectScrollEventArgs
    {
        [ShimMethod("sbSpeed_Scroll", 36)]
        set
        {
            // The second entry must be ScrollEventArgs and not EventArgs, because that is the
            // declared parameter type. A plain EventArgs entry would not match the handler.
            ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Tools.FaderToolEditor, object, System.Windows.Forms.ScrollEventArgs>(value), typeof(Steema.TeeChart.Editors.Tools.FaderToolEditor), base.Instance, "sbSpeed_Scroll", typeof(void), new System.Type[] { typeof(object), typeof(System.Windows.Forms.ScrollEventArgs) });
        }
    }

    /// <summary>
    /// 设置方法 FaderToolEditor.udDelay_ValueChanged(object, System.EventArgs) 的外壳功能。
    /// <seealso cref="Steema.TeeChart.Editors.Tools.FaderToolEditor.udDelay_ValueChanged(object, System.EventArgs)"/>
    /// </summary>
    /// <value>定义方法行为的 <see cref="udDelay_ValueChangedObjectEventArgs"/> 委托。</value>
    /// <remarks>
    ///   <para>使用此外壳类可测试以下方法:</para>
    ///   <list type="list">
    ///     <item><description>实例 <see cref="M:Steema.TeeChart.Editors.Tools.FaderToolEditor.udDelay_ValueChanged(System.Object,System.EventArgs)"/></description></item>
    ///   </list>
    /// </remarks>
    public FakesDelegates.Action<object, System.EventArgs> udDelay_ValueChangedObjectEventArgs
    {
        [ShimMethod("udDelay_ValueChanged", 36)]
        set
        {
            // The delay handler is matched by name and by object, EventArgs. A different parameter
            // list would not be found.
            ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Steema.TeeChart.Editors.Tools.FaderToolEditor, object, System.EventArgs>(value), typeof(Steema.TeeChart.Editors.Tools.FaderToolEditor), base.Instance, "udDelay_ValueChanged", typeof(void), new System.Type[] { typeof(object), typeof(System.EventArgs) });
        }
    }

        /// <summary>
        /// 为指定类型的所有实例设置外壳功能的存根类
        /// </summary>
        public static class AllInstances
        {

    /// <summary>
    /// 设置方法 FaderToolEditor.Dispose(bool) 的外壳功能。
    /// <seealso cref="Steema.TeeChart.Editors.Tools.FaderToolEditor.Dispose(bool)"/>
    /// </summary>
    /// <value>定义方法行为的 <see cref="DisposeBoolean"/> 委托。</value>
    /// <remarks>
    ///   <para>使用此外壳类可测试以下方法:</para>
    ///   <list type="list">
    ///     <item><description>实例 <see cref="M:Steema.TeeChart.Editors.Tools.FaderToolEditor.Dispose(System.Boolean)"/></description></item>
    ///   </list>
    /// </remarks>
    public static FakesDelegates.Action<Steema.TeeChart.Editors.Tools.FaderToolEditor, bool> DisposeBoolean
    {
        [ShimMethod("Dispose", 36)]
        set
        {
            // The instance argument is null, so Dispose(bool) is replaced on every
            // FaderToolEditor. The delegate already takes the editor as its first parameter, so no
            // Uncurrify wrapping is needed here.
            ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.FaderToolEditor), null, "Dispose", typeof(void), new System.Type[] { typeof(bool) });
        }
    }

    /// <summary>
    /// 设置方法 FaderToolEditor.FaderToolEditor_FormClosed(object, System.Windows.Forms.FormClosedEventArgs) 的外壳功能。
    /// <seealso cref="Steema.TeeChart.Editors.Tools.FaderToolEditor.FaderToolEditor_FormClosed(object, System.Windows.Forms.FormClosedEventArgs)"/>
    /// </summary>
    /// <value>定义方法行为的 <see cref="FaderToolEditor_FormClosedObjectFormClosedEventArgs"/> 委托。</value>
    /// <remarks>
    ///   <para>使用此外壳类可测试以下方法:</para>
    ///   <list type="list">
    ///     <item><description>实例 <see cref="M:Steema.TeeChart.Editors.Tools.FaderToolEditor.FaderToolEditor_FormClosed(System.Object,System.Windows.Forms.FormClosedEventArgs)"/></description></item>
    ///   </list>
    /// </remarks>
    public static FakesDelegates.Action<Steema.TeeChart.Editors.Tools.FaderToolEditor, object, System.Windows.Forms.FormClosedEventArgs> FaderToolEditor_FormClosedObjectFormClosedEventArgs
    {
        [ShimMethod("FaderToolEditor_FormClosed", 36)]
        set
        {
            // The null instance spreads this replacement to every editor's FormClosed handler. The
            // delegate's first parameter is the editor the event belongs to.
            ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.FaderToolEditor), null, "FaderToolEditor_FormClosed", typeof(void), new System.Type[] { typeof(object), typeof(System.Windows.Forms.FormClosedEventArgs) });
        }
    }

    /// <summary>
    /// 设置方法 FaderToolEditor.InitializeComponent() 的外壳功能。
    /// <seealso cref="Steema.TeeChart.Editors.Tools.FaderToolEditor.InitializeComponent()"/>
    /// </summary>
    /// <value>定义方法行为的 <see cref="InitializeComponent"/> 委托。</value>
    /// <remarks>
    ///   <para>使用此外壳类可测试以下方法:</para>
    ///   <list type="list">
    ///     <item><description>实例 <see cref="M:Steema.TeeChart.Editors.Tools.FaderToolEditor.InitializeComponent"/></description></item>
    ///   </list>
    /// </remarks>
    public static FakesDelegates.Action<Steema.TeeChart.Editors.Tools.FaderToolEditor> InitializeComponent
    {
        [ShimMethod("InitializeComponent", 36)]
        set
        {
            // This version needs no bound instance, so it can intercept InitializeComponent even
            // on calls made while an editor is being constructed. The per-instance property cannot
            // do that, because base.Instance only exists after construction.
            ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.FaderToolEditor), null, "InitializeComponent", typeof(void), new System.Type[0]);
        }
    }

    /// <summary>
    /// 设置方法 FaderToolEditor.SetEnabled(bool) 的外壳功能。
    /// <seealso cref="Steema.TeeChart.Editors.Tools.FaderToolEditor.SetEnabled(bool)"/>
    /// </summary>
    /// <value>定义方法行为的 <see cref="SetEnabledBoolean"/> 委托。</value>
    /// <remarks>
    ///   <para>使用此外壳类可测试以下方法:</para>
    ///   <list type="list">
    ///     <item><description>实例 <see cref="M:Steema.TeeChart.Editors.Tools.FaderToolEditor.SetEnabled(System.Boolean)"/></description></item>
    ///   </list>
    /// </remarks>
    public static FakesDelegates.Action<Steema.TeeChart.Editors.Tools.FaderToolEditor, bool> SetEnabledBoolean
    {
        [ShimMethod("SetEnabled", 36)]
        set
        {
            // Every editor's SetEnabled(bool) is replaced. The delegate receives the editor first,
            // then the bool.
            ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.FaderToolEditor), null, "SetEnabled", typeof(void), new System.Type[] { typeof(bool) });
        }
    }

    /// <summary>
    /// 设置方法 FaderToolEditor.SetLabelSpeed() 的外壳功能。
    /// <seealso cref="Steema.TeeChart.Editors.Tools.FaderToolEditor.SetLabelSpeed()"/>
    /// </summary>
    /// <value>定义方法行为的 <see cref="SetLabelSpeed"/> 委托。</value>
    /// <remarks>
    ///   <para>使用此外壳类可测试以下方法:</para>
    ///   <list type="list">
    ///     <item><description>实例 <see cref="M:Steema.TeeChart.Editors.Tools.FaderToolEditor.SetLabelSpeed"/></description></item>
    ///   </list>
    /// </remarks>
    public static FakesDelegates.Action<Steema.TeeChart.Editors.Tools.FaderToolEditor> SetLabelSpeed
    {
        [ShimMethod("SetLabelSpeed", 36)]
        set
        {
            // The null instance makes this apply to every editor, and the empty type array limits
            // it to the parameterless SetLabelSpeed.
            ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.FaderToolEditor), null, "SetLabelSpeed", typeof(void), new System.Type[0]);
        }
    }

    /// <summary>
    /// 设置方法 FaderToolEditor.bReset_Click(object, System.EventArgs) 的外壳功能。
    /// <seealso cref="Steema.TeeChart.Editors.Tools.FaderToolEditor.bReset_Click(object, System.EventArgs)"/>
    /// </summary>
    /// <value>定义方法行为的 <see cref="bReset_ClickObjectEventArgs"/> 委托。</value>
    /// <remarks>
    ///   <para>使用此外壳类可测试以下方法:</para>
    ///   <list type="list">
    ///     <item><description>实例 <see cref="M:Steema.TeeChart.Editors.Tools.FaderToolEditor.bReset_Click(System.Object,System.EventArgs)"/></description></item>
    ///   </list>
    /// </remarks>
    public static FakesDelegates.Action<Steema.TeeChart.Editors.Tools.FaderToolEditor, object, System.EventArgs> bReset_ClickObjectEventArgs
    {
        [ShimMethod("bReset_Click", 36)]
        set
        {
            // Every editor's reset handler goes to this delegate, which gets the editor followed
            // by the sender and the event arguments.
            ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.FaderToolEditor), null, "bReset_Click", typeof(void), new System.Type[] { typeof(object), typeof(System.EventArgs) });
        }
    }

    /// <summary>
    /// 设置方法 FaderToolEditor.bStart_Click(object, System.EventArgs) 的外壳功能。
    /// <seealso cref="Steema.TeeChart.Editors.Tools.FaderToolEditor.bStart_Click(object, System.EventArgs)"/>
    /// </summary>
    /// <value>定义方法行为的 <see cref="bStart_ClickObjectEventArgs"/> 委托。</value>
    /// <remarks>
    ///   <para>使用此外壳类可测试以下方法:</para>
    ///   <list type="list">
    ///     <item><description>实例 <see cref="M:Steema.TeeChart.Editors.Tools.FaderToolEditor.bStart_Click(System.Object,System.EventArgs)"/></description></item>
    ///   </list>
    /// </remarks>
    public static FakesDelegates.Action<Steema.TeeChart.Editors.Tools.FaderToolEditor, object, System.EventArgs> bStart_ClickObjectEventArgs
    {
        [ShimMethod("bStart_Click", 36)]
        set
        {
            // Every editor's start handler is replaced. The first delegate parameter identifies
            // which editor raised the click.
            ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.FaderToolEditor), null, "bStart_Click", typeof(void), new System.Type[] { typeof(object), typeof(System.EventArgs) });
        }
    }

    /// <summary>
    /// 设置方法 FaderToolEditor.buttonColor1_Click(object, System.EventArgs) 的外壳功能。
    /// <seealso cref="Steema.TeeChart.Editors.Tools.FaderToolEditor.buttonColor1_Click(object, System.EventArgs)"/>
    /// </summary>
    /// <value>定义方法行为的 <see cref="buttonColor1_ClickObjectEventArgs"/> 委托。</value>
    /// <remarks>
    ///   <para>使用此外壳类可测试以下方法:</para>
    ///   <list type="list">
    ///     <item><description>实例 <see cref="M:Steema.TeeChart.Editors.Tools.FaderToolEditor.buttonColor1_Click(System.Object,System.EventArgs)"/></description></item>
    ///   </list>
    /// </remarks>
    public static FakesDelegates.Action<Steema.TeeChart.Editors.Tools.FaderToolEditor, object, System.EventArgs> buttonColor1_ClickObjectEventArgs
    {
        [ShimMethod("buttonColor1_Click", 36)]
        set
        {
            // Applies to buttonColor1_Click on all editors, not just one bound instance.
            ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.FaderToolEditor), null, "buttonColor1_Click", typeof(void), new System.Type[] { typeof(object), typeof(System.EventArgs) });
        }
    }

    /// <summary>
    /// 设置方法 FaderToolEditor.fader_FaderStop(object, System.EventArgs) 的外壳功能。
    /// <seealso cref="Steema.TeeChart.Editors.Tools.FaderToolEditor.fader_FaderStop(object, System.EventArgs)"/>
    /// </summary>
    /// <value>定义方法行为的 <see cref="fader_FaderStopObjectEventArgs"/> 委托。</value>
    /// <remarks>
    ///   <para>使用此外壳类可测试以下方法:</para>
    ///   <list type="list">
    ///     <item><description>实例 <see cref="M:Steema.TeeChart.Editors.Tools.FaderToolEditor.fader_FaderStop(System.Object,System.EventArgs)"/></description></item>
    ///   </list>
    /// </remarks>
    public static FakesDelegates.Action<Steema.TeeChart.Editors.Tools.FaderToolEditor, object, System.EventArgs> fader_FaderStopObjectEventArgs
    {
        [ShimMethod("fader_FaderStop", 36)]
        set
        {
            // Every editor's fader_FaderStop handler is replaced, matched by name and by the
            // object, EventArgs parameters.
            ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.FaderToolEditor), null, "fader_FaderStop", typeof(void), new System.Type[] { typeof(object), typeof(System.EventArgs) });
        }
    }

    /// <summary>
    /// 设置方法 FaderToolEditor.rbFadeIn_CheckedChanged(object, System.EventArgs) 的外壳功能。
    /// <seealso cref="Steema.TeeChart.Editors.Tools.FaderToolEditor.rbFadeIn_CheckedChanged(object, System.EventArgs)"/>
    /// </summary>
    /// <value>定义方法行为的 <see cref="rbFadeIn_CheckedChangedObjectEventArgs"/> 委托。</value>
    /// <remarks>
    ///   <para>使用此外壳类可测试以下方法:</para>
    ///   <list type="list">
    ///     <item><description>实例 <see cref="M:Steema.TeeChart.Editors.Tools.FaderToolEditor.rbFadeIn_CheckedChanged(System.Object,System.EventArgs)"/></description></item>
    ///   </list>
    /// </remarks>
    public static FakesDelegates.Action<Steema.TeeChart.Editors.Tools.FaderToolEditor, object, System.EventArgs> rbFadeIn_CheckedChangedObjectEventArgs
    {
        [ShimMethod("rbFadeIn_CheckedChanged", 36)]
        set
        {
            // Fade-in is replaced for all editors. Fade-out is set through its own property.
            ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.FaderToolEditor), null, "rbFadeIn_CheckedChanged", typeof(void), new System.Type[] { typeof(object), typeof(System.EventArgs) });
        }
    }

    /// <summary>
    /// 设置方法 FaderToolEditor.rbFadeOut_CheckedChanged(object, System.EventArgs) 的外壳功能。
    /// <seealso cref="Steema.TeeChart.Editors.Tools.FaderToolEditor.rbFadeOut_CheckedChanged(object, System.EventArgs)"/>
    /// </summary>
    /// <value>定义方法行为的 <see cref="rbFadeOut_CheckedChangedObjectEventArgs"/> 委托。</value>
    /// <remarks>
    ///   <para>使用此外壳类可测试以下方法:</para>
    ///   <list type="list">
    ///     <item><description>实例 <see cref="M:Steema.TeeChart.Editors.Tools.FaderToolEditor.rbFadeOut_CheckedChanged(System.Object,System.EventArgs)"/></description></item>
    ///   </list>
    /// </remarks>
    public static FakesDelegates.Action<Steema.TeeChart.Editors.Tools.FaderToolEditor, object, System.EventArgs> rbFadeOut_CheckedChangedObjectEventArgs
    {
        [ShimMethod("rbFadeOut_CheckedChanged", 36)]
        set
        {
            // Fade-out is replaced for all editors, independently of the fade-in shim.
            ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.FaderToolEditor), null, "rbFadeOut_CheckedChanged", typeof(void), new System.Type[] { typeof(object), typeof(System.EventArgs) });
        }
    }

    /// <summary>
    /// 设置方法 FaderToolEditor.sbSpeed_Scroll(object, System.Windows.Forms.ScrollEventArgs) 的外壳功能。
    /// <seealso cref="Steema.TeeChart.Editors.Tools.FaderToolEditor.sbSpeed_Scroll(object, System.Windows.Forms.ScrollEventArgs)"/>
    /// </summary>
    /// <value>定义方法行为的 <see cref="sbSpeed_ScrollObjectScrollEventArgs"/> 委托。</value>
    /// <remarks>
    ///   <para>使用此外壳类可测试以下方法:</para>
    ///   <list type="list">
    ///     <item><description>实例 <see cref="M:Steema.TeeChart.Editors.Tools.FaderToolEditor.sbSpeed_Scroll(System.Object,System.Windows.Forms.ScrollEventArgs)"/></description></item>
    ///   </list>
    /// </remarks>
    public static FakesDelegates.Action<Steema.TeeChart.Editors.Tools.FaderToolEditor, object, System.Windows.Forms.ScrollEventArgs> sbSpeed_ScrollObjectScrollEventArgs
    {
        [ShimMethod("sbSpeed_Scroll", 36)]
        set
        {
            // The type array names ScrollEventArgs to match the handler's declared parameter.
            // Every editor's scroll handler goes to this delegate.
            ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.FaderToolEditor), null, "sbSpeed_Scroll", typeof(void), new System.Type[] { typeof(object), typeof(System.Windows.Forms.ScrollEventArgs) });
        }
    }

    /// <summary>
    /// 设置方法 FaderToolEditor.udDelay_ValueChanged(object, System.EventArgs) 的外壳功能。
    /// <seealso cref="Steema.TeeChart.Editors.Tools.FaderToolEditor.udDelay_ValueChanged(object, System.EventArgs)"/>
    /// </summary>
    /// <value>定义方法行为的 <see cref="udDelay_ValueChangedObjectEventArgs"/> 委托。</value>
    /// <remarks>
    ///   <para>使用此外壳类可测试以下方法:</para>
    ///   <list type="list">
    ///     <item><description>实例 <see cref="M:Steema.TeeChart.Editors.Tools.FaderToolEditor.udDelay_ValueChanged(System.Object,System.EventArgs)"/></description></item>
    ///   </list>
    /// </remarks>
    public static FakesDelegates.Action<Steema.TeeChart.Editors.Tools.FaderToolEditor, object, System.EventArgs> udDelay_ValueChangedObjectEventArgs
    {
        [ShimMethod("udDelay_ValueChanged", 36)]
        set
        {
            // Every editor's delay handler is replaced. The delegate receives the editor, the
            // sender and the event arguments, in that order.
            ShimRuntime.SetShimNonPublicInstance(value, typeof(Steema.TeeChart.Editors.Tools.FaderToolEditor), null, "udDelay_ValueChanged", typeof(void), new System.Type[] { typeof(object), typeof(System.EventArgs) });
        }
    }
        }
    }
}
