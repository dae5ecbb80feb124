/*
 * Detours members of PNGEditor for tests under Microsoft Fakes: its constructor, the public
 * Options method, which returns a Form, and the non-public UpdateOptions method, which takes an
 * ImageExportFormat. Instance properties act only on the editor held in this.Instance. The static
 * Constructor property and the AllInstances class act on every editor. Behavior decides what
 * happens to members that have no delegate.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Steema.TeeChart.Export;

namespace Steema.TeeChart.Editors.Export.Fakes
{
    /// <summary>ShimPNGEditor 的填充码。</summary>
    /// <remarks>此类作为 TeeChart.3.2.2699.17379 程序集的一部分生成。</remarks>
    [global::System.Diagnostics.DebuggerDisplay("PNGEditor 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Export.PNGEditor))]
    public class ShimPNGEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Export.PNGEditor>
    {
        /// <summary>
        /// ShimPNGEditor 的填充码的 Null 构造函数
        /// </summary>
        public ShimPNGEditor()
        {
        }

        /// <summary>
        /// ShimPNGEditor 的填充码的 Instance Constructor
        /// </summary>
        public ShimPNGEditor(global::Steema.TeeChart.Editors.Export.PNGEditor instance) : base(instance)
        {
        }

        /// <summary>将填充码行为设置为 Current。</summary>
        public static void BehaveAsCurrent()
        {
            // Every PNGEditor member that is not given a delegate keeps running its real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充码的行为设置为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Once this is set, any editor member without a delegate throws, so a test learns
            // which editor calls it did not cover.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }



        /// <summary>
        /// 设置类型的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // AttachToType applies this to the PNGEditor type as a whole, not to this.Instance.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Export.PNGEditor), value);}
        }

        /// <summary>
        /// 设置构造函数的 Func 委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.PNGEditor> Constructor
        {
            // A null object makes this detour apply to every PNGEditor construction. The delegate
            // receives the new editor as its only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.PNGEditor), null, ".ctor", typeof(void)); }
        }

        /// <summary>
        /// 设置 `Options` 方法的 Func 委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Form> Options
        {
            // The flags value 20 pairs with SetShimPublicInstance. The runtime looks the method up
            // by the name Options, no parameters and a Form return type. Whatever the delegate
            // returns then becomes the result of Options, for this editor only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Options", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Export.PNGEditor), this.Instance, "Options", typeof(global::System.Windows.Forms.Form)); }
        }

        /// <summary>
        /// 设置 `UpdateOptions` 方法的 Action 委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Export.ImageExportFormat> UpdateOptionsImageExportFormat
        {
            // The flags value 36 (Instance 4 plus NonPublic 32) pairs with
            // SetShimNonPublicInstance, which lets a test detour UpdateOptions even though it is
            // not public. The ImageExportFormat and void types identify the method by its
            // signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateOptions", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Export.PNGEditor), this.Instance, "UpdateOptions", typeof(void), typeof(global::Steema.TeeChart.Export.ImageExportFormat)); }
        }

        /// <summary>
        /// ShimPNGEditor 的填充码的 AllInstances 类
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 `Options` 方法的 Func 委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.Export.PNGEditor, global::System.Windows.Forms.Form> Options
            {
                // This delegate takes the editor as its first argument, so no Uncurrify is needed.
                // Passing null as the object applies it to all editors.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Options", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.PNGEditor), null, "Options", typeof(global::System.Windows.Forms.Form)); }
            }

            /// <summary>
            /// 设置 `UpdateOptions` 方法的 Action 委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Export.PNGEditor, Steema.TeeChart.Export.ImageExportFormat> UpdateOptionsImageExportFormat
            {
                // This is the same non-public registration as the instance version, but for every
                // PNGEditor. The delegate receives the editor and the ImageExportFormat.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateOptions", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.PNGEditor), null, "UpdateOptions", typeof(void), typeof(global::Steema.TeeChart.Export.ImageExportFormat)); }
            }
        }
    }

}
