/*
 * Lets tests replace members of the TeeChart export classes ImageFormats and JPEGFormat with test
 * delegates through the Microsoft Fakes shim runtime, which takes effect while a shims context is
 * active. Each write-only property takes a delegate and passes it to ShimRuntime with the target
 * type, the member's runtime name, its return type and its parameter types; together these pick
 * out the one method to detour. Properties on a shim object tie the detour to its wrapped object
 * (base.Instance). The static properties and the nested AllInstances class pass a null instance,
 * so their detour covers the static member or every object of the type. Behavior decides what
 * members without an assigned detour do.
 */
namespace Steema.TeeChart.Export.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ImageFormats 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Export.ImageFormats))]
    [global::System.Diagnostics.DebuggerDisplay("ImageFormats 的填充码")]
    public class ShimImageFormats : ShimBase<global::Steema.TeeChart.Export.ImageFormats>
    {
        /// <summary>
        /// 初始化 <see cref="ShimImageFormats"/> 类的新实例。
        /// </summary>
        public ShimImageFormats()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimImageFormats"/> 类的新实例。
        /// </summary>
        /// <param name="instance"></param>
        public ShimImageFormats(global::Steema.TeeChart.Export.ImageFormats instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 在调用 填充方法时，将行为设置为调用实现方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members with no detour then run the real ImageFormats code, so a test can shim a
            // single member and keep the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 在调用 填充方法时，将行为设置为抛出 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any ImageFormats member reached without a detour then fails loudly, which shows a
            // test which members it touched that it did not shim.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充方法的实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the current behavior cannot be read back;
            // assigning again replaces the behavior for the whole type, not for one object.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Export.ImageFormats), value);
            }
        }

        /// <summary>
        /// Replaces the body of the parameterless ImageFormats constructor; the delegate gets the
        /// object being built, and the null instance argument means the detour covers every
        /// construction.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.ImageFormats> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.ImageFormats), null, ".ctor", typeof(void), new Type[] {});
            }
        }

        /// <summary>
        /// Replaces the type initializer; because the runtime name ".cctor" is non-public and
        /// static, the delegate takes no arguments and no instance is passed.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Export.ImageFormats), ".cctor", typeof(void), new Type[] {});
            }
        }
    }

    /// <summary>
    /// JPEGFormat 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Export.JPEGFormat))]
    [global::System.Diagnostics.DebuggerDisplay("JPEGFormat 的填充码")]
    public class ShimJPEGFormat : ShimBase<global::Steema.TeeChart.Export.JPEGFormat>
    {
        /// <summary>
        /// 初始化 <see cref="ShimJPEGFormat"/> 类的新实例。
        /// </summary>
        public ShimJPEGFormat()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimJPEGFormat"/> 类的新实例。
        /// </summary>
        /// <param name="instance"></param>
        public ShimJPEGFormat(global::Steema.TeeChart.Export.JPEGFormat instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 在调用 填充方法时，将行为设置为调用实现方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Same rule as for ImageFormats, but attached only to JPEGFormat, so other types keep
            // their own behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 在调用 填充方法时，将行为设置为抛出 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充方法的实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Export.JPEGFormat), value);
            }
        }

        /// <summary>
        /// Detours the JPEGFormat constructor that takes a Chart; the one-entry type array picks
        /// that overload, and the delegate receives the new object first and the Chart second.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.JPEGFormat, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.JPEGFormat), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }

        /// <summary>
        /// Detours the non-public EncoderParams getter for this shim's object only, letting a test
        /// supply its own EncoderParameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Imaging.EncoderParameters> EncoderParamsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EncoderParams", 36)]
            set
            {
                // Uncurrify turns the parameterless Func into one that also takes the JPEGFormat
                // receiver, the form the runtime calls; base.Instance then limits the detour to
                // the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.JPEGFormat, global::System.Drawing.Imaging.EncoderParameters>(), typeof(global::Steema.TeeChart.Export.JPEGFormat), base.Instance, "get_EncoderParams", typeof(global::System.Drawing.Imaging.EncoderParameters), new Type[] {});
            }
        }

        /// <summary>
        /// Detours the non-public FilterFiles method, which takes no parameters and returns a
        /// string, for the wrapped object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FilterFiles
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FilterFiles", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.JPEGFormat, string>(), typeof(global::Steema.TeeChart.Export.JPEGFormat), base.Instance, "FilterFiles", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// Detours the non-public GetFormat method, which returns a System.Drawing ImageFormat,
        /// only when called on the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Imaging.ImageFormat> GetFormat
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetFormat", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.JPEGFormat, global::System.Drawing.Imaging.ImageFormat>(), typeof(global::Steema.TeeChart.Export.JPEGFormat), base.Instance, "GetFormat", typeof(global::System.Drawing.Imaging.ImageFormat), new Type[] {});
            }
        }

        /// <summary>
        /// Uses a RefAction because the target method takes its Bitmap by reference; the detour can
        /// therefore assign a different Bitmap that the caller then sees.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Drawing.Bitmap> GetImageOptionsBitmapRef
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetImageOptions", 36)]
            set
            {
                // MakeByRefType is needed so the parameter list matches a method declared with a
                // ref Bitmap; a plain Bitmap type would describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.JPEGFormat, global::System.Drawing.Bitmap>(), typeof(global::Steema.TeeChart.Export.JPEGFormat), base.Instance, "GetImageOptions", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Bitmap).MakeByRefType()});
            }
        }

        /// <summary>
        /// Detours the public GrayScale getter for the wrapped object; the getter and setter are
        /// separate methods, so shimming one leaves the other as Behavior decides.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GrayScaleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GrayScale", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.JPEGFormat, bool>(), typeof(global::Steema.TeeChart.Export.JPEGFormat), base.Instance, "get_GrayScale", typeof(bool), new Type[] {});
            }
        }

        /// <summary>
        /// Detours the GrayScale setter; the delegate receives the value being assigned, and the
        /// single bool in the type array matches the setter's one parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GrayScaleSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_GrayScale", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.JPEGFormat, bool>(), typeof(global::Steema.TeeChart.Export.JPEGFormat), base.Instance, "set_GrayScale", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Lets a test fix the value the Quality getter returns for the wrapped object, without
        /// touching other JPEGFormat objects.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> QualityGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Quality", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.JPEGFormat, int>(), typeof(global::Steema.TeeChart.Export.JPEGFormat), base.Instance, "get_Quality", typeof(int), new Type[] {});
            }
        }

        /// <summary>
        /// Detours the Quality setter; the delegate gets the int being assigned and decides whether
        /// anything is stored.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> QualitySetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Quality", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.JPEGFormat, int>(), typeof(global::Steema.TeeChart.Export.JPEGFormat), base.Instance, "set_Quality", typeof(void), new Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// Detours the public static SaveToFile(Chart, string); no Uncurrify is used because a
        /// static method has no receiver, and the two-entry type array picks this overload by its
        /// parameters.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart, string> SaveToFileChartString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SaveToFile", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Export.JPEGFormat), "SaveToFile", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Chart), typeof(string)});
            }
        }

        /// <summary>
        /// Holds detours that apply to every JPEGFormat object at once; each delegate names the
        /// receiver as its first parameter, so one handler can tell the objects apart.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.JPEGFormat, global::System.Drawing.Imaging.EncoderParameters> EncoderParamsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EncoderParams", 36)]
                set
                {
                    // Passing null instead of an instance is what widens this detour to all
                    // objects; the delegate already takes the receiver, so no Uncurrify is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.JPEGFormat), null, "get_EncoderParams", typeof(global::System.Drawing.Imaging.EncoderParameters), new Type[] {});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.JPEGFormat, string> FilterFiles
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FilterFiles", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.JPEGFormat), null, "FilterFiles", typeof(string), new Type[] {});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.JPEGFormat, global::System.Drawing.Imaging.ImageFormat> GetFormat
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetFormat", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.JPEGFormat), null, "GetFormat", typeof(global::System.Drawing.Imaging.ImageFormat), new Type[] {});
                }
            }

            /// <summary>
            /// Like the per-object form, but shared by every object; the receiver comes first and
            /// the Bitmap is still passed by reference.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Export.JPEGFormat, global::System.Drawing.Bitmap> GetImageOptionsBitmapRef
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetImageOptions", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.JPEGFormat), null, "GetImageOptions", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Bitmap).MakeByRefType()});
                }
            }

            /// <summary>
            /// Applies to every JPEGFormat object; a detour set on one shim's object is a separate
            /// registration, so the two can differ for that object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.JPEGFormat, bool> GrayScaleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GrayScale", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.JPEGFormat), null, "get_GrayScale", typeof(bool), new Type[] {});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.JPEGFormat, bool> GrayScaleSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_GrayScale", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.JPEGFormat), null, "set_GrayScale", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.JPEGFormat, int> QualityGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Quality", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.JPEGFormat), null, "get_Quality", typeof(int), new Type[] {});
                }
            }

            /// <summary>
            /// Replaces the Quality setter on all objects; the handler gets the receiver and the
            /// new int, in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.JPEGFormat, int> QualitySetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Quality", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.JPEGFormat), null, "set_Quality", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
