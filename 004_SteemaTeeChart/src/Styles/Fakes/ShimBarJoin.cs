/*
 * Lets Microsoft Fakes tests replace BarJoin members with delegates while a ShimsContext is
 * active. Each property setter hands a delegate to ShimRuntime along with the member's name,
 * return type and parameter types, so the runtime can find the exact overload to detour.
 * Properties on a ShimBarJoin instance pass that instance and affect only calls on it. The static
 * constructor properties and the AllInstances class pass null and affect every BarJoin. Behavior
 * and its two helpers decide what happens to members that have no delegate, and Bind attaches
 * further user shims for interfaces the type implements.
 */
namespace Steema.TeeChart.Styles.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Steema.TeeChart;
    using Steema.TeeChart.Drawing;
    using Steema.TeeChart.Styles;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <summary>
    /// BarJoin 的外壳类。
    /// </summary>
    /// <remarks>
    /// 使用外壳类，可以通过将托管代码重定向到外壳类来截获个别类型和方法上的调用。
    /// 要为给定方法将外壳行为一次注入到一个线程，
    /// 请使用一个 <see cref = "IDisposable"/> 填充码，
    /// 该填充码可在 <see cref = "M:Microsoft.QualityTools.Testing.Fakes.Shims.ShimsContext.Create" /> 上创建。/// </remarks>
    [DebuggerDisplay("BarJoin 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::Steema.TeeChart.Styles.BarJoin))]
    public class ShimBarJoin : ShimBase<BarJoin> {
        
        /// <summary>
        /// 创建外壳对象。
        /// </summary>
        public ShimBarJoin() {
        }
        
        /// <summary>
        /// 构造函数接受所有者外壳/填充码。
        /// </summary>
        /// <param name="instance">所有者外壳/填充码。</param>
        public ShimBarJoin(global::Steema.TeeChart.Styles.BarJoin instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将此类型上的非外壳化方法的行为设置为当前方法的行为。/// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so it changes the behavior for the whole
            // BarJoin type and not just the object this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此类型上的非外壳化方法的行为设置为在其中调用此类型不支持的方法时引发外壳化异常的行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Uses the same type-wide route as BehaveAsCurrent, through the Behavior setter and
            // AttachToType.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置用于指定此类上所有非外壳化方法的行为的外壳行为。/// </summary>
        /// <value>该属性用于设置将应用于所有非外壳化方法的行为的外壳行为（请参阅 <see cref = "ShimBehaviors.CurrentProxy"/> 和 <see cref = "ShimBehaviors.NotImplemented"/>）。/// </value>
        public static IShimBehavior Behavior {
            // This property can only be written: the value goes straight to
            // ShimBehaviors.AttachToType under typeof(BarJoin) and is not kept here, so it cannot
            // be read back.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(BarJoin), value);
            }
        }
        
        /// <summary>
        /// 将此实例绑定到使用用户定义填充码的目标，
        /// 该填充码可用于测试基接口/父接口/子接口和派生类型成员。
        /// </summary>
        public ShimBarJoin Bind(System.ComponentModel.IComponent target) {
            // A null target is rejected before ShimRuntime is called, so a failed call binds
            // nothing.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim type and the interface, and
            // together they choose which interface's members are routed to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<BarJoin, ShimBarJoin, System.ComponentModel.IComponent>(this, target);
            // Returning this lets several Bind calls be chained on one shim.
            return this;
        }
        
        /// <summary>
        /// 将此实例绑定到使用用户定义填充码的目标，
        /// 该填充码可用于测试基接口/父接口/子接口和派生类型成员。
        /// </summary>
        public ShimBarJoin Bind(System.ICloneable target) {
            // Works like the IComponent overload, with the same null check, but binds the
            // ICloneable members.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<BarJoin, ShimBarJoin, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将此实例绑定到使用用户定义填充码的目标，
        /// 该填充码可用于测试基接口/父接口/子接口和派生类型成员。
        /// </summary>
        public ShimBarJoin Bind(System.IDisposable target) {
            // Works like the other overloads, but binds the IDisposable members.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<BarJoin, ShimBarJoin, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 填充码 BarJoin.Constructor。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BarJoin> Constructor {
            // The attribute ties this setter to the ".ctor" member. The value 20 goes with the
            // SetShimPublicInstance call below. In this class, 36 appears only next to
            // SetShimNonPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The property is static and passes null as the instance, so the delegate detours
                // the parameterless constructor for every new BarJoin and receives the object
                // being built. Because no parameter types follow typeof(void), this overload is
                // chosen over the Chart one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BarJoin), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 填充码 BarJoin.ConstructorChart(Chart)。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BarJoin, Chart> ConstructorChart {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The extra typeof(Chart) selects the constructor that takes a Chart. The delegate
                // receives both the new object and that Chart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BarJoin), null, ".ctor", typeof(void), typeof(global::Steema.TeeChart.Chart));
            }
        }
        
        /// <summary>
        /// 填充码 BarJoin.DescriptionGet。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set
            {
                // Uncurrify turns the Func<string>, which has no instance parameter, into the
                // Func<BarJoin, string> shape the runtime needs. Passing Instance limits the
                // detour to the object this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BarJoin, string>(value), typeof(BarJoin), Instance, "get_Description", typeof(string));
            }
        }

        /// <summary>
        /// 填充码 BarJoin.DoBeforeDrawChart。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoBeforeDrawChart {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoBeforeDrawChart", 36)]
            set
            {
                // DoBeforeDrawChart is registered through SetShimNonPublicInstance with the 36
                // attribute value. That pairing must match the member's visibility for the lookup
                // to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BarJoin>(value), typeof(BarJoin), Instance, "DoBeforeDrawChart", typeof(void));
            }
        }

        /// <summary>
        /// 填充码 BarJoin.DrawBarInt32Int32Int32(Int32, Int32, Int32)。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int,int,int> DrawBarInt32Int32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawBar", 20)]
            set
            {
                // The three typeof(int) entries follow the order of DrawBar's parameters, which
                // selects this overload. The delegate receives the three ints in that same order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BarJoin, int, int, int>(value), typeof(BarJoin), Instance, "DrawBar", typeof(void), typeof(int), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// 填充码 BarJoin.JoinPenGet。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ChartPen> JoinPenGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_JoinPen", 20)]
            set
            {
                // Only the JoinPen getter is detoured. For this instance, the ChartPen the
                // delegate returns is what callers get.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BarJoin, global::Steema.TeeChart.Drawing.ChartPen>(value), typeof(BarJoin), Instance, "get_JoinPen", typeof(global::Steema.TeeChart.Drawing.ChartPen));
            }
        }

        /// <summary>
        /// 填充码 BarJoin.NumSampleValues。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumSampleValues {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NumSampleValues", 36)]
            set
            {
                // The return type int is part of the lookup key for the non-public
                // NumSampleValues. Callers on this instance receive the delegate's result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BarJoin, int>(value), typeof(BarJoin), Instance, "NumSampleValues", typeof(int));
            }
        }

        /// <summary>
        /// 填充码 BarJoin.PrepareForGalleryBoolean(Boolean)。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PrepareForGalleryBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", 36)]
            set
            {
                // Matches the non-public PrepareForGallery that takes one bool and returns void.
                // The delegate receives that bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BarJoin, bool>(value), typeof(BarJoin), Instance, "PrepareForGallery", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// BarJoin 的所有实例外壳。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 填充码 BarJoin.DescriptionGet。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BarJoin, string> DescriptionGet {
                // Unlike the per-instance property, this delegate takes the BarJoin as its first
                // argument, so no Uncurrify is needed. Passing null as the instance applies it to
                // every BarJoin.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BarJoin), null, "get_Description", typeof(string));
                }
            }

            /// <summary>
            /// 填充码 BarJoin.DoBeforeDrawChart。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BarJoin> DoBeforeDrawChart {
                // Detours the non-public DoBeforeDrawChart on every BarJoin. The delegate can tell
                // the objects apart through its BarJoin argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoBeforeDrawChart", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(BarJoin), null, "DoBeforeDrawChart", typeof(void));
                }
            }

            /// <summary>
            /// 填充码 BarJoin.DrawBarInt32Int32Int32(Int32, Int32, Int32)。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BarJoin,int,int,int> DrawBarInt32Int32Int32 {
                // Detours DrawBar on every BarJoin. The parameter types must match the
                // per-instance version exactly to hit the same overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawBar", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BarJoin), null, "DrawBar", typeof(void), typeof(int), typeof(int), typeof(int));
                }
            }

            /// <summary>
            /// 填充码 BarJoin.JoinPenGet。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BarJoin, ChartPen> JoinPenGet {
                // Applies to every BarJoin, so each object's JoinPen read returns whatever the
                // delegate computes for it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_JoinPen", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BarJoin), null, "get_JoinPen", typeof(global::Steema.TeeChart.Drawing.ChartPen));
                }
            }

            /// <summary>
            /// 填充码 BarJoin.NumSampleValues。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BarJoin, int> NumSampleValues {
                // Applies to every BarJoin. The int result replaces the real NumSampleValues
                // result on every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NumSampleValues", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(BarJoin), null, "NumSampleValues", typeof(int));
                }
            }

            /// <summary>
            /// 填充码 BarJoin.PrepareForGalleryBoolean(Boolean)。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BarJoin,bool> PrepareForGalleryBoolean {
                // Applies to every BarJoin. The delegate receives the object and the bool
                // argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareForGallery", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(BarJoin), null, "PrepareForGallery", typeof(void), typeof(bool));
                }
            }
        }
    }
}
