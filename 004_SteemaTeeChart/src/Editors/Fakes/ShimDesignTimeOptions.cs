/*
 * Lets a Microsoft Fakes test swap members of the DesignTimeOptions form for delegates while a
 * shims context is active. Each setter passes ShimRuntime the target type, the method name, its
 * return type and its parameter types. It also passes either this.Instance, which limits the
 * detour to one object, or null, which applies it to every instance. Per-instance properties take
 * delegates without the receiver and adapt them with Uncurrify, while the nested AllInstances
 * class expects the receiver as the first delegate parameter. The Bind overloads route interface
 * calls to this shim, and Behavior sets what unconfigured members do.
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
    /// DesignTimeOptions 的填充码
    /// </summary>
    [ShimClass(typeof(global::Steema.TeeChart.Editors.DesignTimeOptions))]
    [DebuggerDisplay("DesignTimeOptions 的填充码")]
    [DebuggerNonUserCode]
    public class ShimDesignTimeOptions : ShimBase<global::Steema.TeeChart.Editors.DesignTimeOptions>
    {
        /// <summary>
        /// Starts without an existing object, so ShimBase supplies the instance that the
        /// per-instance setters below detour. Use the other constructor to shim a form the test has
        /// already built.
        /// </summary>
        public ShimDesignTimeOptions()
        {
        }

        /// <summary>
        /// Wraps an existing DesignTimeOptions, which every per-instance setter then passes as
        /// this.Instance. For example, setting TryLoadTranslator = () =&gt; false on new
        /// ShimDesignTimeOptions(form) makes only form return false; other forms keep their own
        /// behavior.
        /// </summary>
        public ShimDesignTimeOptions(global::Steema.TeeChart.Editors.DesignTimeOptions instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将填充类型的行为设置为当前行为(委托给原始的)
        /// </summary>
        /// <remarks>
        /// Propagates notification that all the static methods of <see cref="global::Steema.TeeChart.Editors.DesignTimeOptions"/> should behave like their original, profiled behavior.
        /// </remarks>
        /// <seealso cref="P:Behavior"/>
        /// <seealso cref="M:BehaveAsNotImplemented"/>
        public static void BehaveAsCurrent()
        {
            // Sends each shimmed member that has no delegate back to its real body. It goes
            // through the Behavior setter, so the choice is attached to the type as a whole rather
            // than to this shim.
            ShimDesignTimeOptions.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充类型的行为设置为引发 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Instances.NotImplementedException"/> 异常.
        /// </summary>
        /// <remarks>
        /// Propagates notification that uninitialized shim instances of <see cref="global::Steema.TeeChart.Editors.DesignTimeOptions"/> should throw "<see cref="T:Microsoft.QualityTools.Testing.Fakes.Instances.NotImplementedException"/>" on fake members that are not configured with a behavior.
        /// </remarks>
        /// <seealso cref="P:Behavior"/>
        /// <seealso cref="M:BehaveAsCurrent"/>
        public static void BehaveAsNotImplemented()
        {
            // After this call, invoking a member of a shimmed instance that has no delegate
            // throws. A test then fails at once on any call it did not plan for, instead of
            // silently running real code.
            ShimDesignTimeOptions.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置用于类型的新实例的回退行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so a test cannot read back which fallback is in force
            // and has to keep track of what it set.
            set
            {
                // Attaches the fallback to the DesignTimeOptions type itself, not to this shim
                // object, so instances created afterwards pick it up as well.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.DesignTimeOptions), value);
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
        /// <seealso cref="M:Steema.TeeChart.Editors.DesignTimeOptions.AllInstances"/>
        public ShimDesignTimeOptions Bind(global::System.ComponentModel.IComponent target)
        {
            // Rejecting null here reports the argument name before ShimRuntime is ever reached.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Registers this shim as the handler for calls made on the form through IComponent.
            // The third type argument names the interface, and it is the only thing that differs
            // between the Bind overloads.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.DesignTimeOptions, ShimDesignTimeOptions, global::System.ComponentModel.IComponent>(this, target);

            // Returning the same shim lets a test chain several Bind calls, one per interface, in
            // a single expression.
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
        /// <seealso cref="M:Steema.TeeChart.Editors.DesignTimeOptions.AllInstances"/>
        public ShimDesignTimeOptions Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Each overload repeats the null check because the interface types share no common
            // path into the runtime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes calls made through ISynchronizeInvoke, such as Invoke, BeginInvoke and
            // InvokeRequired, to this shim.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.DesignTimeOptions, ShimDesignTimeOptions, global::System.ComponentModel.ISynchronizeInvoke>(this, target);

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
        /// <seealso cref="M:Steema.TeeChart.Editors.DesignTimeOptions.AllInstances"/>
        public ShimDesignTimeOptions Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes members reached through IBindableComponent, the data-binding interface of the
            // form, to this shim.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.DesignTimeOptions, ShimDesignTimeOptions, global::System.Windows.Forms.IBindableComponent>(this, target);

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
        /// <seealso cref="M:Steema.TeeChart.Editors.DesignTimeOptions.AllInstances"/>
        public ShimDesignTimeOptions Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes members reached through IContainerControl, such as ActiveControl and
            // ActivateControl, to this shim.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.DesignTimeOptions, ShimDesignTimeOptions, global::System.Windows.Forms.IContainerControl>(this, target);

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
        /// <seealso cref="M:Steema.TeeChart.Editors.DesignTimeOptions.AllInstances"/>
        public ShimDesignTimeOptions Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes the drag-and-drop callbacks declared by IDropTarget to this shim when they
            // are called through the interface.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.DesignTimeOptions, ShimDesignTimeOptions, global::System.Windows.Forms.IDropTarget>(this, target);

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
        /// <seealso cref="M:Steema.TeeChart.Editors.DesignTimeOptions.AllInstances"/>
        public ShimDesignTimeOptions Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes IWin32Window, which exposes the window Handle, to this shim.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.DesignTimeOptions, ShimDesignTimeOptions, global::System.Windows.Forms.IWin32Window>(this, target);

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
        /// <seealso cref="M:Steema.TeeChart.Editors.DesignTimeOptions.AllInstances"/>
        public ShimDesignTimeOptions Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Covers Dispose() called through IDisposable. This is separate from DisposeBoolean
            // below, which detours the non-public Dispose(bool) overload.
            ShimRuntime.Bind<global::Steema.TeeChart.Editors.DesignTimeOptions, ShimDesignTimeOptions, global::System.IDisposable>(this, target);

            return this;
        }

        /// <summary>
        /// 获取或设置 Constructor 的填充码。
        /// </summary>
        /// <devdoc>
        /// 在测试中使用此属性从虚构的 .ctor 方法获取或设置实例行为，
        /// 可通过 <see cref="M:Steema.TeeChart.Editors.DesignTimeOptions.#ctor" />.
        /// </devdoc>
        /// <remarks>
        /// 除非设置委托，否则默认为该方法的原始行为。
        /// </remarks>
        /// <seealso cref="M:Steema.TeeChart.Editors.DesignTimeOptions.#ctor"/>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.DesignTimeOptions> Constructor
        {
            // Static because no object exists yet when a constructor runs. The runtime passes the
            // newly created form as the delegate's only argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passing null as the instance makes this constructor detour apply to every
                // DesignTimeOptions created while it is active. No Uncurrify is needed, because
                // the delegate already takes the object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.DesignTimeOptions), null, ".ctor", typeof(void)
);
            }
        }

        /// <summary>
        /// 获取或设置 DesignTimeOptions_Load 的填充码。
        /// </summary>
        /// <devdoc>
        /// 在测试中使用此属性从 DesignTimeOptions_Load 方法获取或设置填充的实例行为。
        /// </devdoc>
        /// <remarks>
        /// 除非设置委托，否则默认为该方法的原始行为。
        /// </remarks>
        /// <seealso cref="M:Steema.TeeChart.Editors.DesignTimeOptions.DesignTimeOptions_Load(System.Object,System.EventArgs)"/>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.EventArgs> DesignTimeOptions_LoadObjectEventArgs
        {
            // Detours the form's non-public Load handler on this instance only. The delegate gets
            // the sender and EventArgs, but not the form itself.
            [ShimMethod("DesignTimeOptions_Load", 36)]
            set
            {
                // Uncurrify adds the form as the first parameter, which is the shape ShimRuntime
                // expects for an instance method. The trailing types (object, EventArgs) identify
                // which DesignTimeOptions_Load overload to detour.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Steema.TeeChart.Editors.DesignTimeOptions, System.Object, System.EventArgs>(),
                    typeof(global::Steema.TeeChart.Editors.DesignTimeOptions),
                    this.Instance,
                    "DesignTimeOptions_Load",
                    typeof(void),
                    typeof(global::System.Object), typeof(global::System.EventArgs)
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
        /// <seealso cref="M:Steema.TeeChart.Editors.DesignTimeOptions.Dispose(System.Boolean)"/>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DisposeBoolean
        {
            // Targets the non-public Dispose(bool) rather than the public Dispose(); the Boolean
            // parameter type listed below is what selects it.
            [ShimMethod("Dispose", 36)]
            set
            {
                // Whatever Boolean the caller passes, for example true from a normal Dispose path,
                // reaches the delegate unchanged.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Steema.TeeChart.Editors.DesignTimeOptions, System.Boolean>(),
                    typeof(global::Steema.TeeChart.Editors.DesignTimeOptions),
                    this.Instance,
                    "Dispose",
                    typeof(void),
                    typeof(global::System.Boolean)
                    );
            }
        }

        /// <summary>
        /// 获取或设置 DoChangeLanguage 的填充码。
        /// </summary>
        /// <devdoc>
        /// 在测试中使用此属性从 DoChangeLanguage 方法获取或设置填充的实例行为。
        /// </devdoc>
        /// <remarks>
        /// 除非设置委托，否则默认为该方法的原始行为。
        /// </remarks>
        /// <seealso cref="M:Steema.TeeChart.Editors.DesignTimeOptions.DoChangeLanguage"/>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoChangeLanguage
        {
            // DoChangeLanguage takes nothing and returns nothing, so the delegate is a plain
            // Action.
            [ShimMethod("DoChangeLanguage", 36)]
            set
            {
                // Only the void return type follows the method name, because there are no
                // parameter types to match.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Steema.TeeChart.Editors.DesignTimeOptions>(),
                    typeof(global::Steema.TeeChart.Editors.DesignTimeOptions),
                    this.Instance,
                    "DoChangeLanguage",
                    typeof(void)

                    );
            }
        }

        /// <summary>
        /// 获取或设置 GetInstance 的填充码。
        /// </summary>
        /// <devdoc>
        /// 在测试中使用此属性从 GetInstance 方法获取或设置行为。
        /// </devdoc>
        /// <remarks>
        /// 除非设置委托，否则默认为该方法的原始行为。
        /// </remarks>
        /// <seealso cref="M:Steema.TeeChart.Editors.DesignTimeOptions.GetInstance"/>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.DesignTimeOptions> GetInstance
        {
            // Public and static, so there is no instance to bind and no Uncurrify step. The
            // delegate's return value becomes the DesignTimeOptions that every caller of
            // GetInstance receives, for instance a form the test prepared.
            [ShimMethod("GetInstance", 24)]
            set
            {
                // The return type is passed so the runtime can find the parameterless GetInstance
                // whose signature returns DesignTimeOptions.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Editors.DesignTimeOptions), "GetInstance", typeof(global::Steema.TeeChart.Editors.DesignTimeOptions)
 );
            }
        }

        /// <summary>
        /// 获取或设置 InitLanguage 的填充码。
        /// </summary>
        /// <devdoc>
        /// 在测试中使用此属性从 InitLanguage 方法获取或设置行为。
        /// </devdoc>
        /// <remarks>
        /// 除非设置委托，否则默认为该方法的原始行为。
        /// </remarks>
        /// <seealso cref="M:Steema.TeeChart.Editors.DesignTimeOptions.InitLanguage(System.Boolean)"/>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> InitLanguageBoolean
        {
            // Non-public and static, so the detour covers every caller at once; each call's
            // Boolean argument is handed straight to the delegate.
            [ShimMethod("InitLanguage", 40)]
            set
            {
                // With no instance argument, this detour cannot be limited to one form.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Editors.DesignTimeOptions), "InitLanguage", typeof(void), typeof(global::System.Boolean)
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
        /// <seealso cref="M:Steema.TeeChart.Editors.DesignTimeOptions.InitializeComponent"/>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // Detours InitializeComponent only on this.Instance; other forms still run their own.
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                // Like DoChangeLanguage, this method has no parameters, so the Uncurrify call has
                // a single type argument.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Steema.TeeChart.Editors.DesignTimeOptions>(),
                    typeof(global::Steema.TeeChart.Editors.DesignTimeOptions),
                    this.Instance,
                    "InitializeComponent",
                    typeof(void)

                    );
            }
        }

        /// <summary>
        /// 获取或设置 SetLabelLang 的填充码。
        /// </summary>
        /// <devdoc>
        /// 在测试中使用此属性从 SetLabelLang 方法获取或设置填充的实例行为。
        /// </devdoc>
        /// <remarks>
        /// 除非设置委托，否则默认为该方法的原始行为。
        /// </remarks>
        /// <seealso cref="M:Steema.TeeChart.Editors.DesignTimeOptions.SetLabelLang"/>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetLabelLang
        {
            // Detours SetLabelLang on this form only, with a receiver-less Action.
            [ShimMethod("SetLabelLang", 36)]
            set
            {
                // Apart from the method name, this call has the same shape as the
                // InitializeComponent call above.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Steema.TeeChart.Editors.DesignTimeOptions>(),
                    typeof(global::Steema.TeeChart.Editors.DesignTimeOptions),
                    this.Instance,
                    "SetLabelLang",
                    typeof(void)

                    );
            }
        }

        /// <summary>
        /// 获取或设置 StoreSettings 的填充码。
        /// </summary>
        /// <devdoc>
        /// 在测试中使用此属性从 StoreSettings 方法获取或设置填充的实例行为。
        /// </devdoc>
        /// <remarks>
        /// 除非设置委托，否则默认为该方法的原始行为。
        /// </remarks>
        /// <seealso cref="M:Steema.TeeChart.Editors.DesignTimeOptions.StoreSettings"/>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StoreSettings
        {
            // StoreSettings is the only public instance method shimmed here besides the
            // constructor, which is why this setter uses SetShimPublicInstance instead of the
            // non-public variant used around it.
            [ShimMethod("StoreSettings", 20)]
            set
            {
                // Like every per-instance setter, this one is tied to this.Instance, so the detour
                // applies only to the object this shim wraps.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Steema.TeeChart.Editors.DesignTimeOptions>(),
                    typeof(global::Steema.TeeChart.Editors.DesignTimeOptions),
                    this.Instance,
                    "StoreSettings",
                    typeof(void)

                    );
            }
        }

        /// <summary>
        /// 获取或设置 TryLoadTranslator 的填充码。
        /// </summary>
        /// <devdoc>
        /// 在测试中使用此属性从 TryLoadTranslator 方法获取或设置填充的实例行为。
        /// </devdoc>
        /// <remarks>
        /// 除非设置委托，否则默认为该方法的原始行为。
        /// </remarks>
        /// <seealso cref="M:Steema.TeeChart.Editors.DesignTimeOptions.TryLoadTranslator"/>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> TryLoadTranslator
        {
            // The only instance member here that returns a value: the delegate's bool replaces the
            // method's result for this form.
            [ShimMethod("TryLoadTranslator", 36)]
            set
            {
                // Here typeof(Boolean) is the return type, not a parameter; no parameter types
                // follow it.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Steema.TeeChart.Editors.DesignTimeOptions, System.Boolean>(),
                    typeof(global::Steema.TeeChart.Editors.DesignTimeOptions),
                    this.Instance,
                    "TryLoadTranslator",
                    typeof(global::System.Boolean)

                    );
            }
        }

        /// <summary>
        /// 获取或设置 button1_Click 的填充码。
        /// </summary>
        /// <devdoc>
        /// 在测试中使用此属性从 button1_Click 方法获取或设置填充的实例行为。
        /// </devdoc>
        /// <remarks>
        /// 除非设置委托，否则默认为该方法的原始行为。
        /// </remarks>
        /// <seealso cref="M:Steema.TeeChart.Editors.DesignTimeOptions.button1_Click(System.Object,System.EventArgs)"/>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.EventArgs> button1_ClickObjectEventArgs
        {
            // Lets a test detour the click handler of this one form. The sender and EventArgs of
            // each call are passed to the delegate.
            [ShimMethod("button1_Click", 36)]
            set
            {
                // The (object, EventArgs) type list below matches the handler's signature, which
                // selects button1_Click for the detour.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::Steema.TeeChart.Editors.DesignTimeOptions, System.Object, System.EventArgs>(),
                    typeof(global::Steema.TeeChart.Editors.DesignTimeOptions),
                    this.Instance,
                    "button1_Click",
                    typeof(void),
                    typeof(global::System.Object), typeof(global::System.EventArgs)
                    );
            }
        }

        /// <summary>
        /// 表示填充成员触发的委托的所有实例集合。
        /// </summary>
        /// <seealso cref="T:Steema.TeeChart.Editors.Fakes.ShimDesignTimeOptions.AllInstances"/>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置所有的 DesignTimeOptions_Load 的填充码 实例。
            /// </summary>
            /// <seealso cref="M:Steema.TeeChart.Editors.DesignTimeOptions.DesignTimeOptions_Load(System.Object,System.EventArgs)"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.DesignTimeOptions, global::System.Object, global::System.EventArgs> DesignTimeOptions_LoadObjectEventArgs
            {
                // Each AllInstances delegate takes the form as its first parameter, so one
                // delegate can tell apart the instances it is called on.
                [ShimMethod("DesignTimeOptions_Load", 36)]
                set
                {
                    // Passing null instead of an instance registers one detour for the Load
                    // handler of every DesignTimeOptions.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.DesignTimeOptions),
                        null,
                        "DesignTimeOptions_Load",
                        typeof(void),

                        typeof(global::System.Object), typeof(global::System.EventArgs)
                        );
                }
            }

            /// <summary>
            /// 获取或设置所有的 Dispose 的填充码 实例。
            /// </summary>
            /// <seealso cref="M:Steema.TeeChart.Editors.DesignTimeOptions.Dispose(System.Boolean)"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.DesignTimeOptions, global::System.Boolean> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    // Applies to Dispose(bool) on every form; the delegate receives the form and
                    // the Boolean argument.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.DesignTimeOptions),
                        null,
                        "Dispose",
                        typeof(void),

                        typeof(global::System.Boolean)
                        );
                }
            }

            /// <summary>
            /// 获取或设置所有的 DoChangeLanguage 的填充码 实例。
            /// </summary>
            /// <seealso cref="M:Steema.TeeChart.Editors.DesignTimeOptions.DoChangeLanguage"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.DesignTimeOptions> DoChangeLanguage
            {
                [ShimMethod("DoChangeLanguage", 36)]
                set
                {
                    // A single registration covers DoChangeLanguage on all instances.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.DesignTimeOptions),
                        null,
                        "DoChangeLanguage",
                        typeof(void)

                        );
                }
            }

            /// <summary>
            /// 获取或设置所有的 InitializeComponent 的填充码 实例。
            /// </summary>
            /// <seealso cref="M:Steema.TeeChart.Editors.DesignTimeOptions.InitializeComponent"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.DesignTimeOptions> InitializeComponent
            {
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    // Every form's InitializeComponent is replaced by this delegate, which
                    // receives the form being initialized.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.DesignTimeOptions),
                        null,
                        "InitializeComponent",
                        typeof(void)

                        );
                }
            }

            /// <summary>
            /// 获取或设置所有的 SetLabelLang 的填充码 实例。
            /// </summary>
            /// <seealso cref="M:Steema.TeeChart.Editors.DesignTimeOptions.SetLabelLang"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.DesignTimeOptions> SetLabelLang
            {
                [ShimMethod("SetLabelLang", 36)]
                set
                {
                    // Detours SetLabelLang for every instance, with the form as the delegate's
                    // only argument.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.DesignTimeOptions),
                        null,
                        "SetLabelLang",
                        typeof(void)

                        );
                }
            }

            /// <summary>
            /// 获取或设置所有的 StoreSettings 的填充码 实例。
            /// </summary>
            /// <seealso cref="M:Steema.TeeChart.Editors.DesignTimeOptions.StoreSettings"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.DesignTimeOptions> StoreSettings
            {
                [ShimMethod("StoreSettings", 20)]
                set
                {
                    // Uses the public-instance variant, matching the per-instance StoreSettings
                    // setter above.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.DesignTimeOptions),
                        null,
                        "StoreSettings",
                        typeof(void)

                        );
                }
            }

            /// <summary>
            /// 获取或设置所有的 TryLoadTranslator 的填充码 实例。
            /// </summary>
            /// <seealso cref="M:Steema.TeeChart.Editors.DesignTimeOptions.TryLoadTranslator"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.DesignTimeOptions, global::System.Boolean> TryLoadTranslator
            {
                [ShimMethod("TryLoadTranslator", 36)]
                set
                {
                    // The delegate receives the form and returns the bool that TryLoadTranslator
                    // yields for it.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.DesignTimeOptions),
                        null,
                        "TryLoadTranslator",
                        typeof(global::System.Boolean)

                        );
                }
            }

            /// <summary>
            /// 获取或设置所有的 button1_Click 的填充码 实例。
            /// </summary>
            /// <seealso cref="M:Steema.TeeChart.Editors.DesignTimeOptions.button1_Click(System.Object,System.EventArgs)"/>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.DesignTimeOptions, global::System.Object, global::System.EventArgs> button1_ClickObjectEventArgs
            {
                [ShimMethod("button1_Click", 36)]
                set
                {
                    // Detours button1_Click on every form; the delegate receives the form, the
                    // sender and the EventArgs, in that order.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Editors.DesignTimeOptions),
                        null,
                        "button1_Click",
                        typeof(void),

                        typeof(global::System.Object), typeof(global::System.EventArgs)
                        );
                }
            }
        }
    }
}
