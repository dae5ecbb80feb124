/*
 * Detours members of SVGEditor for tests under Microsoft Fakes: the constructor, the public
 * Options method, which returns a Form, and the non-public UpdateOptions method, which takes an
 * ImageExportFormat. Properties on a shim object affect only the editor in this.Instance.
 * Constructor and the nested AllInstances class affect every SVGEditor. Members given no delegate
 * follow the Behavior attached to the type.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Steema.TeeChart.Export;

namespace Steema.TeeChart.Editors.Export.Fakes
{
    /// <summary>ShimSVGEditor 的填充码。</summary>
    /// <remarks>此类作为 TeeChart.3.2.2699.17379 程序集的一部分生成。</remarks>
    [global::System.Diagnostics.DebuggerDisplay("SVGEditor 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Editors.Export.SVGEditor))]
    public class ShimSVGEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Editors.Export.SVGEditor>
    {
        /// <summary>
        /// ShimSVGEditor 的填充码的 Null 构造函数
        /// </summary>
        public ShimSVGEditor()
        {
        }

        /// <summary>
        /// ShimSVGEditor 的填充码的 Instance Constructor
        /// </summary>
        public ShimSVGEditor(global::Steema.TeeChart.Editors.Export.SVGEditor instance) : base(instance)
        {
        }

        /// <summary>将填充码行为设置为 Current。</summary>
        public static void BehaveAsCurrent()
        {
            // SVGEditor members that have no delegate run their real code under this behaviour.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充码的行为设置为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any SVGEditor member without a delegate throws once this is set.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }



        /// <summary>
        /// 设置类型的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The behaviour is attached to the SVGEditor type, so it covers all editors, not just
            // this.Instance.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Editors.Export.SVGEditor), value);}
        }

        /// <summary>
        /// 设置构造函数的 Func 委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Editors.Export.SVGEditor> Constructor
        {
            // Registered with a null object, this replaces construction of every SVGEditor. The
            // delegate receives the new editor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.SVGEditor), null, ".ctor", typeof(void)); }
        }

        /// <summary>
        /// 设置 `Options` 方法的 Func 委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Form> Options
        {
            // The flags value 20 matches the public registration below. The detour is found by the
            // name Options, no parameters and a Form result, and for this editor Options returns
            // whatever the delegate gives.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Options", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Export.SVGEditor), this.Instance, "Options", typeof(global::System.Windows.Forms.Form)); }
        }

        /// <summary>
        /// 设置 `UpdateOptions` 方法的 Action 委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Export.ImageExportFormat> UpdateOptionsImageExportFormat
        {
            // The flags value 36 (Instance 4 plus NonPublic 32) matches SetShimNonPublicInstance,
            // which allows the non-public UpdateOptions to be detoured. Its ImageExportFormat
            // parameter and void result identify the method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateOptions", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Steema.TeeChart.Editors.Export.SVGEditor), this.Instance, "UpdateOptions", typeof(void), typeof(global::Steema.TeeChart.Export.ImageExportFormat)); }
        }

        /// <summary>
        /// ShimSVGEditor 的填充码的 AllInstances 类
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 `Options` 方法的 Func 委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Editors.Export.SVGEditor, global::System.Windows.Forms.Form> Options
            {
                // This delegate already takes the editor first, so Uncurrify is skipped. The null
                // object applies it to every SVGEditor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Options", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.SVGEditor), null, "Options", typeof(global::System.Windows.Forms.Form)); }
            }

            /// <summary>
            /// 设置 `UpdateOptions` 方法的 Action 委托。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Editors.Export.SVGEditor, Steema.TeeChart.Export.ImageExportFormat> UpdateOptionsImageExportFormat
            {
                // Detours the non-public UpdateOptions on all editors. The delegate gets the
                // editor and the ImageExportFormat it was called with.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateOptions", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Editors.Export.SVGEditor), null, "UpdateOptions", typeof(void), typeof(global::Steema.TeeChart.Export.ImageExportFormat)); }
            }
        }
    }

}
