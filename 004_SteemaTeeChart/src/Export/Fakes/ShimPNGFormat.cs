using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Drawing;
using System.Windows.Forms;
using Steema.TeeChart;
using Steema.TeeChart.Styles;
using Steema.TeeChart.Tools;
using System.Drawing.Imaging;
namespace Steema.TeeChart.Export.Fakes
{
    /// <summary>Shim class for Steema.TeeChart.Export.PNGFormat</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("PNGFormat 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Export.PNGFormat))]
    public class ShimPNGFormat : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<PNGFormat>
    {
        
        /// <summary>Initializes a runtime instance of the Steema.TeeChart.Export.Fakes.ShimPNGFormat type.</summary>
        public ShimPNGFormat()
        {
        }
        
        /// <summary>Initializes a runtime instance of the Steema.TeeChart.Export.Fakes.ShimPNGFormat type, for the supplied instance of the Steema.TeeChart.Export.PNGFormat type.</summary>
        /// <param name="instance">The instance that the shim applies to.</param>
        public ShimPNGFormat(global::Steema.TeeChart.Export.PNGFormat instance) : 
                base(instance)
        {
        }
        
        /// <summary>Assigns the current behavior to all methods of the shimmed type.</summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide: every member of PNGFormat that has no delegate of its own then follows
            // ShimBehaviors.CurrentProxy. This also reaches objects wrapped by other ShimPNGFormat
            // instances.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the not-implemented behavior to all methods of the shimmed type.</summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, any PNGFormat member without an assigned delegate throws instead of
            // running its real code, so an export path a test did not plan for fails visibly.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior for all methods of the shimmed type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behavior is attached to the type and cannot be read back through
            // this property.
            set
            {
                // Keyed on typeof(PNGFormat), not on an instance, so one assignment affects every
                // PNGFormat while shims are active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Export.PNGFormat), value);
            }
        }
        
        /// <summary>Sets the implementation of the PNGFormat(Steema.TeeChart.Chart) constructor.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.PNGFormat, global::Steema.TeeChart.Chart> ConstructorChart
        {
            // 20 is BindingFlags.Instance | BindingFlags.Public (4 + 16). It must agree with the
            // SetShimPublicInstance call below, because both describe the same public instance
            // constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // default(PNGFormat) is null, so the replacement runs for every PNGFormat(Chart)
                // construction. The delegate receives the new object first and the Chart second,
                // and can wrap the object in a ShimPNGFormat to add per-instance shims. The Type
                // array must list exactly the one Chart parameter for this overload to be the one
                // replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.PNGFormat), default(global::Steema.TeeChart.Export.PNGFormat), ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>Sets the implementation of the FilterFiles method for a particular instance of the shimmed type.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FilterFiles
        {
            // 36 is BindingFlags.Instance | BindingFlags.NonPublic (4 + 32). FilterFiles is not
            // public on PNGFormat, which is why SetShimNonPublicInstance is used rather than the
            // public variant.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FilterFiles", 36)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a Func<PNGFormat, string>
                // that ignores the receiver, and this.Instance limits the shim to the wrapped
                // object. No Type array is passed because FilterFiles takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.PNGFormat, string>(), typeof(global::Steema.TeeChart.Export.PNGFormat), this.Instance, "FilterFiles", typeof(string));
            }
        }
        
        /// <summary>Sets the implementation of the GetFormat method for a particular instance of the shimmed type.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Imaging.ImageFormat> GetFormat
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFormat", 36)]
            set
            {
                // Like FilterFiles, GetFormat is non-public and parameterless. The ImageFormat
                // return type is part of the signature being matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.PNGFormat, global::System.Drawing.Imaging.ImageFormat>(), typeof(global::Steema.TeeChart.Export.PNGFormat), this.Instance, "GetFormat", typeof(global::System.Drawing.Imaging.ImageFormat));
            }
        }
        
        /// <summary>Sets the implementation of the GetImageOptions method for a particular instance of the shimmed type.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Drawing.Bitmap> GetImageOptionsBitmapRef
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetImageOptions", 36)]
            set
            {
                // GetImageOptions takes its Bitmap by reference, so the parameter type is built
                // with MakeByRefType; a plain typeof(Bitmap) would describe a different signature.
                // The RefAction delegate may assign a different Bitmap, and the caller then sees
                // that one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.PNGFormat, global::System.Drawing.Bitmap>(), typeof(global::Steema.TeeChart.Export.PNGFormat), this.Instance, "GetImageOptions", typeof(void), new System.Type[] {
                            typeof(global::System.Drawing.Bitmap).MakeByRefType()});
            }
        }
        
        /// <summary>Sets the implementation of the get_GrayScale method for a particular instance of the shimmed type.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GrayScaleGet
        {
            // Flags 20 (Instance | Public): the GrayScale getter is public, unlike the three
            // members above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GrayScale", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.PNGFormat, bool>(), typeof(global::Steema.TeeChart.Export.PNGFormat), this.Instance, "get_GrayScale", typeof(bool));
            }
        }
        
        /// <summary>Sets the implementation of the set_GrayScale method for a particular instance of the shimmed type.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GrayScaleSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GrayScale", 20)]
            set
            {
                // The setter is matched by the accessor name set_GrayScale, with a void return and
                // one bool. Shimming it leaves get_GrayScale alone, so the real getter does not
                // see values written through a shimmed setter unless the delegate stores them
                // itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Export.PNGFormat, bool>(), typeof(global::Steema.TeeChart.Export.PNGFormat), this.Instance, "set_GrayScale", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the static implementation of the SaveToFile(Steema.TeeChart.Chart, System.String) method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart, string> SaveToFileChartString
        {
            // 40 is BindingFlags.Static | BindingFlags.NonPublic (8 + 32). SaveToFile is
            // non-public on PNGFormat but public on SVGFormat, so the two classes register it
            // differently.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveToFile", 40)]
            set
            {
                // Static: there is no instance argument and no Uncurrify. The delegate receives
                // the Chart and the string in the order the caller passes them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Export.PNGFormat), "SaveToFile", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Chart),
                            typeof(string)});
            }
        }
        
        /// <summary>Defines shims for all instances of the shimmed type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the implementation of the FilterFiles method for instances of the shimmed type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.PNGFormat, string> FilterFiles
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FilterFiles", 36)]
                set
                {
                    // Passing null as the instance applies the shim to every PNGFormat. The
                    // delegate gets the receiver explicitly as its first argument, so no Uncurrify
                    // is needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.PNGFormat), null, "FilterFiles", typeof(string));
                }
            }
            
            /// <summary>Sets the implementation of the GetFormat method for instances of the shimmed type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.PNGFormat, global::System.Drawing.Imaging.ImageFormat> GetFormat
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFormat", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.PNGFormat), null, "GetFormat", typeof(global::System.Drawing.Imaging.ImageFormat));
                }
            }
            
            /// <summary>Sets the implementation of the GetImageOptions method for instances of the shimmed type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::Steema.TeeChart.Export.PNGFormat, global::System.Drawing.Bitmap> GetImageOptionsBitmapRef
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetImageOptions", 36)]
                set
                {
                    // This uses the same by-ref Bitmap signature as the per-instance shim. The
                    // delegate receives the PNGFormat first, then the Bitmap by reference.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.PNGFormat), null, "GetImageOptions", typeof(void), new System.Type[] {
                                typeof(global::System.Drawing.Bitmap).MakeByRefType()});
                }
            }
            
            /// <summary>Sets the implementation of the get_GrayScale method for instances of the shimmed type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.PNGFormat, bool> GrayScaleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GrayScale", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.PNGFormat), null, "get_GrayScale", typeof(bool));
                }
            }
            
            /// <summary>Sets the implementation of the set_GrayScale method for instances of the shimmed type.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.PNGFormat, bool> GrayScaleSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GrayScale", 20)]
                set
                {
                    // Getter and setter are separate registrations. Shimming only set_GrayScale
                    // for all instances leaves the real getter in place.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.PNGFormat), null, "set_GrayScale", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
        }
    }
}
