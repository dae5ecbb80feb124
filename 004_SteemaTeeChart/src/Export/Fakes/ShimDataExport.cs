/*
 * Lets tests replace the DataExport constructor and the getters for its Excel, HTML, Text and XML
 * format objects with delegates, through the Microsoft Fakes shim runtime. The per-instance
 * properties use Uncurrify to bind a delegate to the object in Instance. AllInstances and the
 * static constructor shim register with a null target instead, so they apply to every DataExport
 * and receive the object as their first argument. Each registration is matched by method name plus
 * return and parameter types. Only getters appear here, so the format properties cannot be shimmed
 * for writing through this class.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Steema.TeeChart.Export.Fakes
{
    /// <summary>
    /// DataExport 的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Export.DataExport))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("DataExport 的填充码")]
    public class ShimDataExport : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Export.DataExport>
    {
        /// <summary>
        /// 创建 <see cref="ShimDataExport"/> 的新实例。
        /// </summary>
        public ShimDataExport()
        {
        }

        /// <summary>
        /// 为给定的 DataExport 实例创建新的填充码。
        /// </summary>
        public ShimDataExport(global::Steema.TeeChart.Export.DataExport instance)
        : base(instance)
        {
        }

        /// <summary>
        /// 将 DataExport 的所有填充方法设为 CurrentProxy 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so it affects the DataExport type as a
            // whole rather than only the wrapped object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将 DataExport 的所有填充方法设为 NotImplemented 行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same Behavior setter as BehaveAsCurrent, passing the NotImplemented
            // behavior instead of CurrentProxy.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为 DataExport 类型的所有方法分配行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so a test cannot read back which behavior is currently attached.
            set
            {
                // Attached by type alone; no instance is passed, so the behavior is not limited to
                // Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Export.DataExport), value);
            }
        }

        /// <summary>
        /// 设置构造函数 DataExport(Chart) 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.DataExport, global::Steema.TeeChart.Chart> ConstructorChart
        {
            // Static because a constructor has no existing object to bind a per-instance shim to.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A null target plus a delegate taking the new DataExport and its Chart means
                // every DataExport(Chart) construction runs this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.DataExport), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }

        /// <summary>
        /// 设置 get_Excel 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.ExcelFormat> ExcelGet
        {
            // The accessor name and public-instance flags here must agree with the
            // SetShimPublicInstance call and the name string below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Excel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adds the DataExport parameter the runtime needs, and this.Instance
                // restricts the detour to that object. For example, ExcelGet = () => fakeExcel
                // makes only this object's Excel property return fakeExcel.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.DataExport, global::Steema.TeeChart.Export.ExcelFormat>(), typeof(global::Steema.TeeChart.Export.DataExport), this.Instance, "get_Excel", typeof(global::Steema.TeeChart.Export.ExcelFormat));
            }
        }

        /// <summary>
        /// 设置 get_HTML 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.HTMLFormat> HTMLGet
        {
            // Same per-instance pattern as ExcelGet, for the HTML getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HTML", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The HTMLFormat type is both the delegate's result and the return type in the
                // signature key, so the two must stay in step.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.DataExport, global::Steema.TeeChart.Export.HTMLFormat>(), typeof(global::Steema.TeeChart.Export.DataExport), this.Instance, "get_HTML", typeof(global::Steema.TeeChart.Export.HTMLFormat));
            }
        }

        /// <summary>
        /// 设置 get_Text 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.TextFormat> TextGet
        {
            // Same per-instance pattern, applied to the Text getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A getter takes no parameters, so only the TextFormat return type follows the
                // name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.DataExport, global::Steema.TeeChart.Export.TextFormat>(), typeof(global::Steema.TeeChart.Export.DataExport), this.Instance, "get_Text", typeof(global::Steema.TeeChart.Export.TextFormat));
            }
        }

        /// <summary>
        /// 设置 get_XML 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.XMLFormat> XMLGet
        {
            // Same per-instance pattern, applied to the XML getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XML", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The detour is bound to this.Instance, so other DataExport objects keep their own
                // XML getter unless they are shimmed separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.DataExport, global::Steema.TeeChart.Export.XMLFormat>(), typeof(global::Steema.TeeChart.Export.DataExport), this.Instance, "get_XML", typeof(global::Steema.TeeChart.Export.XMLFormat));
            }
        }

        /// <summary>
        /// 提供在填充的 DataExport 的所有实例上
        /// 设置存根行为的功能。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 为所有实例设置 get_Excel 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.DataExport, global::Steema.TeeChart.Export.ExcelFormat> ExcelGet
            {
                // Here the delegate takes the DataExport first, because one registration serves
                // every object, and the object being read is passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Excel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Needs no Uncurrify call, since the delegate already has the instance
                    // parameter, and the null target applies it to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.DataExport), null, "get_Excel", typeof(global::Steema.TeeChart.Export.ExcelFormat));
                }
            }

            /// <summary>
            /// 为所有实例设置 get_HTML 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.DataExport, global::Steema.TeeChart.Export.HTMLFormat> HTMLGet
            {
                // All-instances form of HTMLGet; the delegate gets the DataExport whose HTML
                // property is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HTML", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered by name and return type exactly as the per-instance HTML shim,
                    // with null in place of an instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.DataExport), null, "get_HTML", typeof(global::Steema.TeeChart.Export.HTMLFormat));
                }
            }

            /// <summary>
            /// 为所有实例设置 get_Text 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.DataExport, global::Steema.TeeChart.Export.TextFormat> TextGet
            {
                // All-instances form of TextGet; the delegate gets the object being read as its
                // first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The null target makes every DataExport's Text getter return what this
                    // delegate produces.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.DataExport), null, "get_Text", typeof(global::Steema.TeeChart.Export.TextFormat));
                }
            }

            /// <summary>
            /// 为所有实例设置 get_XML 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.DataExport, global::Steema.TeeChart.Export.XMLFormat> XMLGet
            {
                // All-instances form of XMLGet; the delegate gets the object being read as its
                // first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XML", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Like the other all-instances getters, it pairs a null target with a delegate
                    // that already takes the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.DataExport), null, "get_XML", typeof(global::Steema.TeeChart.Export.XMLFormat));
                }
            }
        }
    }
}
