namespace Steema.TeeChart.Export.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Export;
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// ImageExport 的填充
    /// </summary>
    [DebuggerDisplay("ImageExport 的填充码")]
    [ShimClassAttribute(typeof(ImageExport))]
    [DebuggerNonUserCode()]
    public class ShimImageExport : ShimBase<ImageExport> {
        
        /// <summary>
        /// 初始化 ImageExport 的新实例
        /// </summary>
        public ShimImageExport() {
        }
        
        /// <summary>
        /// 初始化 ImageExport 的新实例
        /// </summary>
        public ShimImageExport(ImageExport instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 在已填充的类型上设置 <see cref="ShimBehaviors.Current" /> 行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // Under the current-proxy behavior, members left unshimmed run their real ImageExport
            // code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为已填充的类型设置 <see cref="ShimBehaviors.NotImplemented" /> 行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Under this behavior, any unshimmed ImageExport member throws when called, so calls a
            // test did not set up show up at once.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 在已填充的类型上设置 <see cref="ShimBehavior" />
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the ImageExport type as a whole. It governs every
                // member of every instance that has no shim of its own, not only members reached
                // through this class.
                ShimBehaviors.AttachToType(typeof(ImageExport), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 Bitmap 操作的格式。
        /// </summary>
        /// <returns>
        /// 返回 <see cref="T:Steema.TeeChart.Export.BitmapFormat" />。
        /// </returns>
        public FakesDelegates.Func<BitmapFormat> BitmapGet {
            // The attribute names the member this setter shims, and it has to agree with the name
            // string passed to the runtime below.
            [ShimMethod("get_Bitmap", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that also receives the
                // object, so the runtime can call it for this.Instance alone, while other
                // ImageExport objects keep their own getter. The name "get_Bitmap" and the
                // BitmapFormat return type must match the compiled accessor exactly, or the shim
                // binds to nothing. The property has no getter, so a test cannot read a shim back
                // once it is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ImageExport), this.Instance, "get_Bitmap", typeof(BitmapFormat));
            }
        }
        
        /// <summary>
        /// 设置 ImageExport(Chart) 构造函数的填充码
        /// </summary>
        public static FakesDelegates.Action<ImageExport, Steema.TeeChart.Chart> ConstructorChart {
            [ShimMethod(".ctor", 20)]
            set {
                // Passing null as the instance makes this constructor shim apply to every
                // ImageExport built while it is set, which is why the property is static. The
                // delegate receives the new object first and the Chart argument second, matching
                // the parameter list given after typeof(void).
                ShimRuntime.SetShimPublicInstance(value, typeof(ImageExport), null, ".ctor", typeof(void), typeof(Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>
        /// 获取或设置 EPS 操作的格式。
        /// </summary>
        /// <returns>
        /// 返回 <see cref="T:Steema.TeeChart.Export.EPSFormat" />。
        /// </returns>
        public FakesDelegates.Func<EPSFormat> EPSGet {
            [ShimMethod("get_EPS", 20)]
            set {
                // This follows the BitmapGet pattern: it is bound to this.Instance only and keyed
                // by the accessor name and the EPSFormat return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ImageExport), this.Instance, "get_EPS", typeof(EPSFormat));
            }
        }
        
        /// <summary>
        /// 设置 ImageExportFormat Steema.TeeChart.Export.ImageExport.FromFormat(PictureFormats) 的填充码
        /// </summary>
        public FakesDelegates.Func<PictureFormats, ImageExportFormat> FromFormatPictureFormats {
            [ShimMethod("FromFormat", 36)]
            set {
                // FromFormat is registered through the non-public call, unlike the format getters,
                // so this setter must stay on SetShimNonPublicInstance, since the public call
                // would not find the method. The PictureFormats parameter type is part of the
                // lookup key along with the name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(ImageExport), this.Instance, "FromFormat", typeof(ImageExportFormat), typeof(PictureFormats));
            }
        }
        
        /// <summary>
        /// 获取或设置 GIF 操作的格式。
        /// </summary>
        /// <returns>
        /// 返回 <see cref="T:Steema.TeeChart.Export.GIFFormat" />。
        /// </returns>
        public FakesDelegates.Func<GIFFormat> GIFGet {
            [ShimMethod("get_GIF", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ImageExport), this.Instance, "get_GIF", typeof(GIFFormat));
            }
        }
        
        /// <summary>
        /// 获取或设置 JPEG 操作的格式。
        /// </summary>
        /// <returns>
        /// 返回 <see cref="T:Steema.TeeChart.Export.JPEGFormat" />。
        /// </returns>
        public FakesDelegates.Func<JPEGFormat> JPEGGet {
            [ShimMethod("get_JPEG", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ImageExport), this.Instance, "get_JPEG", typeof(JPEGFormat));
            }
        }
        
        /// <summary>
        /// 获取或设置 Metafile 操作的格式。
        /// </summary>
        /// <returns>
        /// 返回 <see cref="T:Steema.TeeChart.Export.MetafileFormat" />。
        /// </returns>
        public FakesDelegates.Func<MetafileFormat> MetafileGet {
            [ShimMethod("get_Metafile", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ImageExport), this.Instance, "get_Metafile", typeof(MetafileFormat));
            }
        }
        
        /// <summary>
        /// 获取或设置 PDF 操作的格式。
        /// </summary>
        /// <returns>
        /// 返回 <see cref="T:Steema.TeeChart.Export.PDFFormat" />。
        /// </returns>
        public FakesDelegates.Func<PDFFormat> PDFGet {
            [ShimMethod("get_PDF", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ImageExport), this.Instance, "get_PDF", typeof(PDFFormat));
            }
        }
        
        /// <summary>
        /// 获取或设置 PNG 操作的格式。
        /// </summary>
        /// <returns>
        /// 返回 <see cref="T:Steema.TeeChart.Export.PNGFormat" />。
        /// </returns>
        public FakesDelegates.Func<PNGFormat> PNGGet {
            [ShimMethod("get_PNG", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ImageExport), this.Instance, "get_PNG", typeof(PNGFormat));
            }
        }
        
        /// <summary>
        /// 获取或设置 SVG 操作的格式。
        /// </summary>
        /// <returns>
        /// 返回 <see cref="T:Steema.TeeChart.Export.SVGFormat" />。
        /// </returns>
        public FakesDelegates.Func<SVGFormat> SVGGet {
            [ShimMethod("get_SVG", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ImageExport), this.Instance, "get_SVG", typeof(SVGFormat));
            }
        }
        
        /// <summary>
        /// 获取或设置 TIFF 操作的格式。
        /// </summary>
        /// <returns>
        /// 返回 <see cref="T:Steema.TeeChart.Export.TIFFFormat" />。
        /// </returns>
        public FakesDelegates.Func<TIFFFormat> TIFFGet {
            [ShimMethod("get_TIFF", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ImageExport), this.Instance, "get_TIFF", typeof(TIFFFormat));
            }
        }
        
        /// <summary>
        /// 获取或设置 VML 操作的格式。
        /// </summary>
        /// <returns>
        /// 返回 <see cref="T:Steema.TeeChart.Export.VMLFormat" />。
        /// </returns>
        public FakesDelegates.Func<VMLFormat> VMLGet {
            [ShimMethod("get_VML", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ImageExport), this.Instance, "get_VML", typeof(VMLFormat));
            }
        }
        
        /// <summary>
        /// For shimming all instances of the type
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置 Bitmap 操作的格式。
            /// </summary>
            /// <returns>
            /// 返回 <see cref="T:Steema.TeeChart.Export.BitmapFormat" />。
            /// </returns>
            public static FakesDelegates.Func<ImageExport, BitmapFormat> BitmapGet {
                [ShimMethod("get_Bitmap", 20)]
                set {
                    // With null as the instance this replaces the getter on every ImageExport. The
                    // delegate therefore takes the ImageExport as an explicit first parameter and
                    // is passed on without Uncurrify. Shims set through a ShimImageExport instance
                    // are registered separately from this one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ImageExport), null, "get_Bitmap", typeof(BitmapFormat));
                }
            }
            
            /// <summary>
            /// 获取或设置 EPS 操作的格式。
            /// </summary>
            /// <returns>
            /// 返回 <see cref="T:Steema.TeeChart.Export.EPSFormat" />。
            /// </returns>
            public static FakesDelegates.Func<ImageExport, EPSFormat> EPSGet {
                [ShimMethod("get_EPS", 20)]
                set {
                    // With null as the instance this covers every ImageExport, the same as the
                    // all-instances BitmapGet setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ImageExport), null, "get_EPS", typeof(EPSFormat));
                }
            }
            
            /// <summary>
            /// 设置 ImageExportFormat Steema.TeeChart.Export.ImageExport.FromFormat(PictureFormats) 的填充码
            /// </summary>
            public static FakesDelegates.Func<ImageExport, PictureFormats, ImageExportFormat> FromFormatPictureFormats {
                [ShimMethod("FromFormat", 36)]
                set {
                    // This uses the same non-public registration as the per-instance FromFormat
                    // setter, but it covers all objects. The delegate's first parameter is the
                    // receiving ImageExport.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ImageExport), null, "FromFormat", typeof(ImageExportFormat), typeof(PictureFormats));
                }
            }
            
            /// <summary>
            /// 获取或设置 GIF 操作的格式。
            /// </summary>
            /// <returns>
            /// 返回 <see cref="T:Steema.TeeChart.Export.GIFFormat" />。
            /// </returns>
            public static FakesDelegates.Func<ImageExport, GIFFormat> GIFGet {
                [ShimMethod("get_GIF", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ImageExport), null, "get_GIF", typeof(GIFFormat));
                }
            }
            
            /// <summary>
            /// 获取或设置 JPEG 操作的格式。
            /// </summary>
            /// <returns>
            /// 返回 <see cref="T:Steema.TeeChart.Export.JPEGFormat" />。
            /// </returns>
            public static FakesDelegates.Func<ImageExport, JPEGFormat> JPEGGet {
                [ShimMethod("get_JPEG", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ImageExport), null, "get_JPEG", typeof(JPEGFormat));
                }
            }
            
            /// <summary>
            /// 获取或设置 Metafile 操作的格式。
            /// </summary>
            /// <returns>
            /// 返回 <see cref="T:Steema.TeeChart.Export.MetafileFormat" />。
            /// </returns>
            public static FakesDelegates.Func<ImageExport, MetafileFormat> MetafileGet {
                [ShimMethod("get_Metafile", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ImageExport), null, "get_Metafile", typeof(MetafileFormat));
                }
            }
            
            /// <summary>
            /// 获取或设置 PDF 操作的格式。
            /// </summary>
            /// <returns>
            /// 返回 <see cref="T:Steema.TeeChart.Export.PDFFormat" />。
            /// </returns>
            public static FakesDelegates.Func<ImageExport, PDFFormat> PDFGet {
                [ShimMethod("get_PDF", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ImageExport), null, "get_PDF", typeof(PDFFormat));
                }
            }
            
            /// <summary>
            /// 获取或设置 PNG 操作的格式。
            /// </summary>
            /// <returns>
            /// 返回 <see cref="T:Steema.TeeChart.Export.PNGFormat" />。
            /// </returns>
            public static FakesDelegates.Func<ImageExport, PNGFormat> PNGGet {
                [ShimMethod("get_PNG", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ImageExport), null, "get_PNG", typeof(PNGFormat));
                }
            }
            
            /// <summary>
            /// 获取或设置 SVG 操作的格式。
            /// </summary>
            /// <returns>
            /// 返回 <see cref="T:Steema.TeeChart.Export.SVGFormat" />。
            /// </returns>
            public static FakesDelegates.Func<ImageExport, SVGFormat> SVGGet {
                [ShimMethod("get_SVG", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ImageExport), null, "get_SVG", typeof(SVGFormat));
                }
            }
            
            /// <summary>
            /// 获取或设置 TIFF 操作的格式。
            /// </summary>
            /// <returns>
            /// 返回 <see cref="T:Steema.TeeChart.Export.TIFFFormat" />。
            /// </returns>
            public static FakesDelegates.Func<ImageExport, TIFFFormat> TIFFGet {
                [ShimMethod("get_TIFF", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ImageExport), null, "get_TIFF", typeof(TIFFFormat));
                }
            }
            
            /// <summary>
            /// 获取或设置 VML 操作的格式。
            /// </summary>
            /// <returns>
            /// 返回 <see cref="T:Steema.TeeChart.Export.VMLFormat" />。
            /// </returns>
            public static FakesDelegates.Func<ImageExport, VMLFormat> VMLGet {
                [ShimMethod("get_VML", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ImageExport), null, "get_VML", typeof(VMLFormat));
                }
            }
        }
    }
}
