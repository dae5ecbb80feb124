/*
 * Lets a test under Microsoft Fakes detour members of TIFFOptions: the parameterless constructor,
 * the public CompressionLZW getter, and the non-public Dispose(bool) and InitializeComponent. Each
 * setter on a ShimTIFFOptions registers a detour for the wrapped object only. The AllInstances
 * counterparts pass a null instance, so every TIFFOptions is affected and the delegate gets the
 * object as its first argument. Seven Bind overloads, one each for IComponent, ISynchronizeInvoke,
 * IBindableComponent, IContainerControl, IDropTarget, IWin32Window and IDisposable, pass this shim
 * and a target to ShimRuntime.Bind and return the shim for chaining. The static Behavior setter
 * and the BehaveAs helpers set what members without a detour do for the whole type.
 */
namespace Steema.TeeChart.Editors.Export.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    #region ShimTIFFOptions

    /// 已隔离类型 <see cref="Steema.TeeChart.Editors.Export.TIFFOptions" /> 的外壳。
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Export.TIFFOptions))]
    [System.Diagnostics.DebuggerDisplay("TIFFOptions 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimTIFFOptions : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Export.TIFFOptions>
    {
        /// 创建 <see cref="ShimTIFFOptions" /> shim 的新实例。
        public ShimTIFFOptions()
        {
        }

        /// 创建 <see cref="ShimTIFFOptions" /> shim 的新实例以允许隔离指定类型 <see cref="Steema.TeeChart.Editors.Export.TIFFOptions" /> 的 <paramref name="instance" /> 的实例方法。
        /// <param name="instance">已隔离的类型 <see cref="Steema.TeeChart.Editors.Export.TIFFOptions" /> 的实例方法运行所针对的实例。</param>
        public ShimTIFFOptions(global::Steema.TeeChart.Editors.Export.TIFFOptions instance)
            : base(instance)
        {
        }

        /// 将所有外壳行为设置为通过调用用户代码并传递已调用 shim 的方法的同一参数来代理调用
        public static void BehaveAsCurrent()
        {
            // Assigns through the Behavior setter, so the proxy choice reaches AttachToType and
            // covers the TIFFOptions type, not only the wrapped object.
            @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// 将所有外壳行为设置为抛出 <see cref="System.NotImplementedException" />
        public static void BehaveAsNotImplemented()
        {
            // Writes the same type-level setting as BehaveAsCurrent, so it applies to every
            // TIFFOptions in the context.
            @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// 隔离类型 <see cref="Steema.TeeChart.Editors.Export.TIFFOptions" /> 的实例的行为。 实例的行为存储在实例本身上。
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior @Behavior
        {
            // Only a setter is defined, so tests cannot read back which behavior is attached.
            set
            {
                // The behavior is keyed on typeof(TIFFOptions), which is why the static helpers
                // can set it without a shim object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Export.TIFFOptions), value);
            }
        }

        /// <para>将类型 <see cref="Steema.TeeChart.Editors.Export.TIFFOptions" /> 的 shim 绑定到与给定 shim <paramref name="target" /> 对应的实例。</para>
        /// <param name="target">目标 shim</param>
        /// <returns>当前 shim 实例</returns>
        /// <remarks>Shim 只能绑定到已经绑定的目标，否则实例将为空引用</remarks>
        public ShimTIFFOptions Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target never reaches the
            // runtime, and the exception names the parameter "target".
            if (target == null)
            {
                // Thrown with the parameter name only; the shim is left as it was because nothing
                // has been bound yet.
                throw new global::System.ArgumentNullException("target");
            }

            // The third type argument, IComponent, tells the runtime which interface of
            // TIFFOptions is bound. The other six overloads differ only in this argument.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.TIFFOptions, global::Steema.TeeChart.Editors.Export.Fakes.ShimTIFFOptions, global::System.ComponentModel.IComponent>(this, target);

            // Returning this lets binds be chained on one shim, for example shim.Bind(a).Bind(b)
            // with two different interface targets.
            return this;
        }

        /// <para>将类型 <see cref="Steema.TeeChart.Editors.Export.TIFFOptions" /> 的 shim 绑定到与给定 shim <paramref name="target" /> 对应的实例。</para>
        /// <param name="target">目标 shim</param>
        /// <returns>当前 shim 实例</returns>
        /// <remarks>Shim 只能绑定到已经绑定的目标，否则实例将为空引用</remarks>
        public ShimTIFFOptions Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same guard as the IComponent overload: a null target throws before any binding
            // happens.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds through ISynchronizeInvoke; choosing the overload by the target's static type
            // fixes which interface the runtime binds.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.TIFFOptions, global::Steema.TeeChart.Editors.Export.Fakes.ShimTIFFOptions, global::System.ComponentModel.ISynchronizeInvoke>(this, target);

            return this;
        }

        /// <para>将类型 <see cref="Steema.TeeChart.Editors.Export.TIFFOptions" /> 的 shim 绑定到与给定 shim <paramref name="target" /> 对应的实例。</para>
        /// <param name="target">目标 shim</param>
        /// <returns>当前 shim 实例</returns>
        /// <remarks>Shim 只能绑定到已经绑定的目标，否则实例将为空引用</remarks>
        public ShimTIFFOptions Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // A null IBindableComponent is turned away here, just as in the other overloads.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // IBindableComponent is a Windows Forms interface, so this overload covers
            // TIFFOptions' data-binding surface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.TIFFOptions, global::Steema.TeeChart.Editors.Export.Fakes.ShimTIFFOptions, global::System.Windows.Forms.IBindableComponent>(this, target);

            return this;
        }

        /// <para>将类型 <see cref="Steema.TeeChart.Editors.Export.TIFFOptions" /> 的 shim 绑定到与给定 shim <paramref name="target" /> 对应的实例。</para>
        /// <param name="target">目标 shim</param>
        /// <returns>当前 shim 实例</returns>
        /// <remarks>Shim 只能绑定到已经绑定的目标，否则实例将为空引用</remarks>
        public ShimTIFFOptions Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // Null guard identical to the other Bind overloads.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds through IContainerControl; apart from this type argument the call is the same
            // as in every other overload.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.TIFFOptions, global::Steema.TeeChart.Editors.Export.Fakes.ShimTIFFOptions, global::System.Windows.Forms.IContainerControl>(this, target);

            return this;
        }

        /// <para>将类型 <see cref="Steema.TeeChart.Editors.Export.TIFFOptions" /> 的 shim 绑定到与给定 shim <paramref name="target" /> 对应的实例。</para>
        /// <param name="target">目标 shim</param>
        /// <returns>当前 shim 实例</returns>
        /// <remarks>Shim 只能绑定到已经绑定的目标，否则实例将为空引用</remarks>
        public ShimTIFFOptions Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // A null IDropTarget fails fast with ArgumentNullException.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds through IDropTarget, the Windows Forms drag-and-drop interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.TIFFOptions, global::Steema.TeeChart.Editors.Export.Fakes.ShimTIFFOptions, global::System.Windows.Forms.IDropTarget>(this, target);

            return this;
        }

        /// <para>将类型 <see cref="Steema.TeeChart.Editors.Export.TIFFOptions" /> 的 shim 绑定到与给定 shim <paramref name="target" /> 对应的实例。</para>
        /// <param name="target">目标 shim</param>
        /// <returns>当前 shim 实例</returns>
        /// <remarks>Shim 只能绑定到已经绑定的目标，否则实例将为空引用</remarks>
        public ShimTIFFOptions Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // Same null guard; the check comes first so the runtime is never called with a null
            // window.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds through IWin32Window, the Windows Forms window-handle interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.TIFFOptions, global::Steema.TeeChart.Editors.Export.Fakes.ShimTIFFOptions, global::System.Windows.Forms.IWin32Window>(this, target);

            return this;
        }

        /// <para>将类型 <see cref="Steema.TeeChart.Editors.Export.TIFFOptions" /> 的 shim 绑定到与给定 shim <paramref name="target" /> 对应的实例。</para>
        /// <param name="target">目标 shim</param>
        /// <returns>当前 shim 实例</returns>
        /// <remarks>Shim 只能绑定到已经绑定的目标，否则实例将为空引用</remarks>
        public ShimTIFFOptions Bind(global::System.IDisposable target)
        {
            // Null guard for the IDisposable overload, as in the six above.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds through IDisposable. A target typed as several of these interfaces needs a
            // cast to pick the overload, or the call is ambiguous.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Editors.Export.TIFFOptions, global::Steema.TeeChart.Editors.Export.Fakes.ShimTIFFOptions, global::System.IDisposable>(this, target);

            // Returns the same shim, so this overload can end a chain of binds.
            return this;
        }

        /// 已隔离类型 <see cref="Steema.TeeChart.Editors.Export.TIFFOptions" /> 之实例 <see cref="Steema.TeeChart.Editors.Export.TIFFOptions.CompressionLZW" /> 的 get 方法
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CompressionLZWGet
        {
            // Flag 20, Instance|Public (4 + 16), matches the public getter and the
            // SetShimPublicInstance call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CompressionLZW", 20)]
            set
            {
                // The property is addressed by its accessor's metadata name get_CompressionLZW,
                // with a bool return and no parameters. Uncurrify adds the TIFFOptions receiver
                // slot, and base.Instance keeps the fake value to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Export.TIFFOptions, bool>(), typeof(global::Steema.TeeChart.Editors.Export.TIFFOptions), base.Instance, "get_CompressionLZW", typeof(bool), new System.Type[] {});
            }
        }

        /// 已隔离类型 <see cref="Steema.TeeChart.Editors.Export.TIFFOptions" /> 的构造函数 <see cref="Steema.TeeChart.Editors.Export.TIFFOptions..ctor()" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.TIFFOptions> Constructor
        {
            // The constructor is public, hence flag 20 and the public registration below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null instance plus an empty Type array targets the parameterless constructor for
                // every TIFFOptions. The delegate receives the new object directly, so no
                // Uncurrify is applied.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.TIFFOptions), null, ".ctor", typeof(void), new System.Type[] {});
            }
        }

        /// 已隔离类型 <see cref="Steema.TeeChart.Editors.Export.TIFFOptions" /> 之实例 <see cref="Steema.TeeChart.Editors.Export.TIFFOptions.Dispose(bool)" /> 的方法
        /// <remarks>
        /// 将此方法中的参数链接到被隔离方法中的 ref 或非限定类型参数。 基于让参数水平为基础的 ref 参数链接扩展这些值的引用。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Flag 36, Instance|NonPublic (4 + 32), because Dispose(bool) is registered through
            // SetShimNonPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // The typeof(bool) entry picks Dispose(bool) rather than any parameterless
                // Dispose. Uncurrify wraps the Action<bool> so the runtime can supply the receiver
                // while the delegate sees only the disposing flag.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Export.TIFFOptions, bool>(), typeof(global::Steema.TeeChart.Editors.Export.TIFFOptions), base.Instance, "Dispose", typeof(void), new System.Type[] { typeof(bool) });
            }
        }

        /// 已隔离类型 <see cref="Steema.TeeChart.Editors.Export.TIFFOptions" /> 之实例 <see cref="Steema.TeeChart.Editors.Export.TIFFOptions.InitializeComponent()" /> 的方法
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // InitializeComponent is non-public, so it gets flag 36 like Dispose(bool).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // Uncurrify with only the TIFFOptions type argument adapts the parameterless
                // Action to one taking the receiver. The empty Type array and void return select
                // the parameterless InitializeComponent on the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Export.TIFFOptions>(), typeof(global::Steema.TeeChart.Editors.Export.TIFFOptions), base.Instance, "InitializeComponent", typeof(void), new System.Type[] {});
            }
        }

        /// 隔离类型 <see cref="Steema.TeeChart.Editors.Export.TIFFOptions" /> 的所有实例的静态方法和构造函数。
        public static class AllInstances
        {
            /// 已隔离类型 <see cref="Steema.TeeChart.Editors.Export.TIFFOptions" /> 之实例 <see cref="Steema.TeeChart.Editors.Export.TIFFOptions.CompressionLZW" /> 的 get 方法
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.Export.TIFFOptions, bool> CompressionLZWGet
            {
                // Same name and flags as the per-object getter setter, since both target
                // get_CompressionLZW.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CompressionLZW", 20)]
                set
                {
                    // The delegate already takes the TIFFOptions, so it is passed as is. The null
                    // instance means every object's CompressionLZW returns what the delegate gives
                    // for that object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.TIFFOptions), null, "get_CompressionLZW", typeof(bool), new System.Type[] {});
                }
            }

            /// 已隔离类型 <see cref="Steema.TeeChart.Editors.Export.TIFFOptions" /> 之实例 <see cref="Steema.TeeChart.Editors.Export.TIFFOptions.Dispose(bool)" /> 的方法
            /// <remarks>
            /// 将此方法中的参数链接到被隔离方法中的 ref 或非限定类型参数。 基于让参数水平作为基础的 ref 参数链接扩展这些值的引用。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.TIFFOptions, bool> DisposeBoolean
            {
                // Flag 36 goes with the non-public registration below, as in the per-object
                // Dispose setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // Every TIFFOptions' Dispose(bool) runs the delegate, which gets the object
                    // and the disposing flag. The bool in the Type array still separates it from
                    // other Dispose overloads.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.TIFFOptions), null, "Dispose", typeof(void), new System.Type[] { typeof(bool) });
                }
            }

            /// 已隔离类型 <see cref="Steema.TeeChart.Editors.Export.TIFFOptions" /> 之实例 <see cref="Steema.TeeChart.Editors.Export.TIFFOptions.InitializeComponent()" /> 的方法
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.TIFFOptions> InitializeComponent
            {
                // Non-public flags again, matching the per-object InitializeComponent setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // Null instance registration: InitializeComponent on every TIFFOptions runs
                    // the delegate with that object as its only argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.TIFFOptions), null, "InitializeComponent", typeof(void), new System.Type[] {});
                }
            }
        }
    }
    #endregion
}
