/*
 * Lets tests replace the constructor and several non-public members of TextFormat with delegates
 * through Microsoft Fakes. The instance-level setters use Uncurrify to adapt each receiver-less
 * delegate so the target object becomes its first argument, then register it with ShimRuntime for
 * the single object held in base.Instance. The setters in the nested AllInstances class register a
 * delegate that already takes the TextFormat, with a null instance, so it applies to every object
 * of the type. The static members attach a fallback behavior to each member that has no detour of
 * its own. Registrations act only inside an active ShimsContext, and every property here is
 * write-only, so a detour cannot be read back.
 */
namespace Steema.TeeChart.Export.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Styles;
    using System;
    using System.Diagnostics;
    
    /// <summary>Steema.TeeChart.Export.TextFormat 的填充码</summary>
    [DebuggerNonUserCode, DebuggerDisplay("TextFormat 的填充码"), ShimClass(typeof(TextFormat))]
    public class ShimTextFormat : ShimBase<TextFormat>
    {
        /// <summary>创建一个新的实例填充器。</summary>
        public ShimTextFormat() {}
        
        /// <summary>从现有的实例创建一个新的实例填充器。</summary>
        /// <param name='instance'>要填充的对象。</param>
        public ShimTextFormat(TextFormat instance) : 
                base(instance)
        {
        }
        
        /// <summary>获取或设置要用于所有调用实例上的
        /// Steema.TeeChart.Export.TextFormat.Add(System.String,System.String@) 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<string, string> AddStringStringRef
        {
            // The flag value 36 appears on every SetShimNonPublicInstance registration in this
            // file and 20 on SetShimPublicInstance; read as BindingFlags, they are
            // Instance|NonPublic (4+32) and Instance|Public (4+16).
            [ShimMethod("Add", 36)]
            set
            {
                // Uncurrify turns the RefAction<string, string>, which has no receiver, into one
                // that takes the TextFormat first, the shape ShimRuntime needs for an instance
                // method even when the detour is bound to one object.
                var action = value.Uncurrify<TextFormat, string, string>();
                // The Type array must match Add's signature exactly, with the second parameter
                // described as a by-ref string. Otherwise the runtime cannot find the method.
                // Because that argument is passed by reference, any value the replacement assigns
                // to it is seen by the caller.
                ShimRuntime.SetShimNonPublicInstance(action, typeof(TextFormat), base.Instance, "Add", typeof(void), new Type[] {
                            typeof(string),
                            typeof(string).MakeByRefType()});
            }
        }
        /// <summary>设置行为为"当前"，用于所有调用在任何""实例上。""""该方法是不是运算专用的。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is attached rather than a fixed behavior object, so members without an
            // explicit detour follow whatever ShimBehaviors.Current is when each call happens.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(TextFormat), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>设置行为为""未实现"""在所有的操作异常情况。""""该方法是不是运算专用的。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a call to any TextFormat member without its own detour throws instead of
            // running the production code, which makes calls a test did not set up visible at
            // once.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(TextFormat), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>获取或设置要用于所有调用在任何实例上""的行为。<returns>默认意味着所有调用的默认行为。""方法是不是运算专用的。</returns></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Uses the same attachment as the two methods above but with a behavior chosen by
                // the caller; there is no getter.
                ShimBehaviors.AttachToType(typeof(TextFormat), value);
            }
        }
        /// <summary>获取或设置要用于所有调用在实例上
        /// Steema.TeeChart.Export.TextFormat..ctor(Steema.TeeChart.Chart) 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextFormat, Chart> ConstructorChart
        {
            // The constructor detour is static and registered with a null instance because no
            // object exists before construction. The delegate receives the TextFormat being built
            // and the Chart argument, and it runs in place of the real constructor body.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructor is registered by the special name .ctor with a void return type
                // and a single Chart parameter.
                ShimRuntime.SetShimPublicInstance(value, typeof(TextFormat), null, ".ctor", typeof(void), new Type[] {
                            typeof(Chart)});
            }
        }
        /// <summary>获取或设置要用于所有调用上的
        /// Steema.TeeChart.Export.TextFormat.DoSeries(System.Int32,Steema.TeeChart.Styles.Series,System.Int32,System.String@) 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<int, Series, int, string> DoSeriesInt32SeriesInt32RefStringRef
        {
            // DoSeries takes an int and a Series by value, then an int and a string by reference,
            // hence the RefRefAction delegate type whose last two parameters are ref.
            [ShimMethod("DoSeries", 36)]
            set
            {
                var action = value.Uncurrify<TextFormat, int, Series, int, string>();
                // The last two entries need MakeByRefType. Plain typeof(int) or typeof(string)
                // would describe a different signature, and the detour would not bind to DoSeries.
                ShimRuntime.SetShimNonPublicInstance(action, typeof(TextFormat), base.Instance, "DoSeries", typeof(void), new Type[] {
                            typeof(int),
                            typeof(Series),
                            typeof(int).MakeByRefType(),
                            typeof(string).MakeByRefType()});
            }
        }
        /// <summary>获取或设置要用于所有调用在实例上""的行为
        /// Steema.TeeChart.Export.TextFormat.FilterFiles() 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FilterFiles
        {
            [ShimMethod("FilterFiles", 36)]
            set
            {
                // A parameterless method is described by an empty Type array, and typeof(string)
                // is the return type the replacement Func must produce.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TextFormat, string>(), typeof(TextFormat), base.Instance, "FilterFiles", typeof(string), new Type[0]);
            }
        }
        /// <summary>获取或设置要用于所有调用在实例上""的行为
        /// Steema.TeeChart.Export.TextFormat.GetContent() 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetContent
        {
            [ShimMethod("GetContent", 36)]
            set
            {
                // Same pattern as FilterFiles; only the method name string distinguishes the two
                // registrations, since their signatures are identical.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TextFormat, string>(), typeof(TextFormat), base.Instance, "GetContent", typeof(string), new Type[0]);
            }
        }
        /// <summary>获取或设置要用于所有调用在实例上""的行为
        /// Steema.TeeChart.Export.TextFormat.Header() 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Header
        {
            [ShimMethod("Header", 36)]
            set
            {
                // Header has the same parameterless string-returning shape, so a misspelled name
                // here would leave the real method running without an error at this point.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TextFormat, string>(), typeof(TextFormat), base.Instance, "Header", typeof(string), new Type[0]);
            }
        }
        /// <summary>获取或设置要用于所有调用在实例上
        /// Steema.TeeChart.Export.TextFormat.HeaderSeries(Steema.TeeChart.Styles.Series) 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, string> HeaderSeriesSeries
        {
            [ShimMethod("HeaderSeries", 36)]
            set
            {
                var action = value.Uncurrify<TextFormat, Series, string>();
                // HeaderSeries and HeaderSeriesTitle share the signature from Series to string.
                // Only the method name tells their registrations apart, so swapping the names
                // would detour the wrong method.
                ShimRuntime.SetShimNonPublicInstance(action, typeof(TextFormat), base.Instance, "HeaderSeries", typeof(string), new Type[] {
                            typeof(Series)});
            }
        }
        /// <summary>获取或设置要用于所有调用在实例上
        /// Steema.TeeChart.Export.TextFormat.HeaderSeriesTitle(Steema.TeeChart.Styles.Series) 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Series, string> HeaderSeriesTitleSeries
        {
            [ShimMethod("HeaderSeriesTitle", 36)]
            set
            {
                var action = value.Uncurrify<TextFormat, Series, string>();
                // Bound to base.Instance, so other TextFormat objects keep calling the production
                // HeaderSeriesTitle unless an AllInstances detour covers them.
                ShimRuntime.SetShimNonPublicInstance(action, typeof(TextFormat), base.Instance, "HeaderSeriesTitle", typeof(string), new Type[] {
                            typeof(Series)});
            }
        }
        /// <summary>获取或设置要用于所有调用在实例上""的行为
        /// Steema.TeeChart.Export.TextFormat.HeaderTitle() 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HeaderTitle
        {
            [ShimMethod("HeaderTitle", 36)]
            set
            {
                // Another parameterless method returning string; the delegate supplies the whole
                // result in place of the real one.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TextFormat, string>(), typeof(TextFormat), base.Instance, "HeaderTitle", typeof(string), new Type[0]);
            }
        }
        /// <summary>获取或设置要用于所有调用在实例上
        /// Steema.TeeChart.Export.TextFormat.PointToString(System.Int32) 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> PointToStringInt32
        {
            [ShimMethod("PointToString", 36)]
            set
            {
                // PointToString is described as taking one int and returning string; the
                // replacement receives that int unchanged.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TextFormat, int, string>(), typeof(TextFormat), base.Instance, "PointToString", typeof(string), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Steema.TeeChart.Export.TextFormat 的所有实例填充</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置要用于所有调用上的
            /// Steema.TeeChart.Export.TextFormat.Add(System.String,System.String@) 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<TextFormat, string, string> AddStringStringRef
            {
                [ShimMethod("Add", 36)]
                set
                {
                    // The delegate already names TextFormat as its first parameter, so it is
                    // passed without Uncurrify. The null instance makes the detour cover every
                    // TextFormat rather than one object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TextFormat), null, "Add", typeof(void), new Type[] {
                                typeof(string),
                                typeof(string).MakeByRefType()});
                }
            }
            /// <summary>获取或设置要用于所有调用上的
            /// Steema.TeeChart.Export.TextFormat.DoSeries(System.Int32,Steema.TeeChart.Styles.Series,System.Int32,System.String@) 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<TextFormat, int, Series, int, string> DoSeriesInt32SeriesInt32RefStringRef
            {
                [ShimMethod("DoSeries", 36)]
                set
                {
                    // The receiver comes before the same four parameters used by the
                    // instance-level DoSeries setter, with the int and string still by reference
                    // so writes reach the caller.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TextFormat), null, "DoSeries", typeof(void), new Type[] {
                                typeof(int),
                                typeof(Series),
                                typeof(int).MakeByRefType(),
                                typeof(string).MakeByRefType()});
                }
            }
            /// <summary>获取或设置要用于所有调用上的
            /// Steema.TeeChart.Export.TextFormat.FilterFiles() 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextFormat, string> FilterFiles
            {
                [ShimMethod("FilterFiles", 36)]
                set
                {
                    // A null instance with an empty Type array detours the parameterless
                    // FilterFiles on every object; the Func receives the object it was called on.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TextFormat), null, "FilterFiles", typeof(string), new Type[0]);
                }
            }
            /// <summary>获取或设置要用于所有调用上的
            /// Steema.TeeChart.Export.TextFormat.GetContent() 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextFormat, string> GetContent
            {
                [ShimMethod("GetContent", 36)]
                set
                {
                    // Every TextFormat's GetContent returns whatever this delegate returns while
                    // the shim is active.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TextFormat), null, "GetContent", typeof(string), new Type[0]);
                }
            }
            /// <summary>获取或设置要用于所有调用上的
            /// Steema.TeeChart.Export.TextFormat.Header() 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextFormat, string> Header
            {
                [ShimMethod("Header", 36)]
                set
                {
                    // Registered type-wide; the delegate gets the calling object so it can still
                    // tell instances apart if a test needs to.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TextFormat), null, "Header", typeof(string), new Type[0]);
                }
            }
            /// <summary>获取或设置要用于所有调用上的
            /// Steema.TeeChart.Export.TextFormat.HeaderSeries(Steema.TeeChart.Styles.Series) 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextFormat, Series, string> HeaderSeriesSeries
            {
                [ShimMethod("HeaderSeries", 36)]
                set
                {
                    var action = value;
                    // value is registered as given; its type already matches the receiver-first
                    // shape, so no adaptation is needed.
                    ShimRuntime.SetShimNonPublicInstance(action, typeof(TextFormat), null, "HeaderSeries", typeof(string), new Type[] {
                                typeof(Series)});
                }
            }
            /// <summary>获取或设置要用于所有调用上的
            /// Steema.TeeChart.Export.TextFormat.HeaderSeriesTitle(Steema.TeeChart.Styles.Series) 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextFormat, Series, string> HeaderSeriesTitleSeries
            {
                [ShimMethod("HeaderSeriesTitle", 36)]
                set
                {
                    var action = value;
                    // As with the instance-level pair, only the name string separates this from
                    // the HeaderSeries registration above.
                    ShimRuntime.SetShimNonPublicInstance(action, typeof(TextFormat), null, "HeaderSeriesTitle", typeof(string), new Type[] {
                                typeof(Series)});
                }
            }
            /// <summary>获取或设置要用于所有调用上的
            /// Steema.TeeChart.Export.TextFormat.HeaderTitle() 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextFormat, string> HeaderTitle
            {
                [ShimMethod("HeaderTitle", 36)]
                set
                {
                    // A parameterless string method detoured for the whole type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TextFormat), null, "HeaderTitle", typeof(string), new Type[0]);
                }
            }
            /// <summary>获取或设置要用于所有调用上的
            /// Steema.TeeChart.Export.TextFormat.PointToString(System.Int32) 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextFormat, int, string> PointToStringInt32
            {
                [ShimMethod("PointToString", 36)]
                set
                {
                    var action = value;
                    // The delegate takes the calling TextFormat followed by the int argument and
                    // must return the string the caller will use.
                    ShimRuntime.SetShimNonPublicInstance(action, typeof(TextFormat), null, "PointToString", typeof(string), new Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
