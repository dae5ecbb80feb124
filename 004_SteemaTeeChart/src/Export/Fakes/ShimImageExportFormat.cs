/*
 * Lets tests replace what ImageExportFormat's constructor, methods and property accessors do by
 * assigning delegates, which take effect while a shims context is active. Each write-only property
 * passes its delegate to ShimRuntime along with the target member's name, return type and
 * parameter types, and these together pick the one member to detour. Setters on a shim object pass
 * base.Instance and so affect only that wrapped object. The static setters, including those in the
 * nested AllInstances class, pass null and affect the type as a whole. Behavior decides what
 * members with no delegate do.
 */
namespace Steema.TeeChart.Export.Fakes {
    using Steema.TeeChart;
    using Steema.TeeChart.Export;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// The ShimClass attribute ties this shim to ImageExportFormat. DebuggerNonUserCode marks these
    /// setters as non-user code, so with Just My Code the debugger steps over them and into the
    /// test's own delegates.
    /// </summary>
    [DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Steema.TeeChart.Export.ImageExportFormat))]
    [DebuggerDisplayAttribute("ImageExportFormat 的填充码")]
    public class ShimImageExportFormat : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.Export.ImageExportFormat> {
        
        /// <summary>
        /// Leaves the choice of instance to ShimBase. The per-instance setters below read
        /// base.Instance, so they detour whatever object the base holds.
        /// </summary>
        public ShimImageExportFormat() {
        }
        
        /// <summary>
        /// Binds the shim to an existing object. Every per-instance setter below then detours calls
        /// made on that object only, and other ImageExportFormat objects are not touched by them.
        /// </summary>
        public ShimImageExportFormat(Steema.TeeChart.Export.ImageExportFormat instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// CurrentProxy makes members that have no delegate run their real implementation. It is
        /// attached to the type, not to one instance.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// With NotImplemented, calling any member that has no delegate throws
        /// NotImplementedException, which shows which members a test actually reaches.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This property is write-only. The value is attached to the ImageExportFormat type as a
        /// whole, so it governs members without a delegate on every instance, not just the one this
        /// shim wraps.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Export.ImageExportFormat), value);
            }
        }
        
        /// <summary>
        /// Detours the constructor that takes a Chart. It passes a null instance, so every
        /// construction through that overload runs the delegate, which receives the object being
        /// built and the chart argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Export.ImageExportFormat, Steema.TeeChart.Chart> ConstructorChart {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate already takes the object as its first argument, so it is used as
                // is; the instance setters need Uncurrify for this.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Export.ImageExportFormat, Steema.TeeChart.Chart> behavior = value;
                // ".ctor" with a void return and a single Chart parameter selects this constructor
                // overload and no other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), null, ".ctor", typeof(void), new Type[] {
                            typeof(Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// ConvertToGrayscale takes a Bitmap by reference. The RefAction lets the delegate replace
        /// the bitmap the caller ends up holding, for example by assigning a new image to the
        /// parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Bitmap> ConvertToGrayscaleBitmapRef {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertToGrayscale", 36)]
            set {
                // Uncurrify adds a leading ImageExportFormat parameter, because the runtime calls
                // detours with the target object first. The wrapper drops that object and passes
                // only the bitmap reference to the test's delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Export.ImageExportFormat, Bitmap> behavior = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Export.ImageExportFormat, Bitmap>(value);
                // MakeByRefType is needed: a plain typeof(Bitmap) describes a by-value parameter
                // and would not match this signature. The member is non-public, hence
                // SetShimNonPublicInstance, and it is bound to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), base.Instance, "ConvertToGrayscale", typeof(void), new Type[] {
                                typeof(Bitmap).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// CopyToClipboard is public and has no parameters or result. The empty Type array states
        /// the empty parameter list, and the Action delegate fits the void return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CopyToClipboard {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyToClipboard", 20)]
            set {
                // The test's delegate takes nothing. Uncurrify wraps it into an action on
                // ImageExportFormat, whose object argument is ignored.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Export.ImageExportFormat> behavior = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Export.ImageExportFormat>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), base.Instance, "CopyToClipboard", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// get_DataFormat is the name C# gives a property getter, so this detours reads of the
        /// non-public DataFormat property on this instance. Only the getter is shimmed; there is no
        /// matching setter here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataFormatGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataFormat", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Export.ImageExportFormat, string> behavior = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Export.ImageExportFormat, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), base.Instance, "get_DataFormat", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public Encoder getter. The delegate returns the ImageCodecInfo handed
        /// back to callers, for example one picked from ImageCodecInfo.GetImageEncoders().
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ImageCodecInfo> EncoderGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Encoder", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Export.ImageExportFormat, ImageCodecInfo> behavior = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Export.ImageExportFormat, ImageCodecInfo>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), base.Instance, "get_Encoder", typeof(System.Drawing.Imaging.ImageCodecInfo), new Type[0]);
            }
        }
        
        /// <summary>
        /// The EncoderParameters return type goes along with the name "get_EncoderParams", because
        /// the runtime matches on the full signature, not on the name alone.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EncoderParameters> EncoderParamsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EncoderParams", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Export.ImageExportFormat, EncoderParameters> behavior = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Export.ImageExportFormat, EncoderParameters>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), base.Instance, "get_EncoderParams", typeof(System.Drawing.Imaging.EncoderParameters), new Type[0]);
            }
        }
        
        /// <summary>
        /// Format and GetFormat, further below, both yield an ImageFormat but are different
        /// members: this one is the getter of the property Format, the other a method. Shimming one
        /// leaves the other running its own code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ImageFormat> FormatGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Format", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Export.ImageExportFormat, ImageFormat> behavior = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Export.ImageExportFormat, ImageFormat>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), base.Instance, "get_Format", typeof(System.Drawing.Imaging.ImageFormat), new Type[0]);
            }
        }
        
        /// <summary>
        /// GetColorPalette takes a uint. After the instance is stripped, the delegate receives that
        /// uint and returns the ColorPalette the caller gets.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint, ColorPalette> GetColorPaletteUInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetColorPalette", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Export.ImageExportFormat, uint, ColorPalette> behavior = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Export.ImageExportFormat, uint, ColorPalette>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), base.Instance, "GetColorPalette", typeof(System.Drawing.Imaging.ColorPalette), new Type[] {
                                typeof(uint)});
            }
        }
        
        /// <summary>
        /// GetEncoderInfo is matched by its single Guid parameter. The delegate receives that Guid
        /// unchanged and decides which ImageCodecInfo goes back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Guid, ImageCodecInfo> GetEncoderInfoGuid {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEncoderInfo", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Export.ImageExportFormat, Guid, ImageCodecInfo> behavior = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Export.ImageExportFormat, Guid, ImageCodecInfo>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), base.Instance, "GetEncoderInfo", typeof(System.Drawing.Imaging.ImageCodecInfo), new Type[] {
                                typeof(System.Guid)});
            }
        }
        
        /// <summary>
        /// Detours the parameterless non-public method GetFormat. Its empty Type array keeps it
        /// apart from any overload that takes parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ImageFormat> GetFormat {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFormat", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Export.ImageExportFormat, ImageFormat> behavior = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Export.ImageExportFormat, ImageFormat>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), base.Instance, "GetFormat", typeof(System.Drawing.Imaging.ImageFormat), new Type[0]);
            }
        }
        
        /// <summary>
        /// Same ref-Bitmap shape as ConvertToGrayscale. The delegate can read the bitmap passed in
        /// and assign a different one, and the caller sees the assigned value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Bitmap> GetImageOptionsBitmapRef {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetImageOptions", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Export.ImageExportFormat, Bitmap> behavior = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Export.ImageExportFormat, Bitmap>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), base.Instance, "GetImageOptions", typeof(void), new Type[] {
                                typeof(Bitmap).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Width and Height have public getters and setters. Each accessor is detoured on its own,
        /// so shimming HeightGet alone still lets writes reach the real setter. To fake both, a
        /// test can share a local, e.g. HeightSetInt32 = v =&gt; h = v and HeightGet = () =&gt; h,
        /// so setting 300 then reading gives 300.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Export.ImageExportFormat, int> behavior = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Export.ImageExportFormat, int>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), base.Instance, "get_Height", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// set_Height returns void and takes one int; the delegate receives the value being
        /// assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeightSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Export.ImageExportFormat, int> behavior = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Export.ImageExportFormat, int>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), base.Instance, "set_Height", typeof(void), new Type[] {
                                typeof(int)});
            }
        }
        
        /// <summary>
        /// MakeGrayScale is static and non-public, so no object is involved: the delegate is stored
        /// without Uncurrify and registered with SetShimNonPublicStatic. The property is static, so
        /// it affects every call to that method, whichever shim object exists. The delegate's bool
        /// is what the caller gets back.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Bitmap, bool> MakeGrayScaleBitmap {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeGrayScale", 40)]
            set {
                // A static target has no leading instance argument, so the Func<Bitmap, bool>
                // already matches the call shape.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Bitmap, bool> behavior = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), "MakeGrayScale", typeof(bool), new Type[] {
                            typeof(System.Drawing.Bitmap)});
            }
        }
        
        /// <summary>
        /// Three public overloads share the name "Save", and the Type array decides which one is
        /// detoured. Setting SaveStream leaves Save(string) and Save(Stream, Bitmap, int, int)
        /// untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Stream> SaveStream {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Export.ImageExportFormat, Stream> behavior = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Export.ImageExportFormat, Stream>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), base.Instance, "Save", typeof(void), new Type[] {
                                typeof(System.IO.Stream)});
            }
        }
        
        /// <summary>
        /// The four-argument Save overload. The types in the array must follow the declared
        /// parameter order: Stream, Bitmap, int, int. The delegate receives the arguments in that
        /// same order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Stream, Bitmap, int, int> SaveStreamBitmapInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Export.ImageExportFormat, Stream, Bitmap, int, int> behavior = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Export.ImageExportFormat, Stream, Bitmap, int, int>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), base.Instance, "Save", typeof(void), new Type[] {
                                typeof(System.IO.Stream),
                                typeof(System.Drawing.Bitmap),
                                typeof(int),
                                typeof(int)});
            }
        }
        
        /// <summary>
        /// The Save overload that takes a string. Setting it stops this instance's real
        /// Save(string) from running, so whatever that overload writes is not written.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SaveString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Export.ImageExportFormat, string> behavior = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Export.ImageExportFormat, string>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), base.Instance, "Save", typeof(void), new Type[] {
                                typeof(string)});
            }
        }
        
        /// <summary>
        /// Width getter, handled like Height. A test that fakes the size usually sets both WidthGet
        /// and HeightGet so the two stay consistent.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Export.ImageExportFormat, int> behavior = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Export.ImageExportFormat, int>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), base.Instance, "get_Width", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Width setter. The delegate gets the assigned int, and without a matching WidthGet, later
        /// reads still return the real value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Export.ImageExportFormat, int> behavior = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Steema.TeeChart.Export.ImageExportFormat, int>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), base.Instance, "set_Width", typeof(void), new Type[] {
                                typeof(int)});
            }
        }
        
        /// <summary>
        /// Each AllInstances setter passes null in place of an instance, so the detour applies to
        /// every ImageExportFormat object, including ones created after the assignment. Its
        /// delegates take the target object as their first parameter, so one delegate can tell the
        /// objects apart or record which one was called.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// The delegate gets the object and the bitmap reference, and assigning to the
            /// reference changes what that object's caller holds.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Export.ImageExportFormat, Bitmap> ConvertToGrayscaleBitmapRef {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertToGrayscale", 36)]
                set {
                    // The value already has the object-first shape the runtime calls, so unlike
                    // the per-instance version it is used without Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Export.ImageExportFormat, Bitmap> behavior = value;
                    // A null instance argument, in place of base.Instance, is what makes the
                    // detour apply to the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), null, "ConvertToGrayscale", typeof(void), new Type[] {
                                    typeof(Bitmap).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// Intercepts CopyToClipboard on every object. The delegate's argument identifies which
            /// export object was asked to copy, e.g. for counting calls per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Export.ImageExportFormat> CopyToClipboard {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyToClipboard", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Export.ImageExportFormat> behavior = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), null, "CopyToClipboard", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of DataFormatGet. The delegate can return a different string
            /// per object, since it receives the object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Export.ImageExportFormat, string> DataFormatGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataFormat", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Export.ImageExportFormat, string> behavior = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), null, "get_DataFormat", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Every object's Encoder getter returns what this delegate yields for that object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Export.ImageExportFormat, ImageCodecInfo> EncoderGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Encoder", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Export.ImageExportFormat, ImageCodecInfo> behavior = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), null, "get_Encoder", typeof(System.Drawing.Imaging.ImageCodecInfo), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide EncoderParams getter. Like the per-instance one, it is registered as
            /// non-public with its full return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Export.ImageExportFormat, EncoderParameters> EncoderParamsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EncoderParams", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Export.ImageExportFormat, EncoderParameters> behavior = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), null, "get_EncoderParams", typeof(System.Drawing.Imaging.EncoderParameters), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the Format property getter. The GetFormat method below still
            /// needs its own delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Export.ImageExportFormat, ImageFormat> FormatGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Format", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Export.ImageExportFormat, ImageFormat> behavior = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), null, "get_Format", typeof(System.Drawing.Imaging.ImageFormat), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the object and the uint argument, in that order, and returns
            /// the palette.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Export.ImageExportFormat, uint, ColorPalette> GetColorPaletteUInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetColorPalette", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Export.ImageExportFormat, uint, ColorPalette> behavior = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), null, "GetColorPalette", typeof(System.Drawing.Imaging.ColorPalette), new Type[] {
                                    typeof(uint)});
                }
            }
            
            /// <summary>
            /// The Guid argument follows the object in the delegate's parameter list, matching the
            /// one-element Type array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Export.ImageExportFormat, Guid, ImageCodecInfo> GetEncoderInfoGuid {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEncoderInfo", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Export.ImageExportFormat, Guid, ImageCodecInfo> behavior = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), null, "GetEncoderInfo", typeof(System.Drawing.Imaging.ImageCodecInfo), new Type[] {
                                    typeof(System.Guid)});
                }
            }
            
            /// <summary>
            /// Type-wide GetFormat method detour, kept apart from the Format getter by its name.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Export.ImageExportFormat, ImageFormat> GetFormat {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFormat", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Export.ImageExportFormat, ImageFormat> behavior = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), null, "GetFormat", typeof(System.Drawing.Imaging.ImageFormat), new Type[0]);
                }
            }
            
            /// <summary>
            /// GetImageOptions for every object. The ref parameter again needs MakeByRefType to
            /// match.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Export.ImageExportFormat, Bitmap> GetImageOptionsBitmapRef {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetImageOptions", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Steema.TeeChart.Export.ImageExportFormat, Bitmap> behavior = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), null, "GetImageOptions", typeof(void), new Type[] {
                                    typeof(Bitmap).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// Height getter for all objects. A delegate can key faked sizes by object, e.g. in a
            /// dictionary filled by HeightSetInt32.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Export.ImageExportFormat, int> HeightGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Export.ImageExportFormat, int> behavior = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), null, "get_Height", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the object and the value assigned to its Height.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Export.ImageExportFormat, int> HeightSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Export.ImageExportFormat, int> behavior = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), null, "set_Height", typeof(void), new Type[] {
                                    typeof(int)});
                }
            }
            
            /// <summary>
            /// Save(Stream) on every object. The other two Save overloads are separate targets and
            /// keep their own setters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Export.ImageExportFormat, Stream> SaveStream {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Export.ImageExportFormat, Stream> behavior = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), null, "Save", typeof(void), new Type[] {
                                    typeof(System.IO.Stream)});
                }
            }
            
            /// <summary>
            /// The four-argument Save on every object. The delegate receives the object followed by
            /// the stream, bitmap and two ints in declared order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Export.ImageExportFormat, Stream, Bitmap, int, int> SaveStreamBitmapInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Export.ImageExportFormat, Stream, Bitmap, int, int> behavior = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), null, "Save", typeof(void), new Type[] {
                                    typeof(System.IO.Stream),
                                    typeof(System.Drawing.Bitmap),
                                    typeof(int),
                                    typeof(int)});
                }
            }
            
            /// <summary>
            /// Save(string) on every object. The delegate receives the object and the string
            /// argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Export.ImageExportFormat, string> SaveString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Export.ImageExportFormat, string> behavior = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), null, "Save", typeof(void), new Type[] {
                                    typeof(string)});
                }
            }
            
            /// <summary>
            /// Width getter for all objects, registered as public instance with an int return and
            /// no parameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Export.ImageExportFormat, int> WidthGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Export.ImageExportFormat, int> behavior = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), null, "get_Width", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// Width setter for all objects. Pair it with WidthGet to keep reads consistent with
            /// writes.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Export.ImageExportFormat, int> WidthSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Export.ImageExportFormat, int> behavior = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behavior, typeof(Steema.TeeChart.Export.ImageExportFormat), null, "set_Width", typeof(void), new Type[] {
                                    typeof(int)});
                }
            }
        }
    }
}
