/*
 * Lets unit tests under Microsoft Fakes replace the bodies of MetafileFormat's constructor, its
 * static SaveToFile and its instance members with test delegates. Each write-only property passes
 * its delegate to ShimRuntime along with the member's name, binding flags, return type and
 * parameter types, and together these pick out one member to detour. Properties on a
 * ShimMetafileFormat built around an instance detour that object alone. The same properties under
 * AllInstances, and the static ones, pass no target and affect every MetafileFormat. Behavior and
 * its two helpers decide what happens to members that were given no delegate, and detours only
 * take hold while a ShimsContext is open.
 */
namespace Steema.TeeChart.Export.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.IO;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.Reflection;
    using Steema.TeeChart.Styles;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart;
    
    
    /// <summary>MetafileFormat 的填充码。</summary>
    [ShimClass(typeof(MetafileFormat))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("MetafileFormat 的填充码")]
    public class ShimMetafileFormat : ShimBase<MetafileFormat> {
        
        /// <summary>初始化 <see cref="ShimMetafileFormat" /> 类的新实例。</summary>
        public ShimMetafileFormat() {
        }
        
        /// <summary>初始化 <see cref="ShimMetafileFormat" /> 类的新实例。</summary>
        /// <param name="instance">真实实例的引用。</param>
        public ShimMetafileFormat(MetafileFormat instance) : 
                base(instance) {
        }

        /// <summary>设置类型“MetafileFormat”的构造函数 MetafileFormat(Chart) 的填充码。</summary>
		public static FakesDelegates.Action<MetafileFormat, Chart> ConstructorChart {
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// A null target makes the detour apply to every construction. The delegate
				// receives the object being built first and the Chart argument second.
				// typeof(void) followed by typeof(Chart) selects the MetafileFormat(Chart)
				// constructor signature.
				ShimRuntime.SetShimPublicInstance(value, typeof(MetafileFormat), null, ".ctor", typeof(void), typeof(Chart));
			}
		}
        
        /// <summary>将 Behavior 设置为 <see cref="ShimBehaviors.CurrentProxy" />，以便更改此类型上<see cref="MetafileFormat" />的所有方法的填充码。</summary>
        public static void BehaveAsCurrent() {
            // Behavior is static, so this changes the whole type and not just the instance this
            // shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 Behavior 设置为 <see cref="ShimBehaviors.NotImplemented" />，以便更改此类型上<see cref="MetafileFormat" />的所有方法的填充码。</summary>
        public static void BehaveAsNotImplemented() {
            // After this, calling a MetafileFormat member that has no delegate of its own throws
            // instead of running the real code, so a test sees calls it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置<see cref="MetafileFormat" />的行为，以供此类型上的所有方法的填充码使用。</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, so it reaches every MetafileFormat at once
                // rather than one wrapped object.
                ShimBehaviors.AttachToType(typeof(MetafileFormat), value);
            }
        }
        
        /// <summary>设置类型“MetafileFormat”的 CopyToClipboard 方法的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CopyToClipboard {
            [ShimMethod("CopyToClipboard", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// Uncurrify turns the parameterless delegate into one that takes the
				// MetafileFormat as its first argument, which is the shape ShimRuntime expects.
				// base.Instance limits the detour to the wrapped object, so other MetafileFormat
				// objects keep their real CopyToClipboard.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<MetafileFormat>(), typeof(MetafileFormat), base.Instance, "CopyToClipboard", typeof(void));
			}
        }
        
        /// <summary>设置类型“MetafileFormat”的 DataFormat 属性 get 访问器的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataFormatGet {
            [ShimMethod("get_DataFormat", BindingFlags.Instance | BindingFlags.NonPublic)]
			set {
				// The DataFormat getter is non-public, so the NonPublic entry point and flag are
				// used. typeof(string) is its return type, and no parameter types follow because a
				// getter takes none.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MetafileFormat, string>(), typeof(MetafileFormat), base.Instance, "get_DataFormat", typeof(string));
			}
        }
        
        /// <summary>设置类型“MetafileFormat”的 EMFFormat 属性 get 访问器的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EmfType> EMFFormatGet {
            [ShimMethod("get_EMFFormat", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// Only the getter is detoured here, so assigning EMFFormat on this object still
				// runs the real setter unless EMFFormatSetEmfType is also set.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<MetafileFormat, EmfType>(), typeof(MetafileFormat), base.Instance, "get_EMFFormat", typeof(EmfType));
			}
        }
        
        /// <summary>设置类型“MetafileFormat”的 EMFFormat 属性 set 访问器的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EmfType> EMFFormatSetEmfType {
            [ShimMethod("set_EMFFormat", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// The setter is matched by its void return and its single EmfType parameter, the
				// value being assigned.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<MetafileFormat, EmfType>(), typeof(MetafileFormat), base.Instance, "set_EMFFormat", typeof(void), typeof(EmfType));
			}
        }
        
        /// <summary>设置类型“MetafileFormat”的 FilterFiles 方法的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FilterFiles {
            [ShimMethod("FilterFiles", BindingFlags.Instance | BindingFlags.NonPublic)]
			set {
				// FilterFiles is non-public and takes no arguments. The delegate's string result
				// is returned to the caller in place of the real one.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MetafileFormat, string>(), typeof(MetafileFormat), base.Instance, "FilterFiles", typeof(string));
			}
        }
        
        /// <summary>设置类型“MetafileFormat”的 GetFormat 方法的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ImageFormat> GetFormat {
            [ShimMethod("GetFormat", BindingFlags.Instance | BindingFlags.NonPublic)]
			set {
				// GetFormat is non-public, and the delegate's ImageFormat is handed back to the
				// caller as if the real method had produced it.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MetafileFormat, ImageFormat>(), typeof(MetafileFormat), base.Instance, "GetFormat", typeof(ImageFormat));
			}
        }
        
        /// <summary>设置类型“MetafileFormat”的 SaveMetafile(object) 方法的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SaveMetafileObject {
            [ShimMethod("SaveMetafile", BindingFlags.Instance | BindingFlags.NonPublic)]
			set {
				// typeof(object) has to match SaveMetafile's declared parameter type exactly for
				// the lookup to find the member, even if callers pass something more specific.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MetafileFormat, object>(), typeof(MetafileFormat), base.Instance, "SaveMetafile", typeof(void), typeof(object));
			}
        }
        
        /// <summary>设置类型“MetafileFormat”的 Save(Stream) 方法的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Stream> SaveStream {
            [ShimMethod("Save", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// Save is overloaded, and both overloads share the name and the void return. The
				// trailing typeof(Stream) is what separates this detour from the Save(string) one
				// below.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<MetafileFormat, Stream>(), typeof(MetafileFormat), base.Instance, "Save", typeof(void), typeof(Stream));
			}
        }
        
        /// <summary>设置类型“MetafileFormat”的 Save(string) 方法的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SaveString {
            [ShimMethod("Save", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// This matches only Save(string). A call to the Stream overload on the same object
				// still runs the real code unless SaveStream is also set.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<MetafileFormat, string>(), typeof(MetafileFormat), base.Instance, "Save", typeof(void), typeof(string));
			}
        }
        
        /// <summary>设置类型“MetafileFormat”的静态 SaveToFile(Chart, string) 方法的填充码。</summary>
        public static FakesDelegates.Action<Chart, string> SaveToFileChartString {
            [ShimMethod("SaveToFile", BindingFlags.Static | BindingFlags.Public)]
			set {
				// SaveToFile is static, so there is no instance to bind and no Uncurrify step. The
				// delegate receives the Chart and the string exactly as the caller passed them.
				ShimRuntime.SetShimPublicStatic(value, typeof(MetafileFormat), "SaveToFile", typeof(void), typeof(Chart), typeof(string));
			}
        }
        
        /// <summary>设置类型“MetafileFormat”的 UpdateFileExtension 方法的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateFileExtension {
            [ShimMethod("UpdateFileExtension", BindingFlags.Instance | BindingFlags.NonPublic)]
			set {
				// UpdateFileExtension is non-public with no parameters and no result, so a
				// delegate that does nothing removes its effect for this object.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MetafileFormat>(), typeof(MetafileFormat), base.Instance, "UpdateFileExtension", typeof(void));
			}
        }
        
        /// <summary>设置类型“MetafileFormat”的 vvEnhanced 属性 get 访问器的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> vvEnhancedGet {
            [ShimMethod("get_vvEnhanced", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// The getter and setter of vvEnhanced are separate detours. Shimming one leaves
				// the other running its real code.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<MetafileFormat, bool>(), typeof(MetafileFormat), base.Instance, "get_vvEnhanced", typeof(bool));
			}
        }
        
        /// <summary>设置类型“MetafileFormat”的 vvEnhanced 属性 set 访问器的填充码。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> vvEnhancedSetBoolean {
            [ShimMethod("set_vvEnhanced", BindingFlags.Instance | BindingFlags.Public)]
			set {
				// The setter is matched by its void return and its single bool parameter, which
				// carries the value being assigned.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<MetafileFormat, bool>(), typeof(MetafileFormat), base.Instance, "set_vvEnhanced", typeof(void), typeof(bool));
			}
        }
        
        /// <summary>为所有实例提供类型“<see cref="MetafileFormat" />”的填充码的方法。</summary>
        public static class AllInstances {
            
            /// <summary>设置类型“MetafileFormat”的 CopyToClipboard 方法的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MetafileFormat> CopyToClipboard {
                [ShimMethod("CopyToClipboard", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// The AllInstances setters pass null as the target, so the detour runs for
					// every MetafileFormat. The delegate already takes the instance as its first
					// argument, so it goes to ShimRuntime without Uncurrify.
					ShimRuntime.SetShimPublicInstance(value, typeof(MetafileFormat), null, "CopyToClipboard", typeof(void));
				}
            }
            
            /// <summary>设置类型“MetafileFormat”的 DataFormat 属性 get 访问器的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MetafileFormat, string> DataFormatGet {
                [ShimMethod("get_DataFormat", BindingFlags.Instance | BindingFlags.NonPublic)]
				set {
					// The delegate receives the MetafileFormat whose getter was called, so one
					// detour can still answer differently for each object.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(MetafileFormat), null, "get_DataFormat", typeof(string));
				}
            }
            
            /// <summary>设置类型“MetafileFormat”的 EMFFormat 属性 get 访问器的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MetafileFormat, EmfType> EMFFormatGet {
                [ShimMethod("get_EMFFormat", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// This shares its member name with the per-instance EMFFormatGet but applies
					// to every object instead of only a wrapped one.
					ShimRuntime.SetShimPublicInstance(value, typeof(MetafileFormat), null, "get_EMFFormat", typeof(EmfType));
				}
            }
            
            /// <summary>设置类型“MetafileFormat”的 EMFFormat 属性 set 访问器的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MetafileFormat, EmfType> EMFFormatSetEmfType {
                [ShimMethod("set_EMFFormat", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// The delegate gets the target object and the EmfType being assigned. If it
					// does nothing, every assignment has no effect.
					ShimRuntime.SetShimPublicInstance(value, typeof(MetafileFormat), null, "set_EMFFormat", typeof(void), typeof(EmfType));
				}
            }
            
            /// <summary>设置类型“MetafileFormat”的 FilterFiles 方法的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MetafileFormat, string> FilterFiles {
                [ShimMethod("FilterFiles", BindingFlags.Instance | BindingFlags.NonPublic)]
				set {
					// FilterFiles is non-public and takes no arguments besides the instance, which
					// the delegate receives first.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(MetafileFormat), null, "FilterFiles", typeof(string));
				}
            }
            
            /// <summary>设置类型“MetafileFormat”的 GetFormat 方法的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MetafileFormat, ImageFormat> GetFormat {
                [ShimMethod("GetFormat", BindingFlags.Instance | BindingFlags.NonPublic)]
				set {
					// The returned ImageFormat replaces the real result for every MetafileFormat
					// while the context is open.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(MetafileFormat), null, "GetFormat", typeof(ImageFormat));
				}
            }
            
            /// <summary>设置类型“MetafileFormat”的 SaveMetafile(object) 方法的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MetafileFormat, object> SaveMetafileObject {
                [ShimMethod("SaveMetafile", BindingFlags.Instance | BindingFlags.NonPublic)]
				set {
					// As in the per-instance version, typeof(object) must match SaveMetafile's
					// declared parameter type for the member to be found.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(MetafileFormat), null, "SaveMetafile", typeof(void), typeof(object));
				}
            }
            
            /// <summary>设置类型“MetafileFormat”的 Save(Stream) 方法的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MetafileFormat, Stream> SaveStream {
                [ShimMethod("Save", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// The Stream parameter type keeps this detour apart from the Save(string)
					// overload that shares its name.
					ShimRuntime.SetShimPublicInstance(value, typeof(MetafileFormat), null, "Save", typeof(void), typeof(Stream));
				}
            }
            
            /// <summary>设置类型“MetafileFormat”的 Save(string) 方法的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MetafileFormat, string> SaveString {
                [ShimMethod("Save", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// Only the string overload of Save is matched. Stream saves on any instance
					// are not affected by this setter.
					ShimRuntime.SetShimPublicInstance(value, typeof(MetafileFormat), null, "Save", typeof(void), typeof(string));
				}
            }
            
            /// <summary>设置类型“MetafileFormat”的 UpdateFileExtension 方法的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MetafileFormat> UpdateFileExtension {
                [ShimMethod("UpdateFileExtension", BindingFlags.Instance | BindingFlags.NonPublic)]
				set {
					// UpdateFileExtension is matched as a non-public void member whose only
					// argument is the instance the delegate receives.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(MetafileFormat), null, "UpdateFileExtension", typeof(void));
				}
            }
            
            /// <summary>设置类型“MetafileFormat”的 vvEnhanced 属性 get 访问器的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MetafileFormat, bool> vvEnhancedGet {
                [ShimMethod("get_vvEnhanced", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// The bool returned by the delegate becomes the value of vvEnhanced on every
					// instance.
					ShimRuntime.SetShimPublicInstance(value, typeof(MetafileFormat), null, "get_vvEnhanced", typeof(bool));
				}
            }
            
            /// <summary>设置类型“MetafileFormat”的 vvEnhanced 属性 set 访问器的填充码。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MetafileFormat, bool> vvEnhancedSetBoolean {
                [ShimMethod("set_vvEnhanced", BindingFlags.Instance | BindingFlags.Public)]
				set {
					// The delegate receives the instance and the bool being assigned, so it can
					// record the value or drop it.
					ShimRuntime.SetShimPublicInstance(value, typeof(MetafileFormat), null, "set_vvEnhanced", typeof(void), typeof(bool));
				}
            }
        }
    }
}
