/*
 * Lets a Microsoft Fakes test replace members of the DialogEditor form with delegates while a
 * shims context is active. Per-instance setters tie each detour to this.Instance and adapt a
 * receiver-less delegate with Uncurrify. AllInstances setters pass null and take the receiver as
 * the first delegate parameter. Bind routes interface calls to this shim, and Behavior picks the
 * fallback for members without a delegate.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace Steema.TeeChart.Editors.Fakes
{
    /// <summary>
    /// DialogEditor 的填充码
    /// </summary>
    [ShimClass(typeof(global::Steema.TeeChart.Editors.DialogEditor))]
    [DebuggerDisplay("DialogEditor 的填充码")]
    [DebuggerNonUserCode]
    public class ShimDialogEditor : ShimBase<global::Steema.TeeChart.Editors.DialogEditor>
    {
        /// <summary>
        /// Starts without an existing object, leaving ShimBase to supply the instance that the
        /// per-instance setters detour.
        /// </summary>
        public ShimDialogEditor()
        {
        }

        /// <summary>
        /// Wraps an existing DialogEditor, so per-instance detours affect only that object. For
        /// example, setting InsertFormForm here changes InsertForm for this editor alone.
        /// </summary>
        public ShimDialogEditor(global::Steema.TeeChart.Editors.DialogEditor instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将填充类型的行为设置为当前行为(委托给原始的)
        /// </summary>
        /// <remarks>
        /// Propagates notification that all the static methods of <see cref="global::Steema.TeeChart.Editors.DialogEditor"/> should behave like their original, profiled behavior.
        /// </remarks>
        /// <seealso cref="P:Behavior"/>
        /// <seealso cref="M:BehaveAsNotImplemented"/>
        public static void BehaveAsCurrent()
        {
            // Sends shimmed members without delegates back to their real bodies, attaching the
            // choice to the type through Behavior.
            ShimDialogEditor.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充类型的行为设置为引发 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Instances.NotImplementedException"/> 异常.
        /// </summary>
        /// <remarks>
        /// Propagates notification that uninitialized shim instances of <see cref="global::Steema.TeeChart.Editors.DialogEditor"/> should throw "<see cref="T:Microsoft.QualityTools.Testing.Fakes.Instances.NotImplementedException"/>" on fake members that are not configured with a behavior.
        /// </remarks>
        /// <seealso cref="P:Behavior"/>
        /// <seealso cref="M:BehaveAsCurrent"/>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any unconfigured member of a shimmed DialogEditor throws, so
            // unexpected calls surface in the test at once.
            ShimDialogEditor.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置用于类型的新实例的回退行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Set-only, so a test must track which fallback it chose.
            set
            {
                // Attaches the fallback to the DialogEditor type, not to this shim, so new
                // instances pick it up as well.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.DialogEditor), value);
            }
        }

        /// <summary>
        /// 将特定于实例的行为绑定到填充程序实例
        /// </summary>
        /// <param name="target">填充程序实例的私有目标</param>
        /// <returns>
        /// 已修改的填充程序实例。
        /// </returns>
        /// <exception cref="System.ArgumentNullException">提供的目标值为空。</exception>
        /// <exception cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBindingException">选定的目标实例已绑定。</exception>
        /// <remarks>
        /// 允许将类型实例的特定填充程序绑定到类型实例本身而不是按类型设置的填充程序行为。
        /// </remarks>
        /// <seealso cref="M:Steema.TeeChart.Editors.DialogEditor.AllInstances"/>
        public ShimDialogEditor Bind(global::System.ComponentModel.IComponent target)
        {
            // Null is rejected here, before the runtime is involved.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes calls made through IComponent to this shim. The overloads differ only in the
            // interface named by the third type argument.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.DialogEditor, ShimDialogEditor, global::System.ComponentModel.IComponent>(this, target);

            // Returns the shim so that binds for several interfaces can be chained.
            return this;
        }

        /// <summary>
        /// 将特定于实例的行为绑定到填充程序实例
        /// </summary>
        /// <param name="target">填充程序实例的私有目标</param>
        /// <returns>
        /// 已修改的填充程序实例。
        /// </returns>
        /// <exception cref="System.ArgumentNullException">提供的目标值为空。</exception>
        /// <exception cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBindingException">选定的目标实例已绑定。</exception>
        /// <remarks>
        /// 允许将类型实例的特定填充程序绑定到类型实例本身而不是按类型设置的填充程序行为。
        /// </remarks>
        /// <seealso cref="M:Steema.TeeChart.Editors.DialogEditor.AllInstances"/>
        public ShimDialogEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Repeats the null check for this interface type.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes ISynchronizeInvoke calls, such as Invoke and BeginInvoke, to this shim.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.DialogEditor, ShimDialogEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);

            return this;
        }

        /// <summary>
        /// 将特定于实例的行为绑定到填充程序实例
        /// </summary>
        /// <param name="target">填充程序实例的私有目标</param>
        /// <returns>
        /// 已修改的填充程序实例。
        /// </returns>
        /// <exception cref="System.ArgumentNullException">提供的目标值为空。</exception>
        /// <exception cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBindingException">选定的目标实例已绑定。</exception>
        /// <remarks>
        /// 允许将类型实例的特定填充程序绑定到类型实例本身而不是按类型设置的填充程序行为。
        /// </remarks>
        /// <seealso cref="M:Steema.TeeChart.Editors.DialogEditor.AllInstances"/>
        public ShimDialogEditor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // Each overload checks its own argument, since the interface types share no common
            // path.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes members reached through IBindableComponent, the data-binding interface, to
            // this shim.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.DialogEditor, ShimDialogEditor, global::System.Windows.Forms.IBindableComponent>(this, target);

            return this;
        }

        /// <summary>
        /// 将特定于实例的行为绑定到填充程序实例
        /// </summary>
        /// <param name="target">填充程序实例的私有目标</param>
        /// <returns>
        /// 已修改的填充程序实例。
        /// </returns>
        /// <exception cref="System.ArgumentNullException">提供的目标值为空。</exception>
        /// <exception cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBindingException">选定的目标实例已绑定。</exception>
        /// <remarks>
        /// 允许将类型实例的特定填充程序绑定到类型实例本身而不是按类型设置的填充程序行为。
        /// </remarks>
        /// <seealso cref="M:Steema.TeeChart.Editors.DialogEditor.AllInstances"/>
        public ShimDialogEditor Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // A null target is reported with the argument name "target".
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes IContainerControl members, such as ActiveControl, to this shim.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.DialogEditor, ShimDialogEditor, global::System.Windows.Forms.IContainerControl>(this, target);

            return this;
        }

        /// <summary>
        /// 将特定于实例的行为绑定到填充程序实例
        /// </summary>
        /// <param name="target">填充程序实例的私有目标</param>
        /// <returns>
        /// 已修改的填充程序实例。
        /// </returns>
        /// <exception cref="System.ArgumentNullException">提供的目标值为空。</exception>
        /// <exception cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBindingException">选定的目标实例已绑定。</exception>
        /// <remarks>
        /// 允许将类型实例的特定填充程序绑定到类型实例本身而不是按类型设置的填充程序行为。
        /// </remarks>
        /// <seealso cref="M:Steema.TeeChart.Editors.DialogEditor.AllInstances"/>
        public ShimDialogEditor Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // Same guard as the other overloads.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes drag-and-drop callbacks reached through IDropTarget to this shim.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.DialogEditor, ShimDialogEditor, global::System.Windows.Forms.IDropTarget>(this, target);

            return this;
        }

        /// <summary>
        /// 将特定于实例的行为绑定到填充程序实例
        /// </summary>
        /// <param name="target">填充程序实例的私有目标</param>
        /// <returns>
        /// 已修改的填充程序实例。
        /// </returns>
        /// <exception cref="System.ArgumentNullException">提供的目标值为空。</exception>
        /// <exception cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBindingException">选定的目标实例已绑定。</exception>
        /// <remarks>
        /// 允许将类型实例的特定填充程序绑定到类型实例本身而不是按类型设置的填充程序行为。
        /// </remarks>
        /// <seealso cref="M:Steema.TeeChart.Editors.DialogEditor.AllInstances"/>
        public ShimDialogEditor Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // Null targets stop here.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes the window Handle exposed by IWin32Window to this shim.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.DialogEditor, ShimDialogEditor, global::System.Windows.Forms.IWin32Window>(this, target);

            return this;
        }

        /// <summary>
        /// 将特定于实例的行为绑定到填充程序实例
        /// </summary>
        /// <param name="target">填充程序实例的私有目标</param>
        /// <returns>
        /// 已修改的填充程序实例。
        /// </returns>
        /// <exception cref="System.ArgumentNullException">提供的目标值为空。</exception>
        /// <exception cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBindingException">选定的目标实例已绑定。</exception>
        /// <remarks>
        /// 允许将类型实例的特定填充程序绑定到类型实例本身而不是按类型设置的填充程序行为。
        /// </remarks>
        /// <seealso cref="M:Steema.TeeChart.Editors.DialogEditor.AllInstances"/>
        public ShimDialogEditor Bind(global::System.IDisposable target)
        {
            // Same null guard for IDisposable.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Covers Dispose() through IDisposable. DisposeBoolean below covers the non-public
            // Dispose(bool) instead.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.DialogEditor, ShimDialogEditor, global::System.IDisposable>(this, target);

            return this;
        }

        /// <summary>
        /// 获取或设置 Constructor 的填充码。
        /// </summary>
        /// <devdoc>
        /// 在测试中使用此属性从虚构的 .ctor 方法获取或设置实例行为，
        /// 可通过 <see cref="M:Steema.TeeChart.Editors.DialogEditor.#ctor" />.
        /// </devdoc>
        /// <remarks>
        /// 除非设置委托，否则默认为该方法的原始行为。
        /// </remarks>
        /// <seealso cref="M:Steema.TeeChart.Editors.DialogEditor.#ctor"/>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.DialogEditor> Constructor
        {
            // Static, because a constructor has no shim instance to bind to yet; the new editor is
            // passed to the delegate.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null makes the constructor detour apply to every DialogEditor created while it
                // is active.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.DialogEditor), null, ".ctor", typeof(void)
);
            }
        }

        /// <summary>
        /// 获取或设置 Dispose 的填充码。
        /// </summary>
        /// <devdoc>
        /// 在测试中使用此属性从 Dispose 方法获取或设置填充的实例行为。
        /// </devdoc>
        /// <remarks>
        /// 除非设置委托，否则默认为该方法的原始行为。
        /// </remarks>
        /// <seealso cref="M:Steema.TeeChart.Editors.DialogEditor.Dispose(System.Boolean)"/>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DisposeBoolean
        {
            // Targets the non-public Dispose(bool), which the Boolean parameter type below
            // selects.
            [ShimMethod("Dispose", 36)]
            set
            {
                // Uncurrify adds the editor as the first parameter, so the delegate matches an
                // instance method with one Boolean argument.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Steema.TeeChart.Editors.DialogEditor, System.Boolean>(),
                    typeof(global::Steema.TeeChart.Editors.DialogEditor),
                    this.Instance,
                    "Dispose",
                    typeof(void),
                    typeof(global::System.Boolean)
                    );
            }
        }

        /// <summary>
        /// 获取或设置 InitializeComponent 的填充码。
        /// </summary>
        /// <devdoc>
        /// 在测试中使用此属性从 InitializeComponent 方法获取或设置填充的实例行为。
        /// </devdoc>
        /// <remarks>
        /// 除非设置委托，否则默认为该方法的原始行为。
        /// </remarks>
        /// <seealso cref="M:Steema.TeeChart.Editors.DialogEditor.InitializeComponent"/>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // Detours InitializeComponent for this editor only; other editors run their own.
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                // No parameter types follow the void return type, because the method takes no
                // arguments.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Steema.TeeChart.Editors.DialogEditor>(),
                    typeof(global::Steema.TeeChart.Editors.DialogEditor),
                    this.Instance,
                    "InitializeComponent",
                    typeof(void)

                    );
            }
        }

        /// <summary>
        /// 获取或设置 InsertForm 的填充码。
        /// </summary>
        /// <devdoc>
        /// 在测试中使用此属性从 InsertForm 方法获取或设置填充的实例行为。
        /// </devdoc>
        /// <remarks>
        /// 除非设置委托，否则默认为该方法的原始行为。
        /// </remarks>
        /// <seealso cref="M:Steema.TeeChart.Editors.DialogEditor.InsertForm(System.Windows.Forms.Form)"/>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Form> InsertFormForm
        {
            // InsertForm takes a Windows Forms Form, which the delegate receives as its only
            // argument.
            [ShimMethod("InsertForm", 36)]
            set
            {
                // The trailing typeof(Form) identifies the InsertForm overload to detour.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Steema.TeeChart.Editors.DialogEditor, global::System.Windows.Forms.Form>(),
                    typeof(global::Steema.TeeChart.Editors.DialogEditor),
                    this.Instance,
                    "InsertForm",
                    typeof(void),
                    typeof(global::System.Windows.Forms.Form)
                    );
            }
        }

        /// <summary>
        /// 表示填充成员触发的委托的所有实例集合。
        /// </summary>
        /// <seealso cref="T:Steema.TeeChart.Editors.Fakes.ShimDialogEditor.AllInstances"/>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置所有的 Dispose 的填充码 实例。
            /// </summary>
            /// <seealso cref="M:Steema.TeeChart.Editors.DialogEditor.Dispose(System.Boolean)"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.DialogEditor, global::System.Boolean> DisposeBoolean
            {
                // AllInstances delegates take the editor as their first parameter, so one delegate
                // serves every instance.
                [ShimMethod("Dispose", 36)]
                set
                {
                    // Passing null registers the Dispose(bool) detour for all DialogEditor
                    // objects.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.DialogEditor),
                        null,
                        "Dispose",
                        typeof(void),

                        typeof(global::System.Boolean)
                        );
                }
            }

            /// <summary>
            /// 获取或设置所有的 InitializeComponent 的填充码 实例。
            /// </summary>
            /// <seealso cref="M:Steema.TeeChart.Editors.DialogEditor.InitializeComponent"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.DialogEditor> InitializeComponent
            {
                // Replaces InitializeComponent on every editor with this delegate.
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    // Same registration as the per-instance setter, but with a null instance, so
                    // it applies type-wide.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.DialogEditor),
                        null,
                        "InitializeComponent",
                        typeof(void)

                        );
                }
            }

            /// <summary>
            /// 获取或设置所有的 InsertForm 的填充码 实例。
            /// </summary>
            /// <seealso cref="M:Steema.TeeChart.Editors.DialogEditor.InsertForm(System.Windows.Forms.Form)"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.DialogEditor, global::System.Windows.Forms.Form> InsertFormForm
            {
                // The delegate receives the editor, then the Form passed to InsertForm.
                [ShimMethod("InsertForm", 36)]
                set
                {
                    // Null as the instance makes the InsertForm detour apply to every
                    // DialogEditor.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.DialogEditor),
                        null,
                        "InsertForm",
                        typeof(void),

                        typeof(global::System.Windows.Forms.Form)
                        );
                }
            }
        }
    }
}
