/*
 * Redirects calls on PDFData and its nested PDFFont and PDFFonts types to delegates supplied by a
 * test, through the Microsoft Fakes shim runtime. Each redirect registers a delegate with
 * ShimRuntime by giving the target type, the member's runtime name (such as get_Fonts or .ctor),
 * its return type and then its parameter types. Instance-level properties pass the shim's
 * Instance, so only that one object is redirected. The static AllInstances members pass null, so
 * every object of the type is redirected, and the static Behavior setters decide what members
 * without a delegate do.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Steema.TeeChart.Drawing;

namespace Steema.TeeChart.Export.Fakes {

    /// <summary>Shim 类 Steema.TeeChart.Export.PDFData 的定义。</summary>
    [ShimClass(typeof(global::Steema.TeeChart.Export.PDFData))]
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"PDFData 的填充码")]
    public class ShimPDFData : ShimBase<global::Steema.TeeChart.Export.PDFData> {
        /// <summary>
        /// 初始化新的 shim 实例。
        /// </summary>
        public ShimPDFData() {
        }
        /// <summary>
        /// 为 Steema.TeeChart.Export.PDFData 创建一个 shim 实例。
        /// </summary>
        /// <param name="instance">所创建的填充码的实际实例。</param>
        public ShimPDFData(global::Steema.TeeChart.Export.PDFData instance)
            : base(instance) {
        }
        /// <summary>
        /// 设置当当值 Steema.TeeChart.Export.PDFData 为默认操作时 shim 类 Steema.TeeChart.Export.PDFData 的行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets PDFData members with no registered delegate run their real code,
            // so a test can replace one property and leave the rest of the object working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 设置当当值 Steema.TeeChart.Export.PDFData 为 NotImplemented 函数 (Pex) / 默认 (Moles) 时 shim 类 Steema.TeeChart.Export.PDFData 的行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any PDFData member without a registered delegate throw instead
            // of running, so calls the test did not plan for surface at once.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置填充的行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only, and static: the chosen behavior is attached to the PDFData type rather
            // than to one shim object.
            set {
                // AttachToType keys the behavior on typeof(PDFData) alone, so the nested PDFFont
                // and PDFFonts types keep their own behaviors and need their own Behavior calls.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Export.PDFData), value);
            }
        }
        /// <summary>
        /// 设置 Steema.TeeChart.Export.PDFData 的构造函数的行为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2  (Steema.TeeChart.Export.PDFData, System.IO.Stream)
        /// </summary>
        public static FakesDelegates.Action<global::Steema.TeeChart.Export.PDFData, Stream> ConstructorStream {
            // The ShimMethod attribute names the same member and binding flags that the setter
            // body passes to ShimRuntime.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Null as the instance and ".ctor" with one Stream parameter detours the
                // PDFData(Stream) constructor for every new object. The delegate receives the new
                // object first and the stream second, and it replaces the constructor body, so it
                // must set up whatever state the test later reads.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFData), null, ".ctor", typeof(void), typeof(Stream));
            }
        }
        /// <summary>
        /// 获取或设置 ShimPDFData 实例的 Steema.TeeChart.Export.PDFData.Fonts 属性的委托。
        /// </summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Export.PDFData.PDFFonts> FontsGet {
            [ShimMethod("get_Fonts", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the test's parameterless Func into one that also takes the
                // PDFData receiver, which is the shape of an instance getter, and Instance limits
                // the detour to the wrapped object. For example, FontsGet = () => fonts on a shim
                // wrapping object A makes A.Fonts return fonts while another PDFData object B
                // still follows Behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.PDFData, global::Steema.TeeChart.Export.PDFData.PDFFonts>(), typeof(global::Steema.TeeChart.Export.PDFData), Instance, "get_Fonts", typeof(global::Steema.TeeChart.Export.PDFData.PDFFonts));
            }
        }
        /// <summary>
        /// 获取或设置 ShimPDFData 实例的 Steema.TeeChart.Export.PDFData.Fonts 属性的委托。
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Export.PDFData.PDFFonts> FontsSetPDFDataPDFFonts {
            // Setter accessors are registered with typeof(void) as the return type followed by the
            // value's type, which is what distinguishes set_Fonts from get_Fonts in the
            // registration.
            [ShimMethod("set_Fonts", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The test delegate sees only the new PDFFonts value; Uncurrify supplies the
                // receiving PDFData as the first argument and drops it before calling the
                // delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.PDFData, global::Steema.TeeChart.Export.PDFData.PDFFonts>(), typeof(global::Steema.TeeChart.Export.PDFData), Instance, "set_Fonts", typeof(void), typeof(global::Steema.TeeChart.Export.PDFData.PDFFonts));
            }
        }
        /// <summary>
        /// 获取或设置 ShimPDFData 实例的 Steema.TeeChart.Export.PDFData.Images 属性的委托。
        /// </summary>
        public FakesDelegates.Func<global::Steema.TeeChart.Drawing.GraphicsImages> ImagesGet {
            [ShimMethod("get_Images", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same per-instance pattern as FontsGet, with GraphicsImages as the return type of
                // get_Images.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.PDFData, global::Steema.TeeChart.Drawing.GraphicsImages>(), typeof(global::Steema.TeeChart.Export.PDFData), Instance, "get_Images", typeof(global::Steema.TeeChart.Drawing.GraphicsImages));
            }
        }
        /// <summary>
        /// 获取或设置 ShimPDFData 实例的 Steema.TeeChart.Export.PDFData.Images 属性的委托。
        /// </summary>
        public FakesDelegates.Action<global::Steema.TeeChart.Drawing.GraphicsImages> ImagesSetGraphicsImages {
            [ShimMethod("set_Images", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers set_Images for the wrapped object only, taking one GraphicsImages
                // argument and returning void.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.PDFData, global::Steema.TeeChart.Drawing.GraphicsImages>(), typeof(global::Steema.TeeChart.Export.PDFData), Instance, "set_Images", typeof(void), typeof(global::Steema.TeeChart.Drawing.GraphicsImages));
            }
        }
        /// <summary>
        /// 获取或设置 ShimPDFData 实例的 Steema.TeeChart.Export.PDFData.Position 属性的委托。
        /// </summary>
        public FakesDelegates.Func<int> PositionGet {
            [ShimMethod("get_Position", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Example: PositionGet = () => 42 makes the wrapped object report 42 from Position
                // even after code writes 10 to it, because a write through an unshimmed
                // set_Position never reaches this getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.PDFData, int>(), typeof(global::Steema.TeeChart.Export.PDFData), Instance, "get_Position", typeof(int));
            }
        }
        /// <summary>
        /// 获取或设置 ShimPDFData 实例的 Steema.TeeChart.Export.PDFData.Position 属性的委托。
        /// </summary>
        public FakesDelegates.Action<int> PositionSetInt32 {
            [ShimMethod("set_Position", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // When only the setter is shimmed, writes go to the delegate and reads still use
                // the real getter or Behavior, so a test that checks written values usually
                // captures them inside this delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.PDFData, int>(), typeof(global::Steema.TeeChart.Export.PDFData), Instance, "set_Position", typeof(void), typeof(int));
            }
        }
        /// <summary>
        /// 获取或设置 ShimPDFData 实例的 Steema.TeeChart.Export.PDFData.Stream 属性的委托。
        /// </summary>
        public FakesDelegates.Func<Stream> StreamGet {
            [ShimMethod("get_Stream", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Lets a test hand the wrapped PDFData any Stream, such as a MemoryStream, without
                // changing the one passed to its constructor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.PDFData, Stream>(), typeof(global::Steema.TeeChart.Export.PDFData), Instance, "get_Stream", typeof(Stream));
            }
        }
        /// <summary>
        /// 获取或设置 ShimPDFData 实例的 Steema.TeeChart.Export.PDFData.Stream 属性的委托。
        /// </summary>
        public FakesDelegates.Action<Stream> StreamSetStream {
            [ShimMethod("set_Stream", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers set_Stream with one Stream parameter and a void return, for the
                // wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.PDFData, Stream>(), typeof(global::Steema.TeeChart.Export.PDFData), Instance, "set_Stream", typeof(void), typeof(Stream));
            }
        }
        /// <summary>
        /// 特定类型为其类型的填充所有实例定义成员。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置 ShimPDFData 实例的 Steema.TeeChart.Export.PDFData.Fonts 属性的委托。
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Export.PDFData, global::Steema.TeeChart.Export.PDFData.PDFFonts> FontsGet {
                [ShimMethod("get_Fonts", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // AllInstances delegates already take the PDFData receiver as their first
                    // parameter, so no Uncurrify is needed, and the null instance applies the
                    // getter to every PDFData object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFData), null, "get_Fonts", typeof(global::Steema.TeeChart.Export.PDFData.PDFFonts));
                }
            }
            /// <summary>
            /// 获取或设置 ShimPDFData 实例的 Steema.TeeChart.Export.PDFData.Fonts 属性的委托。
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Export.PDFData, global::Steema.TeeChart.Export.PDFData.PDFFonts> FontsSetPDFDataPDFFonts {
                [ShimMethod("set_Fonts", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate gets both the target PDFData and the new PDFFonts value, so one
                    // handler can tell objects apart when all of them are redirected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFData), null, "set_Fonts", typeof(void), typeof(global::Steema.TeeChart.Export.PDFData.PDFFonts));
                }
            }
            /// <summary>
            /// 获取或设置 ShimPDFData 实例的 Steema.TeeChart.Export.PDFData.Images 属性的委托。
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Export.PDFData, global::Steema.TeeChart.Drawing.GraphicsImages> ImagesGet {
                [ShimMethod("get_Images", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Applies to get_Images on every PDFData object; the receiver argument
                    // identifies which object was asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFData), null, "get_Images", typeof(global::Steema.TeeChart.Drawing.GraphicsImages));
                }
            }
            /// <summary>
            /// 获取或设置 ShimPDFData 实例的 Steema.TeeChart.Export.PDFData.Images 属性的委托。
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Export.PDFData, global::Steema.TeeChart.Drawing.GraphicsImages> ImagesSetGraphicsImages {
                [ShimMethod("set_Images", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Applies to set_Images on every PDFData object, with the receiver passed
                    // before the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFData), null, "set_Images", typeof(void), typeof(global::Steema.TeeChart.Drawing.GraphicsImages));
                }
            }
            /// <summary>
            /// 获取或设置 ShimPDFData 实例的 Steema.TeeChart.Export.PDFData.Position 属性的委托。
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Export.PDFData, int> PositionGet {
                [ShimMethod("get_Position", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Applies to get_Position on every PDFData object, returning int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFData), null, "get_Position", typeof(int));
                }
            }
            /// <summary>
            /// 获取或设置 ShimPDFData 实例的 Steema.TeeChart.Export.PDFData.Position 属性的委托。
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Export.PDFData, int> PositionSetInt32 {
                [ShimMethod("set_Position", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Applies to set_Position on every PDFData object; the int value follows the
                    // receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFData), null, "set_Position", typeof(void), typeof(int));
                }
            }
            /// <summary>
            /// 获取或设置 ShimPDFData 实例的 Steema.TeeChart.Export.PDFData.Stream 属性的委托。
            /// </summary>
            public static FakesDelegates.Func<global::Steema.TeeChart.Export.PDFData, Stream> StreamGet {
                [ShimMethod("get_Stream", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Applies to get_Stream on every PDFData object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFData), null, "get_Stream", typeof(Stream));
                }
            }
            /// <summary>
            /// 获取或设置 ShimPDFData 实例的 Steema.TeeChart.Export.PDFData.Stream 属性的委托。
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Export.PDFData, Stream> StreamSetStream {
                [ShimMethod("set_Stream", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Applies to set_Stream on every PDFData object, the Stream value following
                    // the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFData), null, "set_Stream", typeof(void), typeof(Stream));
                }
            }
        }

        /// <summary>Shim 类 Steema.TeeChart.Export.PDFData+PDFFont 的定义。</summary>
        [ShimClass(typeof(global::Steema.TeeChart.Export.PDFData.PDFFont))]
        [DebuggerDisplay(@"PDFFont 的填充码")]
        public class ShimPDFFont : ShimBase<global::Steema.TeeChart.Export.PDFData.PDFFont> {
            /// <summary>
            /// 初始化新的 shim 实例。
            /// </summary>
            public ShimPDFFont() {
            }
            /// <summary>
            /// 为 Steema.TeeChart.Export.PDFData+PDFFont 创建一个 shim 实例。
            /// </summary>
            /// <param name="instance">所创建的填充码的实际实例。</param>
            public ShimPDFFont(global::Steema.TeeChart.Export.PDFData.PDFFont instance)
                : base(instance) {
            }
            /// <summary>
            /// 设置当当值 Steema.TeeChart.Export.PDFData+PDFFont 为默认操作时 shim 类 Steema.TeeChart.Export.PDFData+PDFFont 的行为。
            /// </summary>
            public static void BehaveAsCurrent() {
                // Lets PDFFont members without a delegate run their real code; this is independent
                // of the behavior set on PDFData.
                Behavior = ShimBehaviors.CurrentProxy;
            }
            /// <summary>
            /// 设置当当值 Steema.TeeChart.Export.PDFData+PDFFont 为 NotImplemented 函数 (Pex) / 默认 (Moles) 时 shim 类 Steema.TeeChart.Export.PDFData+PDFFont 的行为。
            /// </summary>
            public static void BehaveAsNotImplemented() {
                // Makes PDFFont members without a delegate throw, independent of the PDFData
                // setting.
                Behavior = ShimBehaviors.NotImplemented;
            }
            /// <summary>
            /// 设置填充的行为。
            /// </summary>
            public static IShimBehavior Behavior {
                set {
                    // Keyed on the nested PDFFont type, so this setting leaves PDFData and
                    // PDFFonts unchanged.
                    ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Export.PDFData.PDFFont), value);
                }
            }
            /// <summary>
            /// 设置 Steema.TeeChart.Export.PDFData+PDFFont 的构造函数的行为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`3  (Steema.TeeChart.Export.PDFData+PDFFont, Steema.TeeChart.Export.PDFData+PDFFonts, Steema.TeeChart.Drawing.ChartFont)
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Export.PDFData.PDFFont, global::Steema.TeeChart.Export.PDFData.PDFFonts, ChartFont> ConstructorPDFDataPDFFontsChartFont {
                [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Detours the PDFFont constructor that takes a PDFFonts and a ChartFont; the
                    // delegate gets the new font, the owning collection and the chart font in that
                    // order, and the real constructor body is skipped.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFData.PDFFont), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Export.PDFData.PDFFonts), typeof(ChartFont));
                }
            }
            /// <summary>
            /// 获取或设置 ShimPDFFont 实例的 Steema.TeeChart.Export.PDFData.PDFFont.DictFontName 方法的委托。
            /// </summary>
            public FakesDelegates.Func<string> DictFontName {
                [ShimMethod("DictFontName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // DictFontName is a public method rather than a property, so it is registered
                    // under its own name, not a get_ accessor name, with string as the return
                    // type.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.PDFData.PDFFont, string>(), typeof(global::Steema.TeeChart.Export.PDFData.PDFFont), Instance, "DictFontName", typeof(string));
                }
            }
            /// <summary>
            /// 获取或设置 ShimPDFFont 实例的 Steema.TeeChart.Export.PDFData.PDFFont.GetFontName 方法的委托。
            /// </summary>
            public FakesDelegates.Func<ChartFont, string> GetFontNameChartFont {
                // GetFontName is non-public, so the attribute carries BindingFlags.NonPublic and
                // registration goes through SetShimNonPublicInstance rather than the public
                // variant used elsewhere.
                [ShimMethod("GetFontName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Uncurrify with three type arguments puts the PDFFont receiver before the
                    // ChartFont argument; the string return type is listed before the ChartFont
                    // parameter type, the same return-then-parameters order used by every
                    // registration here.
                    ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.PDFData.PDFFont, ChartFont, string>(), typeof(global::Steema.TeeChart.Export.PDFData.PDFFont), Instance, "GetFontName", typeof(string), typeof(ChartFont));
                }
            }
            /// <summary>
            /// 特定类型为其类型的填充所有实例定义成员。
            /// </summary>
            public static class AllInstances {
                /// <summary>
                /// 获取或设置 ShimPDFFont 实例的 Steema.TeeChart.Export.PDFData.PDFFont.DictFontName 方法的委托。
                /// </summary>
                public static FakesDelegates.Func<global::Steema.TeeChart.Export.PDFData.PDFFont, string> DictFontName {
                    [ShimMethod("DictFontName", BindingFlags.Instance | BindingFlags.Public)]
                    set {
                        // Redirects DictFontName on every PDFFont object; the receiver is passed
                        // explicitly, so no Uncurrify is needed.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFData.PDFFont), null, "DictFontName", typeof(string));
                    }
                }
                /// <summary>
                /// 获取或设置 ShimPDFFont 实例的 Steema.TeeChart.Export.PDFData.PDFFont.GetFontName 方法的委托。
                /// </summary>
                public static FakesDelegates.Func<global::Steema.TeeChart.Export.PDFData.PDFFont, ChartFont, string> GetFontNameChartFont {
                    [ShimMethod("GetFontName", BindingFlags.Instance | BindingFlags.NonPublic)]
                    set {
                        // Redirects the non-public GetFontName on every PDFFont object, again
                        // through the non-public registration call.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFData.PDFFont), null, "GetFontName", typeof(string), typeof(ChartFont));
                    }
                }
            }
        }

        /// <summary>Shim 类 Steema.TeeChart.Export.PDFData+PDFFonts 的定义。</summary>
        [ShimClass(typeof(global::Steema.TeeChart.Export.PDFData.PDFFonts))]
        [DebuggerDisplay(@"PDFFonts 的填充码")]
        public class ShimPDFFonts : ShimBase<global::Steema.TeeChart.Export.PDFData.PDFFonts> {
            /// <summary>
            /// 初始化新的 shim 实例。
            /// </summary>
            public ShimPDFFonts() {
            }
            /// <summary>
            /// 为 Steema.TeeChart.Export.PDFData+PDFFonts 创建一个 shim 实例。
            /// </summary>
            /// <param name="instance">所创建的填充码的实际实例。</param>
            public ShimPDFFonts(global::Steema.TeeChart.Export.PDFData.PDFFonts instance)
                : base(instance) {
            }
            /// <summary>
            /// 获取或设置 ShimPDFFonts 实例的 Steema.TeeChart.Export.PDFData.PDFFonts.Add 方法的委托。
            /// </summary>
            public FakesDelegates.Func<ChartFont, int> AddChartFont {
                [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Per-instance detour of PDFFonts.Add(ChartFont), which returns an int; the
                    // delegate decides that int, since the real Add does not run.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.PDFData.PDFFonts, ChartFont, int>(), typeof(global::Steema.TeeChart.Export.PDFData.PDFFonts), Instance, "Add", typeof(int), typeof(ChartFont));
                }
            }
            /// <summary>
            /// 设置当当值 Steema.TeeChart.Export.PDFData+PDFFonts 为默认操作时 shim 类 Steema.TeeChart.Export.PDFData+PDFFonts 的行为。
            /// </summary>
            public static void BehaveAsCurrent() {
                // Lets PDFFonts members without a delegate run their real code.
                Behavior = ShimBehaviors.CurrentProxy;
            }
            /// <summary>
            /// 设置当当值 Steema.TeeChart.Export.PDFData+PDFFonts 为 NotImplemented 函数 (Pex) / 默认 (Moles) 时 shim 类 Steema.TeeChart.Export.PDFData+PDFFonts 的行为。
            /// </summary>
            public static void BehaveAsNotImplemented() {
                // Makes PDFFonts members without a delegate throw.
                Behavior = ShimBehaviors.NotImplemented;
            }
            /// <summary>
            /// 设置填充的行为。
            /// </summary>
            public static IShimBehavior Behavior {
                set {
                    // Keyed on the PDFFonts type only.
                    ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Export.PDFData.PDFFonts), value);
                }
            }
            /// <summary>
            /// 使用特定目标绑定 shim。
            /// </summary>
            /// <param name="target">
            /// 要绑定的目标对象。
            /// </param>
            /// <returns>
            /// shim 实例。
            /// </returns>
            public ShimPDFData.ShimPDFFonts Bind(ICloneable target) {
                // A null target is rejected before anything is registered, so the failure is an
                // ArgumentNullException naming "target" rather than an error inside ShimRuntime.
                if ((target == null)) {
                    throw new ArgumentNullException("target");
                }
                // Routes the ICloneable members of the wrapped PDFFonts object to target, so a
                // Clone call made through that interface reaches target instead of the real
                // object.
                ShimRuntime.Bind<global::Steema.TeeChart.Export.PDFData.PDFFonts, ShimPDFData.ShimPDFFonts, ICloneable>(this, target);
                // Returning this lets further setup follow in the same expression, e.g. new
                // ShimPDFFonts(fonts).Bind((ICloneable)c).Bind((IList)list).
                return this;
            }
            /// <summary>
            /// 使用特定目标绑定 shim。
            /// </summary>
            /// <param name="target">
            /// 要绑定的目标对象。
            /// </param>
            /// <returns>
            /// shim 实例。
            /// </returns>
            public ShimPDFData.ShimPDFFonts Bind(ICollection target) {
                if ((target == null)) {
                    throw new ArgumentNullException("target");
                }
                // Routes the ICollection members of the wrapped object, such as Count and CopyTo,
                // to target.
                ShimRuntime.Bind<global::Steema.TeeChart.Export.PDFData.PDFFonts, ShimPDFData.ShimPDFFonts, ICollection>(this, target);
                return this;
            }
            /// <summary>
            /// 使用特定目标绑定 shim。
            /// </summary>
            /// <param name="target">
            /// 要绑定的目标对象。
            /// </param>
            /// <returns>
            /// shim 实例。
            /// </returns>
            public ShimPDFData.ShimPDFFonts Bind(IEnumerable target) {
                if ((target == null)) {
                    throw new ArgumentNullException("target");
                }
                // Routes GetEnumerator to target, so a foreach over the wrapped PDFFonts object
                // walks target's items instead of the real fonts.
                ShimRuntime.Bind<global::Steema.TeeChart.Export.PDFData.PDFFonts, ShimPDFData.ShimPDFFonts, IEnumerable>(this, target);
                return this;
            }
            /// <summary>
            /// 使用特定目标绑定 shim。
            /// </summary>
            /// <param name="target">
            /// 要绑定的目标对象。
            /// </param>
            /// <returns>
            /// shim 实例。
            /// </returns>
            public ShimPDFData.ShimPDFFonts Bind(IList target) {
                if ((target == null)) {
                    throw new ArgumentNullException("target");
                }
                // Routes the IList members to target; IList.Add(object) is a different member from
                // PDFFonts.Add(ChartFont), which is redirected only through AddChartFont.
                ShimRuntime.Bind<global::Steema.TeeChart.Export.PDFData.PDFFonts, ShimPDFData.ShimPDFFonts, IList>(this, target);
                return this;
            }
            /// <summary>
            /// 获取或设置 Steema.TeeChart.Export.PDFData+PDFFonts.Constructor() 的委托。
            /// </summary>
            public static FakesDelegates.Action<global::Steema.TeeChart.Export.PDFData.PDFFonts> Constructor {
                // Static: this detour applies to every PDFFonts object created while it is
                // registered.
                [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // typeof(void) with no parameter types selects the parameterless constructor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFData.PDFFonts), null, ".ctor", typeof(void));
                }
            }
            /// <summary>
            /// 获取或设置 ShimPDFFonts 实例的 Steema.TeeChart.Export.PDFData.PDFFonts.Item 方法的委托。
            /// </summary>
            public FakesDelegates.Func<int, global::Steema.TeeChart.Export.PDFData.PDFFont> ItemGetInt32 {
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Detours the int indexer of the wrapped object. Example: ItemGetInt32 = i =>
                    // font makes both fonts[0] and fonts[5] return font, with no range check,
                    // because the real indexer does not run.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.PDFData.PDFFonts, int, global::Steema.TeeChart.Export.PDFData.PDFFont>(), typeof(global::Steema.TeeChart.Export.PDFData.PDFFonts), Instance, "get_Item", typeof(global::Steema.TeeChart.Export.PDFData.PDFFont), typeof(int));
                }
            }
            /// <summary>
            /// 特定类型为其类型的填充所有实例定义成员。
            /// </summary>
            public static class AllInstances {
                /// <summary>
                /// 获取或设置 ShimPDFFonts 实例的 Steema.TeeChart.Export.PDFData.PDFFonts.Add 方法的委托。
                /// </summary>
                public static FakesDelegates.Func<global::Steema.TeeChart.Export.PDFData.PDFFonts, ChartFont, int> AddChartFont {
                    [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)]
                    set {
                        // Redirects Add(ChartFont) on every PDFFonts object; the receiver comes
                        // first, then the font, and the delegate returns the int result.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFData.PDFFonts), null, "Add", typeof(int), typeof(ChartFont));
                    }
                }
                /// <summary>
                /// 获取或设置 ShimPDFFonts 实例的 Steema.TeeChart.Export.PDFData.PDFFonts.Item 方法的委托。
                /// </summary>
                public static FakesDelegates.Func<global::Steema.TeeChart.Export.PDFData.PDFFonts, int, global::Steema.TeeChart.Export.PDFData.PDFFont> ItemGetInt32 {
                    [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)]
                    set {
                        // Redirects the int indexer on every PDFFonts object, with the receiver
                        // passed before the index.
                        ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFData.PDFFonts), null, "get_Item", typeof(global::Steema.TeeChart.Export.PDFData.PDFFont), typeof(int));
                    }
                }
            }
        }
    }
}
