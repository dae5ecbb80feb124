/*
 * Lets unit tests replace the behaviour of EPSData and its nested EPSFont and EPSFonts classes
 * with delegates, through the Microsoft Fakes shim runtime. Each write-only property hands a
 * delegate to ShimRuntime together with the target type, the member name, its return type and its
 * parameter types, so the runtime can find the exact member to detour. Properties on a shim object
 * pass that shim's wrapped instance, so only that one object is affected. The static properties,
 * including those in each AllInstances class, pass null and affect every instance of the type. The
 * Behavior members choose what a type does for members left without a delegate, and the Bind
 * methods of ShimEPSFonts redirect a whole interface to another object. Detours only take effect
 * while a ShimsContext is open.
 */
namespace Steema.TeeChart.Export.Fakes {
    using System;
    
    
    /// <summary>
    /// EPSData 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Export.EPSData))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("EPSData 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimEPSData : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Export.EPSData> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimEPSData"/> class.
        /// </summary>
        public ShimEPSData() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimEPSData"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimEPSData(global::Steema.TeeChart.Export.EPSData instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the stub of EPSData.#ctor(System.IO.Stream stream)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.EPSData, global::System.IO.Stream> ConstructorStream {
            // Static, because a constructor detour cannot belong to one existing object. The
            // delegate receives the EPSData being built as its first argument and the stream given
            // to the constructor as its second, and it runs in place of the constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null, so the detour covers every call of this
                // constructor. The one-element type array selects the overload that takes a
                // Stream, and typeof(void) is passed as the return type, as for any constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.EPSData), null, ".ctor", typeof(void), new global::System.Type[0 + 1] {
                            typeof(global::System.IO.Stream)});
            }
        }
        
        /// <summary>
        /// Sets the stub of EPSData.get_Fonts()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.EPSData.EPSFonts> FontsGet {
            // Write-only: assigning hands a new get_Fonts detour to the runtime for the wrapped
            // object, and the delegate cannot be read back through this property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fonts", 20)]
            set {
                // Uncurrify turns the receiver-less Func<EPSFonts> into a Func<EPSData, EPSFonts>,
                // which is the shape the runtime calls. base.Instance limits the detour to the
                // wrapped object, so after shim.FontsGet = () => fonts only that object's Fonts
                // getter returns fonts.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.EPSData, global::Steema.TeeChart.Export.EPSData.EPSFonts>(value), typeof(global::Steema.TeeChart.Export.EPSData), base.Instance, "get_Fonts", typeof(global::Steema.TeeChart.Export.EPSData.EPSFonts), new global::System.Type[0 + 0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of EPSData.set_Fonts(EPSData.EPSFonts value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.EPSData.EPSFonts> FontsSetEPSDataEPSFonts {
            // The Action receives only the new value. Once it is set, assigning Fonts on the
            // wrapped object runs the delegate instead of the real setter, so the value is kept
            // nowhere unless the delegate keeps it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Fonts", 20)]
            set {
                // The array holds the single EPSFonts parameter and the return type is void. Both
                // must match the real set_Fonts signature for the runtime to locate the member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.EPSData, global::Steema.TeeChart.Export.EPSData.EPSFonts>(value), typeof(global::Steema.TeeChart.Export.EPSData), base.Instance, "set_Fonts", typeof(void), new global::System.Type[0 + 1] {
                            typeof(global::Steema.TeeChart.Export.EPSData.EPSFonts)});
            }
        }
        
        /// <summary>
        /// Sets the stub of EPSData.get_Images()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.GraphicsImages> ImagesGet {
            // Detours the Images getter of this one object; the GraphicsImages the delegate
            // returns is what callers of Images on that object see.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Images", 20)]
            set {
                // Same pattern as FontsGet, with GraphicsImages as the result type; the
                // zero-length type array marks a getter with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.EPSData, global::Steema.TeeChart.Drawing.GraphicsImages>(value), typeof(global::Steema.TeeChart.Export.EPSData), base.Instance, "get_Images", typeof(global::Steema.TeeChart.Drawing.GraphicsImages), new global::System.Type[0 + 0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of EPSData.set_Images(Steema.TeeChart.Drawing.GraphicsImages value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Drawing.GraphicsImages> ImagesSetGraphicsImages {
            // Useful for observing writes: a delegate such as img => captured = img records what
            // code assigns to Images on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Images", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.EPSData, global::Steema.TeeChart.Drawing.GraphicsImages>(value), typeof(global::Steema.TeeChart.Export.EPSData), base.Instance, "set_Images", typeof(void), new global::System.Type[0 + 1] {
                            typeof(global::Steema.TeeChart.Drawing.GraphicsImages)});
            }
        }
        
        /// <summary>
        /// Sets the stub of EPSData.get_Position()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PositionGet {
            // Position is an int, so a delegate such as () => 42 makes every read of Position on
            // the wrapped object yield 42, whatever was written through set_Position.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
            set {
                // Uncurrify<EPSData, int> turns the Func<int> into a Func<EPSData, int>. The
                // wrapped EPSData arrives as that first argument, and the test's delegate never
                // sees it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.EPSData, int>(value), typeof(global::Steema.TeeChart.Export.EPSData), base.Instance, "get_Position", typeof(int), new global::System.Type[0 + 0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of EPSData.set_Position(System.Int32 value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PositionSetInt32 {
            // Detours set_Position(int). If only the setter is shimmed, reads still go to the real
            // get_Position. In that case a value passed to this delegate is not seen by later
            // reads unless the getter is shimmed as well.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.EPSData, int>(value), typeof(global::Steema.TeeChart.Export.EPSData), base.Instance, "set_Position", typeof(void), new global::System.Type[0 + 1] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the stub of EPSData.get_Stream()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream> StreamGet {
            // Replaces the Stream getter for this object only, so code reading Stream gets
            // whatever stream the test supplies.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Stream", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.EPSData, global::System.IO.Stream>(value), typeof(global::Steema.TeeChart.Export.EPSData), base.Instance, "get_Stream", typeof(global::System.IO.Stream), new global::System.Type[0 + 0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of EPSData.set_Stream(System.IO.Stream value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> StreamSetStream {
            // Detours set_Stream(Stream); the stream the caller assigns, null included, is handed
            // on to the delegate unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Stream", 20)]
            set {
                // The parameter array holds System.IO.Stream, the same type ConstructorStream
                // uses. The member name set_Stream keeps the two detours apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.EPSData, global::System.IO.Stream>(value), typeof(global::Steema.TeeChart.Export.EPSData), base.Instance, "set_Stream", typeof(void), new global::System.Type[0 + 1] {
                            typeof(global::System.IO.Stream)});
            }
        }
        
        /// <summary>
        /// Gets or sets the behaviour of the <see cref="T:Steema.TeeChart.Export.Fakes.ShimEPSData"/> type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // A write-only static setting that belongs to the whole EPSData type rather than one
            // shim object. It governs EPSData members that have no detour.
            set {
                // AttachToType registers the given behavior against typeof(EPSData).
                // BehaveAsCurrent and BehaveAsNotImplemented go through this same call with a
                // preset behavior instead of a caller-supplied one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Export.EPSData), value);
            }
        }
        
        /// <summary>
        /// Sets the instance behaviour to current behaviour.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Same AttachToType call as Behavior, with ShimBehaviors.CurrentProxy supplied in
            // place of a caller's value.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Export.EPSData), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Sets the instance behaviour to not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With ShimBehaviors.NotImplemented attached, calling an EPSData member that has no
            // detour fails as not implemented instead of running the real code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Export.EPSData), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 所有实例的填充码
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the stub of EPSData.get_Fonts()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.EPSData, global::Steema.TeeChart.Export.EPSData.EPSFonts> FontsGet {
                // Unlike the per-instance FontsGet, this delegate takes the EPSData as its first
                // argument. One delegate can therefore serve every instance and still tell them
                // apart, e.g. d => d == special ? a : b.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fonts", 20)]
                set {
                    // No Uncurrify is needed, since the delegate already has the receiver
                    // parameter; the null instance argument applies the detour to every EPSData.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.EPSData), null, "get_Fonts", typeof(global::Steema.TeeChart.Export.EPSData.EPSFonts), new global::System.Type[0 + 0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of EPSData.set_Fonts(EPSData.EPSFonts value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.EPSData, global::Steema.TeeChart.Export.EPSData.EPSFonts> FontsSetEPSDataEPSFonts {
                // Every assignment to Fonts on any EPSData calls this delegate with the receiving
                // object and the new EPSFonts value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Fonts", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.EPSData), null, "set_Fonts", typeof(void), new global::System.Type[0 + 1] {
                                typeof(global::Steema.TeeChart.Export.EPSData.EPSFonts)});
                }
            }
            
            /// <summary>
            /// Sets the stub of EPSData.get_Images()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.EPSData, global::Steema.TeeChart.Drawing.GraphicsImages> ImagesGet {
                // Applies to the Images getter of every EPSData rather than one wrapped object;
                // the delegate gets the object being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Images", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.EPSData), null, "get_Images", typeof(global::Steema.TeeChart.Drawing.GraphicsImages), new global::System.Type[0 + 0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of EPSData.set_Images(Steema.TeeChart.Drawing.GraphicsImages value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.EPSData, global::Steema.TeeChart.Drawing.GraphicsImages> ImagesSetGraphicsImages {
                // Action<EPSData, GraphicsImages> receives the target object and the assigned
                // images for each Images write on any instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Images", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.EPSData), null, "set_Images", typeof(void), new global::System.Type[0 + 1] {
                                typeof(global::Steema.TeeChart.Drawing.GraphicsImages)});
                }
            }
            
            /// <summary>
            /// Sets the stub of EPSData.get_Position()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.EPSData, int> PositionGet {
                // A delegate such as d => 0 pins Position at 0 for all EPSData objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.EPSData), null, "get_Position", typeof(int), new global::System.Type[0 + 0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of EPSData.set_Position(System.Int32 value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.EPSData, int> PositionSetInt32 {
                // Receives the object and the int being assigned. For example, (d, p) =>
                // written.Add(p) records every position written on any instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.EPSData), null, "set_Position", typeof(void), new global::System.Type[0 + 1] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the stub of EPSData.get_Stream()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.EPSData, global::System.IO.Stream> StreamGet {
                // Lets every EPSData hand out a test-supplied stream from its Stream getter, with
                // the receiving object available to choose which one.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Stream", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.EPSData), null, "get_Stream", typeof(global::System.IO.Stream), new global::System.Type[0 + 0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of EPSData.set_Stream(System.IO.Stream value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.EPSData, global::System.IO.Stream> StreamSetStream {
                // Catches every Stream assignment on every EPSData. A stream passed to the
                // constructor reaches ConstructorStream; whether it also goes through set_Stream
                // depends on the constructor's own body.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Stream", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.EPSData), null, "set_Stream", typeof(void), new global::System.Type[0 + 1] {
                                typeof(global::System.IO.Stream)});
                }
            }
        }
        
        /// <summary>
        /// EPSFont 的填充码
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Export.EPSData.EPSFont))]
        [global::System.Diagnostics.DebuggerDisplayAttribute("EPSFont 的填充码")]
        public class ShimEPSFont : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Export.EPSData.EPSFont> {
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ShimEPSFont"/> class.
            /// </summary>
            public ShimEPSFont() {
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ShimEPSFont"/> class.
            /// </summary>
            /// <param name="instance">The instance.</param>
            public ShimEPSFont(global::Steema.TeeChart.Export.EPSData.EPSFont instance) : 
                    base(instance) {
            }
            
            /// <summary>
            /// Sets the stub of EPSData.EPSFont.#ctor(EPSData.EPSFonts owner, Steema.TeeChart.Drawing.ChartFont font)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.EPSData.EPSFont, global::Steema.TeeChart.Export.EPSData.EPSFonts, global::Steema.TeeChart.Drawing.ChartFont> ConstructorEPSDataEPSFontsChartFont {
                // Static detour for the two-argument EPSFont constructor. The delegate receives
                // the new EPSFont, its EPSFonts owner and the ChartFont, in the order the type
                // array below lists them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set {
                    // The two-element array lists EPSFonts and then ChartFont; this order must
                    // match the constructor's parameter order for the runtime to pick this
                    // overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.EPSData.EPSFont), null, ".ctor", typeof(void), new global::System.Type[0 + 2] {
                                typeof(global::Steema.TeeChart.Export.EPSData.EPSFonts), 
                                typeof(global::Steema.TeeChart.Drawing.ChartFont)});
                }
            }
            
            /// <summary>
            /// Sets the stub of EPSData.EPSFont.get_EPSFontName()
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EPSFontNameGet {
                // Per-instance detour for the EPSFontName getter; the string the delegate returns
                // is what readers of EPSFontName on the wrapped font receive.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EPSFontName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.EPSData.EPSFont, string>(value), typeof(global::Steema.TeeChart.Export.EPSData.EPSFont), base.Instance, "get_EPSFontName", typeof(string), new global::System.Type[0 + 0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of EPSData.EPSFont.DictFontName()
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DictFontName {
                // DictFontName is a parameterless method rather than a property getter. The string
                // the delegate returns replaces that method's result for the wrapped font only.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DictFontName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.EPSData.EPSFont, string>(value), typeof(global::Steema.TeeChart.Export.EPSData.EPSFont), base.Instance, "DictFontName", typeof(string), new global::System.Type[0 + 0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of EPSData.EPSFont.GetFontName(Steema.TeeChart.Drawing.ChartFont font)
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, string> GetFontNameChartFont {
                // GetFontName is not public, which is why its attribute argument differs from the
                // others and the call below uses SetShimNonPublicInstance. The shim still lets a
                // test replace it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFontName", 36)]
                set {
                    // Uncurrify with three type arguments turns Func<ChartFont, string> into
                    // Func<EPSFont, ChartFont, string>. The ChartFont passed to GetFontName
                    // reaches the delegate, so f => "X" makes every lookup on this font return
                    // "X".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.EPSData.EPSFont, global::Steema.TeeChart.Drawing.ChartFont, string>(value), typeof(global::Steema.TeeChart.Export.EPSData.EPSFont), base.Instance, "GetFontName", typeof(string), new global::System.Type[0 + 1] {
                                typeof(global::Steema.TeeChart.Drawing.ChartFont)});
                }
            }
            
            /// <summary>
            /// Gets or sets the behaviour of the <see cref="T:Steema.TeeChart.Export.Fakes.ShimEPSData.ShimEPSFont"/> type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
                // Attaches the behavior to EPSFont only; EPSData and EPSFonts keep whatever
                // behavior was attached to them separately.
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Export.EPSData.EPSFont), value);
                }
            }
            
            /// <summary>
            /// Sets the instance behaviour to current behaviour.
            /// </summary>
            public static void BehaveAsCurrent() {
                // Points EPSFont at ShimBehaviors.CurrentProxy through the same AttachToType call
                // as the Behavior setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Export.EPSData.EPSFont), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
            }
            
            /// <summary>
            /// Sets the instance behaviour to not implemented.
            /// </summary>
            public static void BehaveAsNotImplemented() {
                // After this, an EPSFont member without a detour fails as not implemented instead
                // of running.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Export.EPSData.EPSFont), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
            }
            
            /// <summary>
            /// 所有实例的填充码
            /// </summary>
            public static class AllInstances {
                
                /// <summary>
                /// Sets the stub of EPSData.EPSFont.get_EPSFontName()
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.EPSData.EPSFont, string> EPSFontNameGet {
                    // Receives each EPSFont whose EPSFontName is read, so the returned name can
                    // depend on which font object is asked.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EPSFontName", 20)]
                    set {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.EPSData.EPSFont), null, "get_EPSFontName", typeof(string), new global::System.Type[0 + 0]);
                    }
                }
                
                /// <summary>
                /// Sets the stub of EPSData.EPSFont.DictFontName()
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.EPSData.EPSFont, string> DictFontName {
                    // Type-wide detour of DictFontName; the delegate is called with the EPSFont on
                    // which the method was invoked.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DictFontName", 20)]
                    set {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.EPSData.EPSFont), null, "DictFontName", typeof(string), new global::System.Type[0 + 0]);
                    }
                }
                
                /// <summary>
                /// Sets the stub of EPSData.EPSFont.GetFontName(Steema.TeeChart.Drawing.ChartFont font)
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.EPSData.EPSFont, global::Steema.TeeChart.Drawing.ChartFont, string> GetFontNameChartFont {
                    // Type-wide form of GetFontNameChartFont: the delegate gets the receiving
                    // EPSFont first and the ChartFont argument second.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFontName", 36)]
                    set {
                        // Passes null as the instance, like every AllInstances member, but still
                        // goes through SetShimNonPublicInstance because the target method is not
                        // public.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.EPSData.EPSFont), null, "GetFontName", typeof(string), new global::System.Type[0 + 1] {
                                    typeof(global::Steema.TeeChart.Drawing.ChartFont)});
                    }
                }
            }
        }
        
        /// <summary>
        /// EPSFonts 的填充码
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Export.EPSData.EPSFonts))]
        [global::System.Diagnostics.DebuggerDisplayAttribute("EPSFonts 的填充码")]
        public class ShimEPSFonts : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Export.EPSData.EPSFonts> {
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ShimEPSFonts"/> class.
            /// </summary>
            public ShimEPSFonts() {
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ShimEPSFonts"/> class.
            /// </summary>
            /// <param name="instance">The instance.</param>
            public ShimEPSFonts(global::Steema.TeeChart.Export.EPSData.EPSFonts instance) : 
                    base(instance) {
            }
            
            /// <summary>
            /// Sets the stub of EPSData.EPSFonts.#ctor()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.EPSData.EPSFonts> Constructor {
                // Detours the parameterless EPSFonts constructor for every instance; the delegate
                // receives only the object under construction.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set {
                    // The zero-length type array selects the parameterless constructor overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.EPSData.EPSFonts), null, ".ctor", typeof(void), new global::System.Type[0 + 0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of EPSData.EPSFonts.Add(Steema.TeeChart.Drawing.ChartFont font)
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Drawing.ChartFont, int> AddChartFont {
                // Add takes a ChartFont and returns an int. A delegate such as f => 0 makes every
                // Add on this collection report 0, and the real Add does not run, so the font is
                // not stored unless the delegate stores it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.EPSData.EPSFonts, global::Steema.TeeChart.Drawing.ChartFont, int>(value), typeof(global::Steema.TeeChart.Export.EPSData.EPSFonts), base.Instance, "Add", typeof(int), new global::System.Type[0 + 1] {
                                typeof(global::Steema.TeeChart.Drawing.ChartFont)});
                }
            }
            
            /// <summary>
            /// Sets the stub of EPSData.EPSFonts.get_Item(System.Int32 index)
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Steema.TeeChart.Export.EPSData.EPSFont> ItemGetInt32 {
                // Detours get_Item, the getter of the int indexer. Code written as fonts[2] on the
                // wrapped collection calls the delegate with 2 and returns its EPSFont.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.EPSData.EPSFonts, int, global::Steema.TeeChart.Export.EPSData.EPSFont>(value), typeof(global::Steema.TeeChart.Export.EPSData.EPSFonts), base.Instance, "get_Item", typeof(global::Steema.TeeChart.Export.EPSData.EPSFont), new global::System.Type[0 + 1] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the stub of EPSData.EPSFonts.Bind(System.ICloneable target)
            /// </summary>
            public global::Steema.TeeChart.Export.Fakes.ShimEPSData.ShimEPSFonts Bind(global::System.ICloneable target) {
                // Checked first, so a null target throws ArgumentNullException before anything is
                // registered with the runtime.
                if ((target == null)) {
                    throw new global::System.ArgumentNullException("target");
                }
                // Routes the ICloneable members of the wrapped EPSFonts to target, so a Clone call
                // on it is answered by the supplied object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Export.EPSData.EPSFonts, global::Steema.TeeChart.Export.Fakes.ShimEPSData.ShimEPSFonts, global::System.ICloneable>(this, target);
                // Returns this shim, so Bind calls for different interfaces can be chained on one
                // line.
                return this;
            }
            
            /// <summary>
            /// Sets the stub of EPSData.EPSFonts.Bind(System.Collections.ICollection target)
            /// </summary>
            public global::Steema.TeeChart.Export.Fakes.ShimEPSData.ShimEPSFonts Bind(global::System.Collections.ICollection target) {
                // Same null check as the ICloneable overload. With ICollection bound, members such
                // as Count and CopyTo on the wrapped collection go to target.
                if ((target == null)) {
                    throw new global::System.ArgumentNullException("target");
                }
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Export.EPSData.EPSFonts, global::Steema.TeeChart.Export.Fakes.ShimEPSData.ShimEPSFonts, global::System.Collections.ICollection>(this, target);
                return this;
            }
            
            /// <summary>
            /// Sets the stub of EPSData.EPSFonts.Bind(System.Collections.IList target)
            /// </summary>
            public global::Steema.TeeChart.Export.Fakes.ShimEPSData.ShimEPSFonts Bind(global::System.Collections.IList target) {
                // Binding IList sends the IList indexer, Add, Contains and the other IList members
                // to target. A List<object> or ArrayList filled by the test can serve as that
                // target.
                if ((target == null)) {
                    throw new global::System.ArgumentNullException("target");
                }
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Export.EPSData.EPSFonts, global::Steema.TeeChart.Export.Fakes.ShimEPSData.ShimEPSFonts, global::System.Collections.IList>(this, target);
                return this;
            }
            
            /// <summary>
            /// Sets the stub of EPSData.EPSFonts.Bind(System.Collections.IEnumerable target)
            /// </summary>
            public global::Steema.TeeChart.Export.Fakes.ShimEPSData.ShimEPSFonts Bind(global::System.Collections.IEnumerable target) {
                // Binding IEnumerable redirects GetEnumerator through that interface. For example,
                // with an array of two EPSFont objects as target, enumerating the wrapped
                // collection as IEnumerable yields exactly those two.
                if ((target == null)) {
                    throw new global::System.ArgumentNullException("target");
                }
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Export.EPSData.EPSFonts, global::Steema.TeeChart.Export.Fakes.ShimEPSData.ShimEPSFonts, global::System.Collections.IEnumerable>(this, target);
                // Returns this, like the other Bind overloads, so all four interfaces can be bound
                // in one chained expression.
                return this;
            }
            
            /// <summary>
            /// Gets or sets the behaviour of the <see cref="T:Steema.TeeChart.Export.Fakes.ShimEPSData.ShimEPSFonts"/> type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
                set {
                    // Registers the behavior against typeof(EPSFonts), independently of the
                    // settings for EPSData and EPSFont.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Export.EPSData.EPSFonts), value);
                }
            }
            
            /// <summary>
            /// Sets the instance behaviour to current behaviour.
            /// </summary>
            public static void BehaveAsCurrent() {
                // Attaches ShimBehaviors.CurrentProxy to EPSFonts with the same call the Behavior
                // setter makes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Export.EPSData.EPSFonts), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
            }
            
            /// <summary>
            /// Sets the instance behaviour to not implemented.
            /// </summary>
            public static void BehaveAsNotImplemented() {
                // After this, an EPSFonts member without a detour or a bound interface fails as
                // not implemented.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Export.EPSData.EPSFonts), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
            }
            
            /// <summary>
            /// 所有实例的填充码
            /// </summary>
            public static class AllInstances {
                
                /// <summary>
                /// Sets the stub of EPSData.EPSFonts.Add(Steema.TeeChart.Drawing.ChartFont font)
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.EPSData.EPSFonts, global::Steema.TeeChart.Drawing.ChartFont, int> AddChartFont {
                    // Every EPSFonts instance routes Add(ChartFont) here. The delegate sees the
                    // collection and the font, and its int result becomes the value Add returns.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                    set {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.EPSData.EPSFonts), null, "Add", typeof(int), new global::System.Type[0 + 1] {
                                    typeof(global::Steema.TeeChart.Drawing.ChartFont)});
                    }
                }
                
                /// <summary>
                /// Sets the stub of EPSData.EPSFonts.get_Item(System.Int32 index)
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.EPSData.EPSFonts, int, global::Steema.TeeChart.Export.EPSData.EPSFont> ItemGetInt32 {
                    // Type-wide indexer detour: the delegate receives the collection and the
                    // requested index, e.g. (c, i) => chosen[i] decides the EPSFont returned for
                    // every index on every collection.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                    set {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Export.EPSData.EPSFonts), null, "get_Item", typeof(global::Steema.TeeChart.Export.EPSData.EPSFont), new global::System.Type[0 + 1] {
                                    typeof(int)});
                    }
                }
            }
        }
    }
}
