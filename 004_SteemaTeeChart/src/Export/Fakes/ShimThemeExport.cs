/*
 * Lets tests replace the constructor and selected public and non-public members of ThemeExport
 * with delegates through Microsoft Fakes. These include both Save overloads, both accessors of
 * SaveWithBase64, Serialize, FilterFiles and the static FileFilter. Instance-level setters adapt
 * each delegate with Uncurrify and bind it to base.Instance. The nested AllInstances setters
 * register a delegate that already takes the ThemeExport, with a null instance, so it covers every
 * object. The static members attach a fallback behavior to members without their own detour, and
 * all registrations act only inside an active ShimsContext.
 */
namespace Steema.TeeChart.Export.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using System;
    using System.Diagnostics;
    using System.IO;
    
    /// <summary>Steema.TeeChart.Export.ThemeExport 的填充码</summary>
    [DebuggerNonUserCode, ShimClass(typeof(ThemeExport)), DebuggerDisplay("ThemeExport 的填充码")]
    public class ShimThemeExport : ShimBase<ThemeExport>
    {
        /// <summary>创建一个新的实例填充器。</summary>
        public ShimThemeExport() {}
        
        /// <summary>从现有的实例创建一个新的实例填充器。</summary>
        /// <param name='instance'>要填充的对象。</param>
        public ShimThemeExport(ThemeExport instance) : 
                base(instance)
        {
        }
        
        /// <summary>设置行为为"当前"，用于所有调用在任何""实例上。""""该方法是不是运算专用的。</summary>
        public static void BehaveAsCurrent()
        {
            // Members of ThemeExport that have no explicit detour are routed to the behavior that
            // ShimBehaviors.Current holds at the time of each call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ThemeExport), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>设置行为为""未实现"""在所有的操作异常情况。""""该方法是不是运算专用的。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any undetoured ThemeExport member then throws when called instead of running its
            // production body.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ThemeExport), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>获取或设置要用于所有调用在任何实例上""的行为。<returns>默认意味着所有调用的默认行为。""方法是不是运算专用的。</returns></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // There is no getter, so the behavior attached here cannot be inspected through
                // this class.
                ShimBehaviors.AttachToType(typeof(ThemeExport), value);
            }
        }
        /// <summary>获取或设置要用于所有调用在实例上
        /// Steema.TeeChart.Export.ThemeExport..ctor(Steema.TeeChart.Chart) 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ThemeExport, Chart> ConstructorChart
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance is used because the object does not yet exist. The delegate is
                // handed the new ThemeExport and its Chart argument instead of running the real
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(ThemeExport), null, ".ctor", typeof(void), new Type[] {
                            typeof(Chart)});
            }
        }
        /// <summary>获取或设置要用于所有调用在实例上
        /// Steema.TeeChart.Export.ThemeExport.FileFilter() 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FileFilter
        {
            // The value 40 appears only on this static registration; read as BindingFlags, it is
            // Static|NonPublic (8+32).
            [ShimMethod("FileFilter", 40)]
            set
            {
                // FileFilter is registered with SetShimNonPublicStatic, which takes no instance.
                // The Func<string> therefore needs no Uncurrify and replaces the method for the
                // whole type, and AllInstances has no separate entry for it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ThemeExport), "FileFilter", typeof(string), new Type[0]);
            }
        }
        /// <summary>获取或设置要用于所有调用在实例上""的行为
        /// Steema.TeeChart.Export.ThemeExport.FilterFiles() 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FilterFiles
        {
            [ShimMethod("FilterFiles", 36)]
            set
            {
                // Bound only to base.Instance; other ThemeExport objects keep the production
                // FilterFiles unless AllInstances covers them.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ThemeExport, string>(), typeof(ThemeExport), base.Instance, "FilterFiles", typeof(string), new Type[0]);
            }
        }
        /// <summary>获取或设置要用于所有调用在实例上""的行为
        /// Steema.TeeChart.Export.ThemeExport.Save(System.IO.Stream) 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Stream> SaveStream
        {
            [ShimMethod("Save", 20)]
            set
            {
                var action = value.Uncurrify<ThemeExport, Stream>();
                // Both setters register the name Save, so the Type array is what picks the
                // overload: Stream here, string in the next setter.
                ShimRuntime.SetShimPublicInstance(action, typeof(ThemeExport), base.Instance, "Save", typeof(void), new Type[] {
                            typeof(Stream)});
            }
        }
        /// <summary>获取或设置要用于所有调用在实例上""的行为
        /// Steema.TeeChart.Export.ThemeExport.Save(System.String) 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SaveString
        {
            [ShimMethod("Save", 20)]
            set
            {
                var action = value.Uncurrify<ThemeExport, string>();
                // The string overload is matched by its single string parameter. The delegate
                // receives the argument and runs instead of the production Save.
                ShimRuntime.SetShimPublicInstance(action, typeof(ThemeExport), base.Instance, "Save", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>获取或设置要用于所有调用在实例上
        /// Steema.TeeChart.Export.ThemeExport.SaveWithBase64.get 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SaveWithBase64Get
        {
            [ShimMethod("get_SaveWithBase64", 20)]
            set
            {
                // The property getter is detoured through its accessor name get_SaveWithBase64,
                // with bool as the return type and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ThemeExport, bool>(), typeof(ThemeExport), base.Instance, "get_SaveWithBase64", typeof(bool), new Type[0]);
            }
        }
        /// <summary>获取或设置要用于所有调用在实例上
        /// Steema.TeeChart.Export.ThemeExport.SaveWithBase64.set 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SaveWithBase64SetBoolean
        {
            [ShimMethod("set_SaveWithBase64", 20)]
            set
            {
                var action = value.Uncurrify<ThemeExport, bool>();
                // The setter accessor is matched as set_SaveWithBase64 returning void with one
                // bool parameter; detouring it does not affect the getter, which has its own
                // setter above.
                ShimRuntime.SetShimPublicInstance(action, typeof(ThemeExport), base.Instance, "set_SaveWithBase64", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        /// <summary>获取或设置要用于所有调用上的
        /// Steema.TeeChart.Export.ThemeExport.Serialize(System.IO.Stream) 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Stream> SerializeStream
        {
            [ShimMethod("Serialize", 36)]
            set
            {
                var action = value.Uncurrify<ThemeExport, Stream>();
                // Serialize uses flag 36 and a non-public registration, unlike the public Save
                // overloads registered with 20, because the runtime needs the right visibility to
                // locate it.
                ShimRuntime.SetShimNonPublicInstance(action, typeof(ThemeExport), base.Instance, "Serialize", typeof(void), new Type[] {
                            typeof(Stream)});
            }
        }
        
        /// <summary>Steema.TeeChart.Export.ThemeExport 的所有实例填充</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置要用于所有调用上的
            /// Steema.TeeChart.Export.ThemeExport.FilterFiles() 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThemeExport, string> FilterFiles
            {
                [ShimMethod("FilterFiles", 36)]
                set
                {
                    // A type-wide detour of FilterFiles; the Func receives the ThemeExport it was
                    // called on.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ThemeExport), null, "FilterFiles", typeof(string), new Type[0]);
                }
            }
            /// <summary>获取或设置要用于所有调用上的
            /// Steema.TeeChart.Export.ThemeExport.Save(System.IO.Stream) 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ThemeExport, Stream> SaveStream
            {
                [ShimMethod("Save", 20)]
                set
                {
                    var action = value;
                    // The delegate already starts with the ThemeExport, so it is registered
                    // unchanged with a null instance for every object.
                    ShimRuntime.SetShimPublicInstance(action, typeof(ThemeExport), null, "Save", typeof(void), new Type[] {
                                typeof(Stream)});
                }
            }
            /// <summary>获取或设置要用于所有调用上的
            /// Steema.TeeChart.Export.ThemeExport.Save(System.String) 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ThemeExport, string> SaveString
            {
                [ShimMethod("Save", 20)]
                set
                {
                    var action = value;
                    // Like the Stream overload above, this entry is selected by its Type array,
                    // here a single string.
                    ShimRuntime.SetShimPublicInstance(action, typeof(ThemeExport), null, "Save", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            /// <summary>获取或设置要用于所有调用上的
            /// Steema.TeeChart.Export.ThemeExport.SaveWithBase64.get 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ThemeExport, bool> SaveWithBase64Get
            {
                [ShimMethod("get_SaveWithBase64", 20)]
                set
                {
                    // Every ThemeExport's SaveWithBase64 getter returns what this delegate returns
                    // while the shim is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ThemeExport), null, "get_SaveWithBase64", typeof(bool), new Type[0]);
                }
            }
            /// <summary>获取或设置要用于所有调用上的
            /// Steema.TeeChart.Export.ThemeExport.SaveWithBase64.set 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ThemeExport, bool> SaveWithBase64SetBoolean
            {
                [ShimMethod("set_SaveWithBase64", 20)]
                set
                {
                    var action = value;
                    // Replaces the SaveWithBase64 setter on every object; a test that also needs
                    // reads to reflect the value must detour the getter as well.
                    ShimRuntime.SetShimPublicInstance(action, typeof(ThemeExport), null, "set_SaveWithBase64", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            /// <summary>获取或设置要用于所有调用上的
            /// Steema.TeeChart.Export.ThemeExport.Serialize(System.IO.Stream) 的行为。<returns>默认意味着""所有调用在实例上得到的默认行为，目前的意思是""执行生产方法，如果有可能方法""的隔离通过使用测试执行器在""正在其中运行。   这适用于所有运算类型。</returns></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ThemeExport, Stream> SerializeStream
            {
                [ShimMethod("Serialize", 36)]
                set
                {
                    var action = value;
                    // A type-wide non-public detour of Serialize, with the receiver followed by
                    // the Stream argument.
                    ShimRuntime.SetShimNonPublicInstance(action, typeof(ThemeExport), null, "Serialize", typeof(void), new Type[] {
                                typeof(Stream)});
                }
            }
        }
    }
}
