/*
 * Lets a test running under Microsoft Fakes swap members of TIFFEditor for delegates: the
 * parameterless constructor, the public Options method that returns a Form, and the non-public
 * UpdateOptions(ImageExportFormat). Setters on a ShimTIFFEditor object register a detour only for
 * the editor it wraps, by passing base.Instance. The matching setters in the nested AllInstances
 * class pass null, so every TIFFEditor takes the detour and the delegate receives the editor as
 * its first argument. The static Behavior setter, and the two BehaveAs helpers that assign it,
 * decide what TIFFEditor members without a detour do. Detours are honoured only while a
 * ShimsContext is open.
 */
namespace Steema.TeeChart.Editors.Export.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    #region ShimTIFFEditor

    /// 已隔离类型 <see cref="Steema.TeeChart.Editors.Export.TIFFEditor" /> 的外壳。
    [System.Diagnostics.DebuggerDisplay("TIFFEditor 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Export.TIFFEditor))]
    public class ShimTIFFEditor : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Export.TIFFEditor>
    {
        /// 创建 <see cref="ShimTIFFEditor" /> shim 的新实例。
        public ShimTIFFEditor()
        {
        }

        /// 创建 <see cref="ShimTIFFEditor" /> shim 的新实例以允许隔离指定类型 <see cref="Steema.TeeChart.Editors.Export.TIFFEditor" /> 的 <paramref name="instance" /> 的实例方法。
        /// <param name="instance">已隔离的类型 <see cref="Steema.TeeChart.Editors.Export.TIFFEditor" /> 的实例方法运行所针对的实例。</param>
        public ShimTIFFEditor(global::Steema.TeeChart.Editors.Export.TIFFEditor instance)
            : base(instance)
        {
        }

        /// 将所有外壳行为设置为通过调用用户代码并传递已调用 shim 的方法的同一参数来代理调用
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice is attached to the TIFFEditor type
            // as a whole rather than to the one object this shim wraps.
            @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// 将所有外壳行为设置为抛出 <see cref="System.NotImplementedException" />
        public static void BehaveAsNotImplemented()
        {
            // Uses the same Behavior setter as BehaveAsCurrent, so it too acts on the whole
            // TIFFEditor type and not on a single shim.
            @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// 隔离类型 <see cref="Steema.TeeChart.Editors.Export.TIFFEditor" /> 的实例的行为。 实例的行为存储在实例本身上。
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior @Behavior
        {
            // The property has only a setter, so the behavior in force cannot be read back through
            // this shim.
            set
            {
                // AttachToType is keyed on typeof(TIFFEditor), so the behavior is held for the
                // type and shared by every TIFFEditor in the context, not by this shim alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Export.TIFFEditor), value);
            }
        }

        /// 已隔离类型 <see cref="Steema.TeeChart.Editors.Export.TIFFEditor" /> 的构造函数 <see cref="Steema.TeeChart.Editors.Export.TIFFEditor..ctor()" />
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.TIFFEditor> Constructor
        {
            // The 20 here goes with the SetShimPublicInstance call below. As BindingFlags it is
            // Instance|Public, which is 4 + 16.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance and an empty parameter-type array with a void return type select
                // the parameterless constructor of every TIFFEditor. The delegate already takes
                // the new object as its argument, so it is passed without Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.TIFFEditor), null, ".ctor", typeof(void), new System.Type[] {});
            }
        }

        /// 已隔离类型 <see cref="Steema.TeeChart.Editors.Export.TIFFEditor" /> 之实例 <see cref="Steema.TeeChart.Editors.Export.TIFFEditor.Options()" /> 的方法
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Form> Options
        {
            // Flag 20, Instance|Public, matches Options being a public instance method and the
            // SetShimPublicInstance call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Options", 20)]
            set
            {
                // Uncurrify turns the Func<Form> into a delegate that also takes the TIFFEditor
                // receiver, which the original delegate never sees. base.Instance limits the
                // detour to the wrapped editor. The empty Type array and the Form return type pick
                // the parameterless Options.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Export.TIFFEditor, global::System.Windows.Forms.Form>(), typeof(global::Steema.TeeChart.Editors.Export.TIFFEditor), base.Instance, "Options", typeof(global::System.Windows.Forms.Form), new System.Type[] {});
            }
        }

        /// 已隔离类型 <see cref="Steema.TeeChart.Editors.Export.TIFFEditor" /> 之实例 <see cref="Steema.TeeChart.Editors.Export.TIFFEditor.UpdateOptions(Steema.TeeChart.Export.ImageExportFormat)" /> 的方法
        /// <remarks>
        /// 将此方法中的参数链接到被隔离方法中的 ref 或非限定类型参数。 基于让参数水平为基础的 ref 参数链接扩展这些值的引用。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.ImageExportFormat> UpdateOptionsImageExportFormat
        {
            // Flag 36 is Instance|NonPublic (4 + 32), not the 20 used for Options, because
            // UpdateOptions is reached through SetShimNonPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateOptions", 36)]
            set
            {
                // The single typeof(ImageExportFormat) entry and the void return type select
                // UpdateOptions(ImageExportFormat). base.Instance again confines the detour to
                // this shim's editor, and Uncurrify adds the receiver slot the runtime expects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Editors.Export.TIFFEditor, global::Steema.TeeChart.Export.ImageExportFormat>(), typeof(global::Steema.TeeChart.Editors.Export.TIFFEditor), base.Instance, "UpdateOptions", typeof(void), new System.Type[] { typeof(global::Steema.TeeChart.Export.ImageExportFormat) });
            }
        }

        /// 隔离类型 <see cref="Steema.TeeChart.Editors.Export.TIFFEditor" /> 的所有实例的静态方法和构造函数。
        public static class AllInstances
        {
            /// 已隔离类型 <see cref="Steema.TeeChart.Editors.Export.TIFFEditor" /> 之实例 <see cref="Steema.TeeChart.Editors.Export.TIFFEditor.Options()" /> 的方法
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.Export.TIFFEditor, global::System.Windows.Forms.Form> Options
            {
                // Carries the same name and flags as the per-object Options setter, because both
                // target the same public method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Options", 20)]
                set
                {
                    // The delegate already has the TIFFEditor as its first parameter, so it is
                    // handed over unchanged. The null instance makes Options on every editor run
                    // it, not just on one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.TIFFEditor), null, "Options", typeof(global::System.Windows.Forms.Form), new System.Type[] {});
                }
            }

            /// 已隔离类型 <see cref="Steema.TeeChart.Editors.Export.TIFFEditor" /> 之实例 <see cref="Steema.TeeChart.Editors.Export.TIFFEditor.UpdateOptions(Steema.TeeChart.Export.ImageExportFormat)" /> 的方法
            /// <remarks>
            /// 将此方法中的参数链接到被隔离方法中的 ref 或非限定类型参数。 基于让参数水平作为基础的 ref 参数链接扩展这些值的引用。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.TIFFEditor, global::Steema.TeeChart.Export.ImageExportFormat> UpdateOptionsImageExportFormat
            {
                // Flag 36 again matches the non-public registration below, as in the per-object
                // UpdateOptions setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateOptions", 36)]
                set
                {
                    // Registered with a null instance through the non-public path, so every
                    // TIFFEditor's UpdateOptions(ImageExportFormat) runs the delegate, which
                    // receives both the editor and the format.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.TIFFEditor), null, "UpdateOptions", typeof(void), new System.Type[] { typeof(global::Steema.TeeChart.Export.ImageExportFormat) });
                }
            }
        }
    }
    #endregion
}
