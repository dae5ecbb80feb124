/*
 * Lets tests detour calls on BitmapFormat members to their own delegates through the Microsoft
 * Fakes shim runtime, where shims only take effect inside a ShimsContext. The per-instance
 * properties bind a delegate to the single object held in Instance. The static AllInstances
 * properties and the constructor shim instead register with a null target, so they cover every
 * object and receive it as their first argument. Each registration is matched by method name plus
 * return and parameter types, so those type lists must agree with the real signatures. The
 * Behavior setter works on the type as a whole rather than on one member.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Steema.TeeChart.Export.Fakes
{
    /// <summary>
    /// BitmapFormat 的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Export.BitmapFormat))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("BitmapFormat 的填充码")]
    public class ShimBitmapFormat : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Export.BitmapFormat>
    {
        /// <summary>
        /// 创建 <see cref="ShimBitmapFormat"/> 的新实例。
        /// </summary>
        public ShimBitmapFormat()
        {
        }

        /// <summary>
        /// 为给定的 BitmapFormat 实例创建新的填充码。
        /// </summary>
        public ShimBitmapFormat(global::Steema.TeeChart.Export.BitmapFormat instance)
        : base(instance)
        {
        }

        /// <summary>
        /// 将 BitmapFormat 的所有填充方法设为 CurrentProxy 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so it applies to the BitmapFormat type as a
            // whole, not only to the object in Instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将 BitmapFormat 的所有填充方法设为 NotImplemented 行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same Behavior setter as BehaveAsCurrent, passing the NotImplemented
            // behavior instead of CurrentProxy.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为 BitmapFormat 类型的所有方法分配行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the behavior attached to the type cannot be read
            // back through this class.
            set
            {
                // Keyed only by typeof(BitmapFormat), so the behavior covers members of every
                // instance, not just the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Export.BitmapFormat), value);
            }
        }

        /// <summary>
        /// 设置 get_ColorReduction 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.BitmapFormat.BMPColorReduction> ColorReductionGet
        {
            // The attribute names the real accessor get_ColorReduction and its binding flags,
            // which must agree with the name and the public-instance call used below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColorReduction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the instance-free delegate into one that also takes a
                // BitmapFormat, and this.Instance limits the detour to that object. The trailing
                // typeof is the return type that, with the name, selects the method. For example,
                // ColorReductionGet = () => someReduction makes only this object's ColorReduction
                // reads return someReduction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.BitmapFormat, global::Steema.TeeChart.Export.BitmapFormat.BMPColorReduction>(), typeof(global::Steema.TeeChart.Export.BitmapFormat), this.Instance, "get_ColorReduction", typeof(global::Steema.TeeChart.Export.BitmapFormat.BMPColorReduction));
            }
        }

        /// <summary>
        /// 设置 set_ColorReduction 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.BitmapFormat.BMPColorReduction> ColorReductionSetBitmapFormatBMPColorReduction
        {
            // Setter counterpart of ColorReductionGet: assigning it replaces writes to
            // ColorReduction on this object, so the delegate receives the value and decides what,
            // if anything, to do with it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColorReduction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The type list starts with the return type, typeof(void), followed by the single
                // BMPColorReduction parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.BitmapFormat, global::Steema.TeeChart.Export.BitmapFormat.BMPColorReduction>(), typeof(global::Steema.TeeChart.Export.BitmapFormat), this.Instance, "set_ColorReduction", typeof(void), typeof(global::Steema.TeeChart.Export.BitmapFormat.BMPColorReduction));
            }
        }

        /// <summary>
        /// 设置构造函数 BitmapFormat(Chart) 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.BitmapFormat, global::Steema.TeeChart.Chart> ConstructorChart
        {
            // Static even though it targets an instance constructor, because before construction
            // there is no existing object for a per-instance shim to bind to.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A null target makes the delegate run for every BitmapFormat(Chart) construction,
                // receiving the object being built and the Chart argument; Uncurrify is not needed
                // because the delegate already takes the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.BitmapFormat), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }

        /// <summary>
        /// 设置 FilterFiles 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FilterFiles
        {
            // FilterFiles is non-public, hence NonPublic in these flags and
            // SetShimNonPublicInstance below; both must agree with the member's visibility.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FilterFiles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Detours FilterFiles only for the wrapped object, so the string it returns comes
                // entirely from the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.BitmapFormat, string>(), typeof(global::Steema.TeeChart.Export.BitmapFormat), this.Instance, "FilterFiles", typeof(string));
            }
        }

        /// <summary>
        /// 设置 GetFormat 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Imaging.ImageFormat> GetFormat
        {
            // Same pattern as FilterFiles, applied to the non-public GetFormat, which returns a
            // System.Drawing.Imaging.ImageFormat.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFormat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Only a return type follows the name, which describes a method with no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.BitmapFormat, global::System.Drawing.Imaging.ImageFormat>(), typeof(global::Steema.TeeChart.Export.BitmapFormat), this.Instance, "GetFormat", typeof(global::System.Drawing.Imaging.ImageFormat));
            }
        }

        /// <summary>
        /// 设置 GetImageOptions(ref Bitmap) 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Drawing.Bitmap> GetImageOptionsBitmapRef
        {
            // GetImageOptions takes its Bitmap by reference, so the delegate type is RefAction,
            // and a replacement can assign a different Bitmap back into the caller's variable.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetImageOptions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // MakeByRefType is needed because typeof(Bitmap) on its own describes a by-value
                // parameter, which is a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.BitmapFormat, global::System.Drawing.Bitmap>(), typeof(global::Steema.TeeChart.Export.BitmapFormat), this.Instance, "GetImageOptions", typeof(void), typeof(global::System.Drawing.Bitmap).MakeByRefType());
            }
        }

        /// <summary>
        /// 提供在填充的 BitmapFormat 的所有实例上
        /// 设置存根行为的功能。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 为所有实例设置 get_ColorReduction 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.BitmapFormat, global::Steema.TeeChart.Export.BitmapFormat.BMPColorReduction> ColorReductionGet
            {
                // Unlike the per-instance property of the same name, this delegate takes the
                // BitmapFormat as its first argument, because one delegate serves every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColorReduction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Needs no Uncurrify call, since the delegate already has the instance
                    // parameter, and the null target registers it for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.BitmapFormat), null, "get_ColorReduction", typeof(global::Steema.TeeChart.Export.BitmapFormat.BMPColorReduction));
                }
            }

            /// <summary>
            /// 为所有实例设置 set_ColorReduction 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.BitmapFormat, global::Steema.TeeChart.Export.BitmapFormat.BMPColorReduction> ColorReductionSetBitmapFormatBMPColorReduction
            {
                // Replaces writes to ColorReduction on every BitmapFormat; the delegate gets the
                // target object followed by the new value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColorReduction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Uses the same signature key as the per-instance setter shim: a void return
                    // and one BMPColorReduction parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.BitmapFormat), null, "set_ColorReduction", typeof(void), typeof(global::Steema.TeeChart.Export.BitmapFormat.BMPColorReduction));
                }
            }
            /// <summary>
            /// 为所有实例设置 FilterFiles 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.BitmapFormat, string> FilterFiles
            {
                // Non-public like its per-instance counterpart, so it pairs the NonPublic flag
                // with SetShimNonPublicInstance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FilterFiles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Every BitmapFormat's FilterFiles now returns whatever this delegate produces
                    // for that object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.BitmapFormat), null, "FilterFiles", typeof(string));
                }
            }

            /// <summary>
            /// 为所有实例设置 GetFormat 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.BitmapFormat, global::System.Drawing.Imaging.ImageFormat> GetFormat
            {
                // Non-public, so it is registered the same way as FilterFiles, but with an
                // ImageFormat result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFormat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The null target and the instance-first delegate make one replacement for all
                    // objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.BitmapFormat), null, "GetFormat", typeof(global::System.Drawing.Imaging.ImageFormat));
                }
            }

            /// <summary>
            /// 为所有实例设置 GetImageOptions(ref Bitmap) 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Export.BitmapFormat, global::System.Drawing.Bitmap> GetImageOptionsBitmapRef
            {
                // The delegate receives the object first and then the Bitmap by reference, so it
                // can replace the caller's Bitmap.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetImageOptions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // MakeByRefType keeps the ref on the Bitmap in the signature key, matching the
                    // per-instance registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.BitmapFormat), null, "GetImageOptions", typeof(void), typeof(global::System.Drawing.Bitmap).MakeByRefType());
                }
            }
        }
    }
}
