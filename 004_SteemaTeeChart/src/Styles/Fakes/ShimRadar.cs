/*
 * Lets tests replace the behaviour of Radar methods and constructors, whether public or not, by
 * assigning delegates to write-only properties. Each setter hands its delegate to ShimRuntime,
 * together with the Radar method's name, return type and exact parameter types, so that the
 * runtime can redirect calls to that method. Instance-level properties register against the Radar
 * held by this shim, while AllInstances and the constructor properties pass a null instance so
 * that the detour covers every Radar. Behavior decides what happens to calls that have no
 * delegate, and the Bind overloads attach this shim to another object through one interface. As
 * with all Microsoft Fakes shims, assignments take effect only while a ShimsContext is open.
 */
namespace Steema.TeeChart.Styles.Fakes {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Radar 的殼層
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1201:ElementsMustAppearInTheCorrectOrder", Justification="Shims 會尊順於 .NET 產生結構。")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification="Shims 會尊順於 .NET 附合結構。")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1307:AccessibleFieldsMustBeginWithUpperCaseLetter", Justification="Shims 會尊順於 .NET 附合結構。")]
    [ShimClassAttribute(typeof(Radar))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Radar 的填充码")]
    public class ShimRadar : ShimBase<Radar> {
        
        /// <summary>
        /// 初始化程序
        /// </summary>
        public ShimRadar() {
        }
        
        /// <summary>
        /// Wraps an existing Radar, and every instance-level setter below passes it as Instance, so
        /// those detours affect only this object and leave other Radar instances running their own
        /// code.
        /// </summary>
        public ShimRadar(Radar instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 處理 Radar 中對 AddSampleValues(System.Int32) 的呼叫
        /// </summary>
        /// <value>
        /// 類型: <see cref="T:System.Action" />
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AddSampleValuesInt32 {
            [ShimMethod("AddSampleValues", 36)]
            set {
                // Uncurrify turns a delegate that only takes the int into one that takes the Radar
                // first, which is the shape ShimRuntime registers; the receiver is then dropped
                // before the test's delegate runs.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Radar, int> _value = FakesExtensions.Uncurrify<Radar, int>(value);
                // The name and the parameter array must match Radar's non-public
                // AddSampleValues(int) exactly, or the runtime cannot find the method to redirect.
                ShimRuntime.SetShimNonPublicInstance(_value, typeof(Radar), Instance, "AddSampleValues", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 設定 Radar 的所有實例在未模擬的呼叫上執行原始實作。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes calls on Radar that have no delegate fall through to Radar's own
            // implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 指出 Radar 的所有實作呼叫都應該擲回 <see cref="T:System.NotImplementedException" />
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behaviour, any Radar call that has no delegate throws
            // NotImplementedException, which exposes calls a test did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 正被 Radar 的所有實作使用的運作
        /// </summary>
        /// <value>
        /// 類型: <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, and each assignment replaces the behaviour attached to
            // the Radar type.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Radar), value);
            }
        }
        
        /// <summary>
        /// 連結模擬的類型與指定的實體
        /// </summary>
        /// <returns>
        /// 模擬的實體. 
        /// </returns>
        /// <param name="target">
        /// 類別實體. 
        /// </param>
        public ShimRadar Bind(global::System.ComponentModel.IComponent target) {
            // Rejects a null target before anything is registered, so a failed call leaves the
            // shim unchanged.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument tells the runtime which interface's members of the target
            // are tied to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Radar, ShimRadar, System.ComponentModel.IComponent>(this, target);
            // Returns the same shim so that calls such as Bind(a).Bind(b) can be chained.
            return this;
        }
        
        /// <summary>
        /// 連結模擬的類型與指定的實體
        /// </summary>
        /// <returns>
        /// 模擬的實體. 
        /// </returns>
        /// <param name="target">
        /// 類別實體. 
        /// </param>
        public ShimRadar Bind(global::System.ICloneable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same as the IComponent overload, but ties the target through ICloneable.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Radar, ShimRadar, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 連結模擬的類型與指定的實體
        /// </summary>
        /// <returns>
        /// 模擬的實體. 
        /// </returns>
        /// <param name="target">
        /// 類別實體. 
        /// </param>
        public ShimRadar Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same again, but through IDisposable.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Radar, ShimRadar, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 處理 Radar 中對 .ctor() 的呼叫
        /// </summary>
        /// <value>
        /// 類型: <see cref="T:System.Action" />
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Radar> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance means the detour applies to every Radar built with the
                // parameterless constructor, and the delegate receives the object under
                // construction as its only argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(Radar), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 處理 Radar 中對 .ctor(Chart) 的呼叫
        /// </summary>
        /// <value>
        /// 類型: <see cref="T:System.Action" />
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Radar, Steema.TeeChart.Chart> ConstructorChart {
            [ShimMethod(".ctor", 20)]
            set {
                // The delegate already takes the Radar first, so unlike the instance-level setters
                // it needs no Uncurrify step.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Radar, Steema.TeeChart.Chart> _value = value;
                // The single Chart entry in the parameter array picks the Radar(Chart) overload
                // rather than the parameterless one.
                ShimRuntime.SetShimPublicInstance(_value, typeof(Radar), null, ".ctor", typeof(void), new Type[] {
                            typeof(Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// 處理 Radar 中對 get_Description() 的呼叫
        /// </summary>
        /// <value>
        /// 類型: <see cref="T:System.Func" />
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            [ShimMethod("get_Description", 20)]
            set {
                // The property getter is redirected under its accessor name get_Description, and
                // the delegate's return value becomes the Description that callers read.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Radar, string>(value), typeof(Radar), Instance, "get_Description", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 處理 Radar 中對 DoBeforeDrawChart() 的呼叫
        /// </summary>
        /// <value>
        /// 類型: <see cref="T:System.Action" />
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart {
            [ShimMethod("DoBeforeDrawChart", 36)]
            set {
                // Parameterless non-public method, so the parameter array is empty and the detour
                // replaces DoBeforeDrawChart only on the bound instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Radar>(value), typeof(Radar), Instance, "DoBeforeDrawChart", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 處理 Radar 中對 GetCircleLabel(System.Double, System.Int32) 的呼叫
        /// </summary>
        /// <value>
        /// 類型: <see cref="T:System.Func" />
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, int, string> GetCircleLabelDoubleInt32 {
            [ShimMethod("GetCircleLabel", 36)]
            set {
                // The test's delegate sees only the double and the int, and its string result is
                // returned as the label.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Radar, double, int, string> _value = FakesExtensions.Uncurrify<Radar, double, int, string>(value);
                ShimRuntime.SetShimNonPublicInstance(_value, typeof(Radar), Instance, "GetCircleLabel", typeof(string), new Type[] {
                            typeof(double),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 處理 Radar 中對 GetXValue(System.Int32) 的呼叫
        /// </summary>
        /// <value>
        /// 類型: <see cref="T:System.Func" />
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> GetXValueInt32 {
            // For example, after GetXValueInt32 = i => 2.0 * i, a call to GetXValue(3) on the
            // bound instance returns 6.0 instead of running Radar's own code.
            [ShimMethod("GetXValue", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Radar, int, double> _value = FakesExtensions.Uncurrify<Radar, int, double>(value);
                ShimRuntime.SetShimNonPublicInstance(_value, typeof(Radar), Instance, "GetXValue", typeof(double), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 處理 Radar 中對 NumSampleValues() 的呼叫
        /// </summary>
        /// <value>
        /// 類型: <see cref="T:System.Func" />
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues {
            // The int returned by the delegate replaces the result of NumSampleValues on the bound
            // instance only.
            [ShimMethod("NumSampleValues", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Radar, int>(value), typeof(Radar), Instance, "NumSampleValues", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// 處理 Radar 中對 PrepareForGallery(System.Boolean) 的呼叫
        /// </summary>
        /// <value>
        /// 類型: <see cref="T:System.Action" />
        /// </value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrepareForGalleryBoolean {
            [ShimMethod("PrepareForGallery", 36)]
            set {
                // The bool argument passes straight through to the test's delegate, and nothing is
                // returned.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Radar, bool> _value = FakesExtensions.Uncurrify<Radar, bool>(value);
                ShimRuntime.SetShimNonPublicInstance(_value, typeof(Radar), Instance, "PrepareForGallery", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// These static properties take delegates with an explicit Radar first parameter, because
        /// one detour serves every instance and must be told which object was called.
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1122:UseStringEmptyForEmptyStrings", Justification="模擬寫入類別的其他程式碼")]
        public static class AllInstances {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Radar, int> AddSampleValuesInt32 {
                [ShimMethod("AddSampleValues", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Radar, int> _value = value;
                    // The null instance registers the detour for all Radar objects at once,
                    // including ones created later.
                    ShimRuntime.SetShimNonPublicInstance(_value, typeof(Radar), null, "AddSampleValues", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Radar, string> DescriptionGet {
                [ShimMethod("get_Description", 20)]
                set {
                    // The delegate gets the Radar being read and returns the Description for that
                    // particular object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Radar), null, "get_Description", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Radar> DoBeforeDrawChart {
                [ShimMethod("DoBeforeDrawChart", 36)]
                set {
                    // Applies to every Radar, and the delegate receives the instance whose
                    // DoBeforeDrawChart was called.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Radar), null, "DoBeforeDrawChart", typeof(void), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Radar, double, int, string> GetCircleLabelDoubleInt32 {
                [ShimMethod("GetCircleLabel", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Radar, double, int, string> _value = value;
                    // The parameter order here, double then int, must match the method's signature
                    // or the lookup fails.
                    ShimRuntime.SetShimNonPublicInstance(_value, typeof(Radar), null, "GetCircleLabel", typeof(string), new Type[] {
                                typeof(double),
                                typeof(int)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Radar, int, double> GetXValueInt32 {
                [ShimMethod("GetXValue", 36)]
                set {
                    // For example, r => r is tested against a given chart can return different X
                    // values per object, which the instance-level property can only do by binding
                    // separate shims.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Radar, int, double> _value = value;
                    ShimRuntime.SetShimNonPublicInstance(_value, typeof(Radar), null, "GetXValue", typeof(double), new Type[] {
                                typeof(int)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Radar, int> NumSampleValues {
                [ShimMethod("NumSampleValues", 36)]
                set {
                    // Returns the delegate's int for every Radar, with the calling instance
                    // supplied as its argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Radar), null, "NumSampleValues", typeof(int), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Radar, bool> PrepareForGalleryBoolean {
                [ShimMethod("PrepareForGallery", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Radar, bool> _value = value;
                    // Registers the bool-taking PrepareForGallery detour type-wide, passing the
                    // called Radar and its flag to the delegate.
                    ShimRuntime.SetShimNonPublicInstance(_value, typeof(Radar), null, "PrepareForGallery", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
        }
    }
}
