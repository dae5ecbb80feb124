/*
 * Gives tests under Microsoft Fakes a way to replace VMLEditor members with delegates: its
 * parameterless constructor, the public Options method returning a Form, and the non-public
 * UpdateOptions(ImageExportFormat). Setters on a ShimVMLEditor object use base.Instance, so their
 * detours touch only the wrapped editor. The AllInstances setters pass null instead, so the detour
 * covers every VMLEditor and the delegate takes the editor as its first parameter. The static
 * Behavior setter, reached by both BehaveAs helpers, decides what members without a detour do for
 * the whole type, and all of it is honoured only inside an open ShimsContext.
 */
namespace Steema.TeeChart.Editors.Export.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    #region ShimVMLEditor

    /// 已隔离类型 <see cref="Steema.TeeChart.Editors.Export.VMLEditor" /> 的外壳。
    [System.Diagnostics.DebuggerDisplay("VMLEditor 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Export.VMLEditor))]
    public class ShimVMLEditor : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Export.VMLEditor>
    {
        /// 创建 <see cref="ShimVMLEditor" /> shim 的新实例。
        public ShimVMLEditor()
        {
        }

        /// 创建 <see cref="ShimVMLEditor" /> shim 的新实例以允许隔离指定类型 <see cref="Steema.TeeChart.Editors.Export.VMLEditor" /> 的 <paramref name="instance" /> 的实例方法。
        /// <param name="instance">已隔离的类型 <see cref="Steema.TeeChart.Editors.Export.VMLEditor" /> 的实例方法运行所针对的实例。</param>
        public ShimVMLEditor(global::Steema.TeeChart.Editors.Export.VMLEditor instance)
            : base(instance)
        {
        }

        /// 将所有外壳行为设置为通过调用用户代码并传递已调用 shim 的方法的同一参数来代理调用
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter, so the proxy behavior is tied to the VMLEditor
            // type rather than to any one shim.
            @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// 将所有外壳行为设置为抛出 <see cref="System.NotImplementedException" />
        public static void BehaveAsNotImplemented()
        {
            // Shares the Behavior setter with BehaveAsCurrent and so acts on every VMLEditor, not
            // on a single wrapped object.
            @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// 隔离类型 <see cref="Steema.TeeChart.Editors.Export.VMLEditor" /> 的实例的行为。 实例的行为存储在实例本身上。
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior @Behavior
        {
            // No getter exists, so the attached behavior can only be set here, never read.
            set
            {
                // Attaching to typeof(VMLEditor) makes the behavior type-wide, which is why it can
                // be set from static code with no shim object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Export.VMLEditor), value);
            }
        }

        /// 已隔离类型 <see cref="Steema.TeeChart.Editors.Export.VMLEditor" /> 的构造函数 <see cref="Steema.TeeChart.Editors.Export.VMLEditor..ctor()" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.VMLEditor> Constructor
        {
            // Flag 20 pairs with the public registration below; as BindingFlags it is
            // Instance|Public, 4 + 16.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With a null instance, a void return and no parameter types, this targets the
                // parameterless constructor of every VMLEditor. The delegate already takes the new
                // editor, so Uncurrify is not used.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.VMLEditor), null, ".ctor", typeof(void), new System.Type[] {});
            }
        }

        /// 已隔离类型 <see cref="Steema.TeeChart.Editors.Export.VMLEditor" /> 之实例 <see cref="Steema.TeeChart.Editors.Export.VMLEditor.Options()" /> 的方法
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Form> Options
        {
            // Options is public, hence flag 20 and SetShimPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Options", 20)]
            set
            {
                // Uncurrify extends the Func<Form> with a VMLEditor receiver parameter it does not
                // pass on. base.Instance confines the detour to this shim's editor, and the empty
                // Type array with the Form return type selects the parameterless Options.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Export.VMLEditor, global::System.Windows.Forms.Form>(), typeof(global::Steema.TeeChart.Editors.Export.VMLEditor), base.Instance, "Options", typeof(global::System.Windows.Forms.Form), new System.Type[] {});
            }
        }

        /// 已隔离类型 <see cref="Steema.TeeChart.Editors.Export.VMLEditor" /> 之实例 <see cref="Steema.TeeChart.Editors.Export.VMLEditor.UpdateOptions(Steema.TeeChart.Export.ImageExportFormat)" /> 的方法
        /// <remarks>
        /// 将此方法中的参数链接到被隔离方法中的 ref 或非限定类型参数。 基于让参数水平为基础的 ref 参数链接扩展这些值的引用。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.ImageExportFormat> UpdateOptionsImageExportFormat
        {
            // Flag 36, Instance|NonPublic (4 + 32), because UpdateOptions is registered on the
            // non-public path below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateOptions", 36)]
            set
            {
                // One typeof(ImageExportFormat) entry and a void return identify
                // UpdateOptions(ImageExportFormat). base.Instance limits the detour to the wrapped
                // editor, and Uncurrify supplies the receiver slot.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Export.VMLEditor, global::Steema.TeeChart.Export.ImageExportFormat>(), typeof(global::Steema.TeeChart.Editors.Export.VMLEditor), base.Instance, "UpdateOptions", typeof(void), new System.Type[] { typeof(global::Steema.TeeChart.Export.ImageExportFormat) });
            }
        }

        /// 隔离类型 <see cref="Steema.TeeChart.Editors.Export.VMLEditor" /> 的所有实例的静态方法和构造函数。
        public static class AllInstances
        {
            /// 已隔离类型 <see cref="Steema.TeeChart.Editors.Export.VMLEditor" /> 之实例 <see cref="Steema.TeeChart.Editors.Export.VMLEditor.Options()" /> 的方法
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.Export.VMLEditor, global::System.Windows.Forms.Form> Options
            {
                // Same name and flag 20 as the per-object Options setter, since it detours the
                // same public method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Options", 20)]
                set
                {
                    // The delegate's first parameter is already the VMLEditor, so it goes to the
                    // runtime unchanged. The null instance routes Options on every editor through
                    // it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.VMLEditor), null, "Options", typeof(global::System.Windows.Forms.Form), new System.Type[] {});
                }
            }

            /// 已隔离类型 <see cref="Steema.TeeChart.Editors.Export.VMLEditor" /> 之实例 <see cref="Steema.TeeChart.Editors.Export.VMLEditor.UpdateOptions(Steema.TeeChart.Export.ImageExportFormat)" /> 的方法
            /// <remarks>
            /// 将此方法中的参数链接到被隔离方法中的 ref 或非限定类型参数。 基于让参数水平作为基础的 ref 参数链接扩展这些值的引用。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.VMLEditor, global::Steema.TeeChart.Export.ImageExportFormat> UpdateOptionsImageExportFormat
            {
                // Non-public flag 36, matching the registration call below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateOptions", 36)]
                set
                {
                    // Every VMLEditor's UpdateOptions(ImageExportFormat) now runs the delegate,
                    // which receives the editor and the requested format.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.VMLEditor), null, "UpdateOptions", typeof(void), new System.Type[] { typeof(global::Steema.TeeChart.Export.ImageExportFormat) });
                }
            }
        }
    }
    #endregion
}
