/*
 * Redirects members of GIFFormat to test-supplied delegates while a Microsoft Fakes shims context
 * is active. Besides public accessors and the constructor, it reaches non-public instance methods
 * through SetShimNonPublicInstance, and a public static SaveToFile through SetShimPublicStatic.
 * Two of the methods take a Bitmap by reference, so their registrations describe the parameter
 * with MakeByRefType. As in the other shim classes, members on a shim instance bind to
 * base.Instance, AllInstances members pass null to cover every object, and Behavior settles what
 * happens to members that have no detour.
 */
namespace Steema.TeeChart.Export.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// The attribute ties this shim to GIFFormat, and the instance-level setters take their scope
    /// from ShimBase's Instance.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Export.GIFFormat))]
    [System.Diagnostics.DebuggerDisplay("GIFFormat 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimGIFFormat : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Export.GIFFormat>
    {
        public ShimGIFFormat()
        {
        }

        /// <summary>
        /// Wraps an existing GIFFormat, so the detours set through this shim touch only that
        /// object.
        /// </summary>
        public ShimGIFFormat(global::Steema.TeeChart.Export.GIFFormat instance) : 
                base(instance)
        {
        }
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members without a detour throw once this behavior is attached, for every GIFFormat
        /// object.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Export.GIFFormat), value);
            }
        }

        /// <summary>
        /// Replaces the ColorReduction getter on this instance. The delegate's GIFColorReduction
        /// value is what callers read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.GIFFormat.GIFColorReduction> ColorReductionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ColorReduction", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.GIFFormat, global::Steema.TeeChart.Export.GIFFormat.GIFColorReduction>(), typeof(global::Steema.TeeChart.Export.GIFFormat), base.Instance, "get_ColorReduction", typeof(global::Steema.TeeChart.Export.GIFFormat.GIFColorReduction), new Type[0]);
            }
        }

        /// <summary>
        /// Diverts the ColorReduction setter. The delegate receives the value being assigned, and
        /// the real field stays untouched unless the delegate itself writes it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.GIFFormat.GIFColorReduction> ColorReductionSetGIFFormatGIFColorReduction
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ColorReduction", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.GIFFormat, global::Steema.TeeChart.Export.GIFFormat.GIFColorReduction>(), typeof(global::Steema.TeeChart.Export.GIFFormat), base.Instance, "set_ColorReduction", typeof(void), new Type[] {
                        typeof(global::Steema.TeeChart.Export.GIFFormat.GIFColorReduction)});
            }
        }

        /// <summary>
        /// Static and type-wide, so every call to the GIFFormat(Chart) constructor runs the
        /// delegate. The delegate gets the new object and the Chart argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.GIFFormat, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.GIFFormat), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::Steema.TeeChart.Chart)});
            }
        }

        /// <summary>
        /// FilterFiles is not public, so it is registered through SetShimNonPublicInstance. The
        /// attribute's 36 is BindingFlags Instance (4) plus NonPublic (32), which matches that
        /// call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FilterFiles
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FilterFiles", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.GIFFormat, string>(), typeof(global::Steema.TeeChart.Export.GIFFormat), base.Instance, "FilterFiles", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Lets a test choose the System.Drawing ImageFormat that this object's non-public
        /// GetFormat reports.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Imaging.ImageFormat> GetFormat
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetFormat", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.GIFFormat, System.Drawing.Imaging.ImageFormat>(), typeof(global::Steema.TeeChart.Export.GIFFormat), base.Instance, "GetFormat", typeof(System.Drawing.Imaging.ImageFormat), new Type[0]);
            }
        }

        /// <summary>
        /// The parameter is a ref Bitmap, so the Type array must use MakeByRefType, or the lookup
        /// would find no GetImageOptions overload. A RefAction detour can assign a different
        /// Bitmap, and the caller then sees the new one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Drawing.Bitmap> GetImageOptionsBitmapRef
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetImageOptions", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.GIFFormat, System.Drawing.Bitmap>(), typeof(global::Steema.TeeChart.Export.GIFFormat), base.Instance, "GetImageOptions", typeof(void), new Type[] {
                        typeof(System.Drawing.Bitmap).MakeByRefType()});
            }
        }

        /// <summary>
        /// Like GetImageOptions, this takes the Bitmap by reference. The detour can replace the
        /// bitmap that MakeWithNewColorTable's caller holds afterwards.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Drawing.Bitmap> MakeWithNewColorTableBitmapRef
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MakeWithNewColorTable", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.GIFFormat, System.Drawing.Bitmap>(), typeof(global::Steema.TeeChart.Export.GIFFormat), base.Instance, "MakeWithNewColorTable", typeof(void), new Type[] {
                        typeof(System.Drawing.Bitmap).MakeByRefType()});
            }
        }

        /// <summary>
        /// SaveToFile is static, so there is no receiver to add and no Uncurrify step. The 24 is
        /// BindingFlags Static (8) plus Public (16), matching SetShimPublicStatic, and the Chart
        /// and string types pick the two-argument overload.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart, string> SaveToFileChartString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SaveToFile", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Export.GIFFormat), "SaveToFile", typeof(void), new Type[] {
                        typeof(global::Steema.TeeChart.Chart),
                        typeof(string)});
            }
        }

        /// <summary>
        /// Holds six type-wide detours whose delegates take the GIFFormat receiver explicitly. The
        /// constructor and SaveToFile are absent because their setters above already apply to the
        /// whole type.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.GIFFormat, global::Steema.TeeChart.Export.GIFFormat.GIFColorReduction> ColorReductionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ColorReduction", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.GIFFormat), null, "get_ColorReduction", typeof(global::Steema.TeeChart.Export.GIFFormat.GIFColorReduction), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.GIFFormat, global::Steema.TeeChart.Export.GIFFormat.GIFColorReduction> ColorReductionSetGIFFormatGIFColorReduction
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ColorReduction", 20)]
                set
                {
                    // Every assignment of ColorReduction on any GIFFormat runs this delegate,
                    // which receives both the object and the new GIFColorReduction.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.GIFFormat), null, "set_ColorReduction", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Export.GIFFormat.GIFColorReduction)});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.GIFFormat, string> FilterFiles
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FilterFiles", 36)]
                set
                {
                    // Passing null with the non-public registration diverts FilterFiles on all
                    // GIFFormat objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.GIFFormat), null, "FilterFiles", typeof(string), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.GIFFormat, System.Drawing.Imaging.ImageFormat> GetFormat
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetFormat", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.GIFFormat), null, "GetFormat", typeof(System.Drawing.Imaging.ImageFormat), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Export.GIFFormat, System.Drawing.Bitmap> GetImageOptionsBitmapRef
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetImageOptions", 36)]
                set
                {
                    // As with the instance-level setter, MakeByRefType is needed for the ref
                    // Bitmap signature. Here the delegate also receives the GIFFormat receiver
                    // before the bitmap.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.GIFFormat), null, "GetImageOptions", typeof(void), new Type[] {
                            typeof(System.Drawing.Bitmap).MakeByRefType()});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Export.GIFFormat, System.Drawing.Bitmap> MakeWithNewColorTableBitmapRef
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MakeWithNewColorTable", 36)]
                set
                {
                    // Diverts MakeWithNewColorTable for every GIFFormat object. The delegate may
                    // replace the referenced Bitmap for each caller.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.GIFFormat), null, "MakeWithNewColorTable", typeof(void), new Type[] {
                            typeof(System.Drawing.Bitmap).MakeByRefType()});
                }
            }
        }
    }
}
