namespace Steema.TeeChart.Editors.Export.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    #region ShimVMLOptions

    /// 已隔离类型 <see cref="Steema.TeeChart.Editors.Export.VMLOptions" /> 的外壳。
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Export.VMLOptions))]
    [System.Diagnostics.DebuggerDisplay("VMLOptions 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimVMLOptions : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Export.VMLOptions>
    {
        /// 创建 <see cref="ShimVMLOptions" /> shim 的新实例。
        public ShimVMLOptions()
        {
        }

        /// 创建 <see cref="ShimVMLOptions" /> shim 的新实例以允许隔离指定类型 <see cref="Steema.TeeChart.Editors.Export.VMLOptions" /> 的 <paramref name="instance" /> 的实例方法。
        /// <param name="instance">已隔离的类型 <see cref="Steema.TeeChart.Editors.Export.VMLOptions" /> 的实例方法运行所针对的实例。</param>
        public ShimVMLOptions(global::Steema.TeeChart.Editors.Export.VMLOptions instance)
            : base(instance)
        {
        }

        /// 已隔离类型 <see cref="Steema.TeeChart.Editors.Export.VMLOptions" /> 之实例 <see cref="Steema.TeeChart.Editors.Export.VMLOptions.BMPOptions_Load(object, System.EventArgs)" /> 的方法
        /// <remarks>
        /// 将此方法中的参数链接到被隔离方法中的 ref 或非限定类型参数。 基于让参数水平为基础的 ref 参数链接扩展这些值的引用。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> BMPOptions_LoadObjectEventArgs
        {
            // BMPOptions_Load is matched by that exact name as a public instance method: 20 is
            // Instance (4) plus Public (16).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BMPOptions_Load", 20)]
            set
            {
                // Uncurrify adds the VMLOptions as the first argument. The object and EventArgs
                // entries must stay in this order to match the real signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Export.VMLOptions, object, global::System.EventArgs>(), typeof(global::Steema.TeeChart.Editors.Export.VMLOptions), base.Instance, "BMPOptions_Load", typeof(void), new System.Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }

        /// 将所有外壳行为设置为通过调用用户代码并传递已调用 shim 的方法的同一参数来代理调用
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets VMLOptions members without a shim run their real code, for every
            // instance.
            @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// 将所有外壳行为设置为抛出 <see cref="System.NotImplementedException" />
        public static void BehaveAsNotImplemented()
        {
            // After this, any VMLOptions member left unshimmed throws, so unplanned calls surface
            // immediately.
            @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// 隔离类型 <see cref="Steema.TeeChart.Editors.Export.VMLOptions" /> 的实例的行为。 实例的行为存储在实例本身上。
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior @Behavior
        {
            set
            {
                // AttachToType changes the fallback for the whole VMLOptions type, not just this
                // shim's instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Export.VMLOptions), value);
            }
        }

        /// <para>将类型 <see cref="Steema.TeeChart.Editors.Export.VMLOptions" /> 的 shim 绑定到与给定 shim <paramref name="target" /> 对应的实例。</para>
        /// <param name="target">目标 shim</param>
        /// <returns>当前 shim 实例</returns>
        /// <remarks>Shim 只能绑定到已经绑定的目标，否则实例将为空引用</remarks>
        public ShimVMLOptions Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target fails here with the parameter name, before any binding is attempted.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Only the interface type argument differs between the overloads. A target
            // implementing several of them, such as a Form, needs a cast to one interface or the
            // call is ambiguous at compile time.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.VMLOptions, global::Steema.TeeChart.Editors.Export.Fakes.ShimVMLOptions, global::System.ComponentModel.IComponent>(this, target);

            // Returning this allows further Bind calls or shim setters to be chained.
            return this;
        }

        /// <para>将类型 <see cref="Steema.TeeChart.Editors.Export.VMLOptions" /> 的 shim 绑定到与给定 shim <paramref name="target" /> 对应的实例。</para>
        /// <param name="target">目标 shim</param>
        /// <returns>当前 shim 实例</returns>
        /// <remarks>Shim 只能绑定到已经绑定的目标，否则实例将为空引用</remarks>
        public ShimVMLOptions Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.VMLOptions, global::Steema.TeeChart.Editors.Export.Fakes.ShimVMLOptions, global::System.ComponentModel.ISynchronizeInvoke>(this, target);

            return this;
        }

        /// <para>将类型 <see cref="Steema.TeeChart.Editors.Export.VMLOptions" /> 的 shim 绑定到与给定 shim <paramref name="target" /> 对应的实例。</para>
        /// <param name="target">目标 shim</param>
        /// <returns>当前 shim 实例</returns>
        /// <remarks>Shim 只能绑定到已经绑定的目标，否则实例将为空引用</remarks>
        public ShimVMLOptions Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.VMLOptions, global::Steema.TeeChart.Editors.Export.Fakes.ShimVMLOptions, global::System.Windows.Forms.IBindableComponent>(this, target);

            return this;
        }

        /// <para>将类型 <see cref="Steema.TeeChart.Editors.Export.VMLOptions" /> 的 shim 绑定到与给定 shim <paramref name="target" /> 对应的实例。</para>
        /// <param name="target">目标 shim</param>
        /// <returns>当前 shim 实例</returns>
        /// <remarks>Shim 只能绑定到已经绑定的目标，否则实例将为空引用</remarks>
        public ShimVMLOptions Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.VMLOptions, global::Steema.TeeChart.Editors.Export.Fakes.ShimVMLOptions, global::System.Windows.Forms.IContainerControl>(this, target);

            return this;
        }

        /// <para>将类型 <see cref="Steema.TeeChart.Editors.Export.VMLOptions" /> 的 shim 绑定到与给定 shim <paramref name="target" /> 对应的实例。</para>
        /// <param name="target">目标 shim</param>
        /// <returns>当前 shim 实例</returns>
        /// <remarks>Shim 只能绑定到已经绑定的目标，否则实例将为空引用</remarks>
        public ShimVMLOptions Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // This binds through IDropTarget and otherwise matches the IComponent overload,
            // including the null check.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.VMLOptions, global::Steema.TeeChart.Editors.Export.Fakes.ShimVMLOptions, global::System.Windows.Forms.IDropTarget>(this, target);

            return this;
        }

        /// <para>将类型 <see cref="Steema.TeeChart.Editors.Export.VMLOptions" /> 的 shim 绑定到与给定 shim <paramref name="target" /> 对应的实例。</para>
        /// <param name="target">目标 shim</param>
        /// <returns>当前 shim 实例</returns>
        /// <remarks>Shim 只能绑定到已经绑定的目标，否则实例将为空引用</remarks>
        public ShimVMLOptions Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.VMLOptions, global::Steema.TeeChart.Editors.Export.Fakes.ShimVMLOptions, global::System.Windows.Forms.IWin32Window>(this, target);

            return this;
        }

        /// <para>将类型 <see cref="Steema.TeeChart.Editors.Export.VMLOptions" /> 的 shim 绑定到与给定 shim <paramref name="target" /> 对应的实例。</para>
        /// <param name="target">目标 shim</param>
        /// <returns>当前 shim 实例</returns>
        /// <remarks>Shim 只能绑定到已经绑定的目标，否则实例将为空引用</remarks>
        public ShimVMLOptions Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // This binds the IDisposable interface, so it covers the public Dispose(); no
            // Dispose(bool) shim is offered for VMLOptions here.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.VMLOptions, global::Steema.TeeChart.Editors.Export.Fakes.ShimVMLOptions, global::System.IDisposable>(this, target);

            return this;
        }

        /// 已隔离类型 <see cref="Steema.TeeChart.Editors.Export.VMLOptions" /> 的构造函数 <see cref="Steema.TeeChart.Editors.Export.VMLOptions..ctor()" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.VMLOptions> Constructor
        {
            // 20 is Instance (4) plus Public (16), matching the public constructor lookup.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes this apply to every VMLOptions constructed while shims are
                // active, and the delegate receives the new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.VMLOptions), null, ".ctor", typeof(void), new System.Type[] {});
            }
        }

        /// 隔离类型 <see cref="Steema.TeeChart.Editors.Export.VMLOptions" /> 的所有实例的静态方法和构造函数。
        public static class AllInstances
        {
            /// 已隔离类型 <see cref="Steema.TeeChart.Editors.Export.VMLOptions" /> 之实例 <see cref="Steema.TeeChart.Editors.Export.VMLOptions.BMPOptions_Load(object, System.EventArgs)" /> 的方法
            /// <remarks>
            /// 将此方法中的参数链接到被隔离方法中的 ref 或非限定类型参数。 基于让参数水平作为基础的 ref 参数链接扩展这些值的引用。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.VMLOptions, object, global::System.EventArgs> BMPOptions_LoadObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BMPOptions_Load", 20)]
                set
                {
                    // A null instance replaces BMPOptions_Load on every VMLOptions. The delegate
                    // takes the instance first, then the object and EventArgs arguments in that
                    // order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.VMLOptions), null, "BMPOptions_Load", typeof(void), new System.Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
        }
    }
    #endregion
}
