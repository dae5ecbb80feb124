/*
 * Redirects calls on PDFFormat objects to test delegates through the Microsoft Fakes shim runtime.
 * Each write-only property takes a delegate and registers it with ShimRuntime for one member of
 * PDFFormat. A member is picked by its name, return type and parameter type list. Instance-level
 * properties bind the detour to the wrapped object, while static ones and those in AllInstances
 * pass no instance, so every PDFFormat, or the static method, is affected. Behavior sets what
 * happens to members of the type that have no delegate assigned.
 */
namespace Steema.TeeChart.Export.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// PDFFormat 的填充码
    /// </summary>
    [ShimClass(typeof(global::Steema.TeeChart.Export.PDFFormat))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("PDFFormat 的填充码")]
    public class ShimPDFFormat : ShimBase<global::Steema.TeeChart.Export.PDFFormat>
    {
        
        public ShimPDFFormat()
        {
        }
        
        /// <summary>
        /// Wraps an existing PDFFormat, so the instance-level setters below attach their delegates
        /// to this object only, through base.Instance.
        /// </summary>
        public ShimPDFFormat(global::Steema.TeeChart.Export.PDFFormat instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 使方法恢复到可实现其行为的当前版本
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Calls on members with no delegate assigned run the real PDFFormat code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使方法恢复到对构造函数返回默认值且对其他所有方法引发异常的操作
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Constructors return defaults and any other member with no delegate assigned throws.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置此类型的填充行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the PDFFormat type as a whole, not to base.Instance,
                // so it covers every instance.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Export.PDFFormat), value);
            }
        }
        
        /// <summary>
        /// 设置填充码的构造函数规范
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.PDFFormat, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.PDFFormat, global::Steema.TeeChart.Chart> @delegate = value;
                // A null instance with the name ".ctor" targets the constructor taking a Chart.
                // The delegate gets the object being built and the Chart argument.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Steema.TeeChart.Export.PDFFormat), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// 设置填充码中 <c>FilterFiles</c> 方法的规范
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FilterFiles
        {
            [ShimMethod("FilterFiles", 36)]
            set
            {
                // Uncurrify turns the delegate, which takes no receiver, into one that takes the
                // PDFFormat as its first argument, the shape the runtime calls with. It is
                // registered as a non-public instance method, so the parameterless private or
                // protected FilterFiles is matched.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.PDFFormat, string>(value), typeof(global::Steema.TeeChart.Export.PDFFormat), base.Instance, "FilterFiles", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置填充码中 <c>Save</c> 方法的 stream 类型的规范
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> SaveStream
        {
            [ShimMethod("Save", 20)]
            set
            {
                // Same receiver-adding conversion as for FilterFiles, here for an action that
                // takes a Stream.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.PDFFormat, global::System.IO.Stream> @delegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Export.PDFFormat, global::System.IO.Stream>(value);
                // The one-element type array makes only the Save overload that takes a single
                // Stream match. Any other parameter list is left alone.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Steema.TeeChart.Export.PDFFormat), base.Instance, "Save", typeof(void), new Type[] {
                            typeof(global::System.IO.Stream)});
            }
        }
        
        /// <summary>
        /// 设置填充码中 <c>SaveToFile</c> 方法的匹配规范
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart, string> SaveToFileChartString
        {
            [ShimMethod("SaveToFile", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart, string> @delegate = value;
                // Static registration takes no instance. The delegate already has the (Chart,
                // string) signature of SaveToFile, so no conversion is needed.
                ShimRuntime.SetShimPublicStatic(@delegate, typeof(global::Steema.TeeChart.Export.PDFFormat), "SaveToFile", typeof(void), new Type[] {
                            typeof(global::Steema.TeeChart.Chart),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 为此类型的所有实例定义填充。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 为正在从此类型的所有实例访问的 FilterFiles 方法定义填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Export.PDFFormat, string> FilterFiles
            {
                [ShimMethod("FilterFiles", 36)]
                set
                {
                    // Passing null instead of an instance applies the detour to all objects. The
                    // delegate already takes the PDFFormat receiver, so it is passed as given.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Export.PDFFormat), null, "FilterFiles", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 为正在从此类型的所有实例访问的 Save 方法定义填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.PDFFormat, global::System.IO.Stream> SaveStream
            {
                [ShimMethod("Save", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Export.PDFFormat, global::System.IO.Stream> @delegate = value;
                    // Like the per-instance SaveStream, but with a null instance, so Save(Stream)
                    // is redirected on every PDFFormat. A per-object delegate and this one can
                    // both be set for the same method.
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Steema.TeeChart.Export.PDFFormat), null, "Save", typeof(void), new Type[] {
                                typeof(global::System.IO.Stream)});
                }
            }
        }
    }
}
