/*
 * Lets tests detour TIFFFormat members to delegates through the Microsoft Fakes shim runtime,
 * using the static SaveToFile method, the constructor taking a Chart, the Compression accessors
 * and several non-public helpers. Each property setter hands its delegate to ShimRuntime together
 * with the target type, member name, return type and exact parameter types, which is how the
 * runtime picks the one overload to replace. Instance properties bind the detour to the single
 * TIFFFormat this shim wraps, while the nested AllInstances setters pass a null instance so every
 * object is affected. The Behavior setter decides what happens to members of the type that have no
 * detour. Detours only take effect inside a ShimsContext opened by the test.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using Steema.TeeChart;
using System.Drawing.Imaging;
using System.Drawing;

namespace Steema.TeeChart.Export.Fakes
{
    #region Shims
    /// <summary>TIFFFormat 的填充程序类。</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("TIFFFormat 的填充码")]
    [ShimClass(typeof(TIFFFormat))]
    public class ShimTIFFFormat : ShimBase<TIFFFormat>
    {
        #region Constructor and Instance Methods
        /// <summary>
        /// ShimTIFFFormat 的构造函数。
        /// </summary>
        public ShimTIFFFormat() {}

        /// <summary>
        /// ShimTIFFFormat 的构造函数。
        /// </summary>
        /// <param name="instance">要填充的 TIFFFormat 实例</param>
        public ShimTIFFFormat(TIFFFormat instance) :
            base(instance) {}

        /// <summary>
        /// 将要控制类型“Steema.TeeChart.Export.TIFFFormat”的所有实例
        /// </summary>
        public static void BehaveAsCurrent() {
            // Unshimmed members forward to whatever behavior ShimBehaviors.Current holds when the
            // call happens, so changing the global behavior later also changes these calls.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将要控制类型“Steema.TeeChart.Export.TIFFFormat”的所有实例
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any call to a TIFFFormat member without a detour throws NotImplementedException,
            // which exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        #endregion

        #region Static Methods

        /// <summary>
        /// 设置“Steema.TeeChart.Export.TIFFFormat”的填充程序的填充行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only; the behavior is attached to the TIFFFormat type as a whole, not to the
            // instance wrapped by this shim.
            set {
                // Attaching at type level means one behavior governs every TIFFFormat object; a
                // later assignment applies to calls made after it.
                ShimBehaviors.AttachToType(typeof(TIFFFormat), value);
            }
        }

        #endregion

        #region Properties
        /// <summary>将静态方法“SaveToFile”设置为模拟实现。</summary>
        /// <value>方法应模拟的匿名方法。</value>
        /// <remarks>调用时，此程序将调用替代方法中的模拟实现，而不是对原始方法进行调用。</remarks>
        public static FakesDelegates.Action<Steema.TeeChart.Chart, string> SaveToFileChartString
        {
            // The attribute names the real member and its binding flags, so the runtime detours
            // the public static SaveToFile.
            [ShimMethod("SaveToFile", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // A static method has no instance to bind, so this detour replaces
                // SaveToFile(Chart, string) for every caller; the Type array must list Chart then
                // string to match the overload.
                ShimRuntime.SetShimPublicStatic(value
                    , typeof(TIFFFormat)
                    , "SaveToFile"
                    , typeof(void)
                    , new Type[] {typeof(Steema.TeeChart.Chart), typeof(string)}
                );
            }
        }

        /// <summary>将构造函数“TIFFFormat(Chart)”设置为模拟实现。</summary>
        /// <value>方法应模拟的匿名方法。</value>
        /// <remarks>调用时，此程序将调用替代方法中的模拟实现，而不是对原始方法进行调用。</remarks>
        public static FakesDelegates.Action<TIFFFormat, Steema.TeeChart.Chart> ConstructorChart
        {
            // ".ctor" with instance binding targets the constructor; the delegate's first argument
            // is the object being built, the second the Chart passed in.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance means the detour runs for every new TIFFFormat(chart), so the
                // real constructor body is skipped and fields it would set stay at their defaults
                // unless the delegate sets them.
                ShimRuntime.SetShimPublicInstance(value
                    , typeof(TIFFFormat)
                    , null
                    , ".ctor"
                    , typeof(void)
                    , new Type[] {typeof(Steema.TeeChart.Chart)}
                );
            }
        }

        /// <summary>将方法“GetImageOptions(Bitmap&amp;)”设置为模拟实现。</summary>
        /// <value>方法应模拟的匿名方法。</value>
        /// <remarks>调用时，此程序将调用替代方法中的模拟实现，而不是对原始方法进行调用。</remarks>
        public FakesDelegates.RefAction<Bitmap> GetImageOptionsBitmapRef
        {
            // GetImageOptions is non-public, hence NonPublic in the flags; RefAction is used
            // because the Bitmap is passed by reference.
            [ShimMethod("GetImageOptions", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify wraps the delegate so it receives no instance argument, and passing
                // Instance limits the detour to this one object. MakeByRefType is needed because a
                // plain Bitmap type would not match the ref parameter and the lookup would fail.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TIFFFormat, Bitmap>(value)
                    , typeof(TIFFFormat)
                    , Instance
                    , "GetImageOptions"
                    , typeof(void)
                    , new Type[] {typeof(Bitmap).MakeByRefType()}
                );
            }
        }

        /// <summary>将方法“CreateOnePixelBitmap(Bitmap)”设置为模拟实现。</summary>
        /// <value>方法应模拟的匿名方法。</value>
        /// <remarks>调用时，此程序将调用替代方法中的模拟实现，而不是对原始方法进行调用。</remarks>
        public FakesDelegates.Func<System.Drawing.Bitmap, System.Drawing.Bitmap> CreateOnePixelBitmapBitmap
        {
            // Func with Bitmap in and Bitmap out mirrors CreateOnePixelBitmap's signature; the
            // second type argument is the result.
            [ShimMethod("CreateOnePixelBitmap", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The return type typeof(Bitmap) and the one-element parameter array must both
                // agree with the real method for the runtime to find it; the delegate's returned
                // Bitmap is what the caller receives.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TIFFFormat, System.Drawing.Bitmap, System.Drawing.Bitmap>(value)
                    , typeof(TIFFFormat)
                    , Instance
                    , "CreateOnePixelBitmap"
                    , typeof(System.Drawing.Bitmap)
                    , new Type[] {typeof(System.Drawing.Bitmap)}
                );
            }
        }

        /// <summary>将方法“SetIndexedPixel(Int32, Int32, BitmapData, Boolean)”设置为模拟实现。</summary>
        /// <value>方法应模拟的匿名方法。</value>
        /// <remarks>调用时，此程序将调用替代方法中的模拟实现，而不是对原始方法进行调用。</remarks>
        public FakesDelegates.Action<int, int, BitmapData, bool> SetIndexedPixelInt32Int32BitmapDataBoolean
        {
            // The four delegate arguments arrive in the same order as SetIndexedPixel's
            // parameters: int, int, BitmapData, bool.
            [ShimMethod("SetIndexedPixel", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Binds only to this instance, so other TIFFFormat objects keep calling the real
                // SetIndexedPixel while a test inspects calls on this one.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TIFFFormat, int, int, BitmapData, bool>(value)
                    , typeof(TIFFFormat)
                    , Instance
                    , "SetIndexedPixel"
                    , typeof(void)
                    , new Type[] {typeof(int), typeof(int), typeof(BitmapData), typeof(bool)}
                );
            }
        }

        /// <summary>将方法“get_Compression”设置为模拟实现。</summary>
        /// <value>方法应模拟的匿名方法。</value>
        /// <remarks>调用时，此程序将调用替代方法中的模拟实现，而不是对原始方法进行调用。</remarks>
        public FakesDelegates.Func<TIFFFormat.TIFFCompression> CompressionGet
        {
            // Targets the property getter by its accessor name get_Compression rather than by the
            // property name.
            [ShimMethod("get_Compression", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // An empty Type array selects the parameterless getter. Example: with
                // CompressionGet = () => someValue on the shim for object a, a.Compression yields
                // someValue while another object b still reads its real setting.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TIFFFormat, TIFFFormat.TIFFCompression>(value)
                    , typeof(TIFFFormat)
                    , Instance
                    , "get_Compression"
                    , typeof(TIFFFormat.TIFFCompression)
                    , new Type[] {}
                );
            }
        }

        /// <summary>将方法“set_Compression(TIFFCompression)”设置为模拟实现。</summary>
        /// <value>方法应模拟的匿名方法。</value>
        /// <remarks>调用时，此程序将调用替代方法中的模拟实现，而不是对原始方法进行调用。</remarks>
        public FakesDelegates.Action<TIFFFormat.TIFFCompression> CompressionSetTIFFFormatTIFFCompression
        {
            // set_Compression is the setter accessor; the delegate gets the value being assigned.
            [ShimMethod("set_Compression", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replacing the setter on this instance means assignments no longer reach the real
                // setter, so a later read of Compression returns whatever the real getter holds
                // unless CompressionGet is also shimmed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TIFFFormat, TIFFFormat.TIFFCompression>(value)
                    , typeof(TIFFFormat)
                    , Instance
                    , "set_Compression"
                    , typeof(void)
                    , new Type[] {typeof(TIFFFormat.TIFFCompression)}
                );
            }
        }

        /// <summary>将方法“get_EncoderParams”设置为模拟实现。</summary>
        /// <value>方法应模拟的匿名方法。</value>
        /// <remarks>调用时，此程序将调用替代方法中的模拟实现，而不是对原始方法进行调用。</remarks>
        public FakesDelegates.Func<System.Drawing.Imaging.EncoderParameters> EncoderParamsGet
        {
            // EncoderParams is a non-public property, so its getter is looked up with NonPublic
            // flags under the accessor name.
            [ShimMethod("get_EncoderParams", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The returned EncoderParameters replaces what the real getter would build,
                // letting a test control the encoder settings this object reports.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TIFFFormat, System.Drawing.Imaging.EncoderParameters>(value)
                    , typeof(TIFFFormat)
                    , Instance
                    , "get_EncoderParams"
                    , typeof(System.Drawing.Imaging.EncoderParameters)
                    , new Type[] {}
                );
            }
        }

        /// <summary>将方法“GetFormat”设置为模拟实现。</summary>
        /// <value>方法应模拟的匿名方法。</value>
        /// <remarks>调用时，此程序将调用替代方法中的模拟实现，而不是对原始方法进行调用。</remarks>
        public FakesDelegates.Func<System.Drawing.Imaging.ImageFormat> GetFormat
        {
            // GetFormat takes no arguments; the delegate's ImageFormat result is returned in place
            // of the real one.
            [ShimMethod("GetFormat", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Bound to this instance only, with an empty parameter list and ImageFormat return
                // type as the signature the runtime matches.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TIFFFormat, System.Drawing.Imaging.ImageFormat>(value)
                    , typeof(TIFFFormat)
                    , Instance
                    , "GetFormat"
                    , typeof(System.Drawing.Imaging.ImageFormat)
                    , new Type[] {}
                );
            }
        }

        /// <summary>将方法“FilterFiles”设置为模拟实现。</summary>
        /// <value>方法应模拟的匿名方法。</value>
        /// <remarks>调用时，此程序将调用替代方法中的模拟实现，而不是对原始方法进行调用。</remarks>
        public FakesDelegates.Func<string> FilterFiles
        {
            // FilterFiles returns a string; the delegate's string is handed back to whatever code
            // calls it on this object.
            [ShimMethod("FilterFiles", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Same pattern as the other non-public instance detours: delegate without the
                // instance argument, bound through Instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TIFFFormat, string>(value)
                    , typeof(TIFFFormat)
                    , Instance
                    , "FilterFiles"
                    , typeof(string)
                    , new Type[] {}
                );
            }
        }
        #endregion

        #region All Arguments Behaved As Current Instance

        #pragma warning disable 1591

        /// <summary>
        /// 填充器可通过将 ShimBehavior 应用至类型 <see cref="TIFFFormat" /> 的所有实例来实现方法和构造函数的行为。
        /// </summary>
        public static class AllInstances
        {
            #region Standard Behaved Instance Methods and Constructors

            /// <summary>
            /// Unlike the instance property of the same name, this delegate receives the TIFFFormat
            /// being called as its first argument, so one delegate can answer differently per
            /// object.
            /// </summary>
            public static FakesDelegates.Func<TIFFFormat, TIFFFormat.TIFFCompression> CompressionGet
            {
                // Same member and flags as the per-instance CompressionGet; the difference lies
                // only in the null instance below.
                [ShimMethod("get_Compression", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance applies the detour to every TIFFFormat, and no Uncurrify is
                    // needed because the delegate already takes the instance.
                    ShimRuntime.SetShimPublicInstance(value
                        , typeof(TIFFFormat)
                        , null
                        , "get_Compression"
                        , typeof(TIFFFormat.TIFFCompression)
                        , new Type[] {}
                    );
                }
            }

            /// <summary>
            /// First argument is the object whose Compression is being set, second the new value.
            /// </summary>
            public static FakesDelegates.Action<TIFFFormat, TIFFFormat.TIFFCompression> CompressionSetTIFFFormatTIFFCompression
            {
                // Targets the public set_Compression accessor for all objects.
                [ShimMethod("set_Compression", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every assignment to Compression on any TIFFFormat runs this delegate instead
                    // of the real setter.
                    ShimRuntime.SetShimPublicInstance(value
                        , typeof(TIFFFormat)
                        , null
                        , "set_Compression"
                        , typeof(void)
                        , new Type[] {typeof(TIFFFormat.TIFFCompression)}
                    );
                }
            }
            #endregion

            #region Non-Standard Behaved Instance Methods and Constructors

            /// <summary>
            /// RefAction with the instance first and the Bitmap by reference, so the delegate can
            /// replace the caller's Bitmap variable.
            /// </summary>
            public static FakesDelegates.RefAction<TIFFFormat, Bitmap> GetImageOptionsBitmapRef
            {
                // GetImageOptions is non-public, so the NonPublic flag must be present for the
                // lookup.
                [ShimMethod("GetImageOptions", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // MakeByRefType again selects the ref Bitmap overload; the null instance
                    // extends the detour to all objects.
                    ShimRuntime.SetShimNonPublicInstance(value
                        , typeof(TIFFFormat)
                        , null
                        , "GetImageOptions"
                        , typeof(void)
                        , new Type[] {typeof(Bitmap).MakeByRefType()}
                    );
                }
            }

            /// <summary>
            /// Delegate takes the instance and the source Bitmap and returns the Bitmap the real
            /// method would have produced.
            /// </summary>
            public static FakesDelegates.Func<TIFFFormat, System.Drawing.Bitmap, System.Drawing.Bitmap> CreateOnePixelBitmapBitmap
            {
                // Names the non-public CreateOnePixelBitmap as the member to replace.
                [ShimMethod("CreateOnePixelBitmap", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Applies to every TIFFFormat; the return and parameter types must match
                    // exactly.
                    ShimRuntime.SetShimNonPublicInstance(value
                        , typeof(TIFFFormat)
                        , null
                        , "CreateOnePixelBitmap"
                        , typeof(System.Drawing.Bitmap)
                        , new Type[] {typeof(System.Drawing.Bitmap)}
                    );
                }
            }

            /// <summary>
            /// Delegate arguments are the instance followed by the int, int, BitmapData and bool of
            /// SetIndexedPixel.
            /// </summary>
            public static FakesDelegates.Action<TIFFFormat, int, int, BitmapData, bool> SetIndexedPixelInt32Int32BitmapDataBoolean
            {
                // Non-public instance method, looked up by name and flags.
                [ShimMethod("SetIndexedPixel", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // All objects route SetIndexedPixel here, so per-object handling has to use
                    // the first argument.
                    ShimRuntime.SetShimNonPublicInstance(value
                        , typeof(TIFFFormat)
                        , null
                        , "SetIndexedPixel"
                        , typeof(void)
                        , new Type[] {typeof(int), typeof(int), typeof(BitmapData), typeof(bool)}
                    );
                }
            }

            /// <summary>
            /// Delegate receives the instance and returns the EncoderParameters for it.
            /// </summary>
            public static FakesDelegates.Func<TIFFFormat, System.Drawing.Imaging.EncoderParameters> EncoderParamsGet
            {
                // Targets the non-public getter accessor get_EncoderParams.
                [ShimMethod("get_EncoderParams", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Null instance makes every TIFFFormat report the delegate's encoder
                    // parameters.
                    ShimRuntime.SetShimNonPublicInstance(value
                        , typeof(TIFFFormat)
                        , null
                        , "get_EncoderParams"
                        , typeof(System.Drawing.Imaging.EncoderParameters)
                        , new Type[] {}
                    );
                }
            }

            /// <summary>
            /// Delegate receives the instance and returns the ImageFormat reported for it.
            /// </summary>
            public static FakesDelegates.Func<TIFFFormat, System.Drawing.Imaging.ImageFormat> GetFormat
            {
                // GetFormat is matched as a non-public, parameterless instance method.
                [ShimMethod("GetFormat", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Applies across all instances with no per-object binding.
                    ShimRuntime.SetShimNonPublicInstance(value
                        , typeof(TIFFFormat)
                        , null
                        , "GetFormat"
                        , typeof(System.Drawing.Imaging.ImageFormat)
                        , new Type[] {}
                    );
                }
            }

            /// <summary>
            /// Delegate receives the instance and returns the filter string.
            /// </summary>
            public static FakesDelegates.Func<TIFFFormat, string> FilterFiles
            {
                // FilterFiles is non-public, hence NonPublic in the lookup flags.
                [ShimMethod("FilterFiles", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Replaces FilterFiles for every TIFFFormat; the string return type completes
                    // the signature match.
                    ShimRuntime.SetShimNonPublicInstance(value
                        , typeof(TIFFFormat)
                        , null
                        , "FilterFiles"
                        , typeof(string)
                        , new Type[] {}
                    );
                }
            }
            #endregion
        }

        #pragma warning restore 1591

        #endregion
    }
    #endregion
}
