/*
 * Lets tests swap Count's CalculateMany, Calculate and Description, and its parameterless
 * constructor, for delegates through the Microsoft Fakes shim runtime. A ShimCount object wraps
 * one Count, and its setters register detours for that object only. The nested AllInstances
 * setters register them for every Count, and the static Constructor setter runs in place of the
 * constructor. Behavior, BehaveAsCurrent and BehaveAsNotImplemented choose what happens to members
 * left without a delegate, and Bind hands an interface's members to another object. The detours
 * work only inside an open ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Steema.TeeChart.Functions.Fakes
{
    /// <summary>
    /// 类 Count 的填充码
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "This is an automatically generated class.")]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Count 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Functions.Count))]
    public class ShimCount : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Functions.Count>
    {
        /// <summary>
        /// 初始化 <see cref="ShimCount"/> 类型的新实例
        /// </summary>
        public ShimCount()
        {
        }

        /// <summary>
        /// 基于特定的类型实例 <see cref="ShimCount"/> 为类型实例化其类型实例。
        /// </summary>
        /// <param name="instance">类型实例 <see cref="ShimCount"/> 的类型实例化新类型的实例。</param>
        public ShimCount(global::Steema.TeeChart.Functions.Count instance) : base(instance)
        {
        }



        /// <summary>填充控制此类型实现的静态方法</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The behavior is attached per type, so every Count, wrapped or not, shares it, and a
            // later write replaces an earlier one. The property has no getter.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Functions.Count), value); }
        }

        /// <summary>使用绑定提供的输入设置当前实例中填充的方法的行为</summary>
        /// <param name="target">填充要从中取得输入的对象</param>
        /// <returns>填充控制类型 <see cref="ShimCount"/> 实例的对象。</returns>
        /// <remarks>绑定方法假定填充类型的方法是非静态的。</remarks>
        public ShimCount Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target throws ArgumentNullException before ShimRuntime.Bind runs, so a failed
            // call changes nothing.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Hands the IComponent members of the wrapped Count to target. The third type argument
            // is what chooses the interface whose members are bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Functions.Count, ShimCount, global::System.ComponentModel.IComponent>(this, target);
            // Returns the same shim so that further setters can be chained.
            return this;
        }

        /// <summary>使用绑定提供的输入设置当前实例中填充的方法的行为</summary>
        /// <param name="target">填充要从中取得输入的对象</param>
        /// <returns>填充控制类型 <see cref="ShimCount"/> 实例的对象。</returns>
        /// <remarks>绑定方法假定填充类型的方法是非静态的。</remarks>
        public ShimCount Bind(global::System.IDisposable target)
        {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Only the IDisposable member, Dispose, is routed to target here.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Functions.Count, ShimCount, global::System.IDisposable>(this, target);
            return this;
        }


        /// <summary>将行为设置为实现当前的方法</summary>
        public static void BehaveAsCurrent()
        {
              // Writes through the same Behavior setter, so any behavior set on Count before is
              // overwritten.
              Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }


        /// <summary>将行为设置为引发 NotImplementedException</summary>
        public static void BehaveAsNotImplemented()
        {
              // Like BehaveAsCurrent, this replaces the type-wide behavior and affects every
              // Count, not just the wrapped one.
              Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 填充方法 'CalculateMany'
        /// </summary>

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList, int, double> CalculateManyArrayListInt32
        {
            // CalculateMany and Calculate both carry 20 and use SetShimPublicInstance, in line
            // with the public registration call each one makes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateMany", 20)]
            set
            {

                // Uncurrify adds the wrapped Count as the first parameter of the test's
                // Func<ArrayList, int, double>. The ArrayList and int in the Type array must match
                // CalculateMany's parameters in order, and double is passed as the return type.
                // Example: setting this to (list, n) => 3.0 makes the wrapped object's
                // CalculateMany return 3.0.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Count, global::System.Collections.ArrayList, int, double>(
                      value),
                      typeof(global::Steema.TeeChart.Functions.Count),
                      Instance,
                      "CalculateMany",
                      typeof(double),
                      new Type[]
                      {
                          typeof(global::System.Collections.ArrayList),
                          typeof(int),
                      }
                  );
            }
        }

        /// <summary>
        /// 填充方法 'Calculate'
        /// </summary>

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calculate", 20)]
            set
            {

                // Calculate has the same Series, int, int signature as on the other shimmed
                // functions here. The Func's final double is the return type and is kept out of
                // the Type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Count, global::Steema.TeeChart.Styles.Series, int, int, double>(
                      value),
                      typeof(global::Steema.TeeChart.Functions.Count),
                      Instance,
                      "Calculate",
                      typeof(double),
                      new Type[]
                      {
                          typeof(global::Steema.TeeChart.Styles.Series),
                          typeof(int),
                          typeof(int),
                      }
                  );
            }
        }

        /// <summary>
        /// 填充构造函数
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Count> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This setter is static and registered with a null instance, so it replaces the
                // parameterless constructor for every new Count. The delegate receives the object
                // being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Steema.TeeChart.Functions.Count),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[]
                    {
                    }
                );
            }
        }

        /// <summary>
        /// 填充方法 'Description'
        /// </summary>

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
            set
            {

                // Limits the Description detour to the wrapped Count. The empty Type array matches
                // a parameterless member that returns string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Count, string>(
                      value),
                      typeof(global::Steema.TeeChart.Functions.Count),
                      this.Instance,
                      "Description",
                      typeof(string),
                      new Type[]
                      {
                      }
                  );
            }
        }

        /// <summary>ShimCount 类型的所有实例的填充类型定义</summary>
        public static class AllInstances
        {

            /// <summary>
            /// 填充方法 'CalculateMany'
            /// </summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.Count, global::System.Collections.ArrayList, int, double> CalculateManyArrayListInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateMany", 20)]
                set
                {

                    // This setter needs no Uncurrify, because the delegate already starts with the
                    // Count being called. The null instance spreads the detour to all Count
                    // objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Functions.Count),
                        null,
                        "CalculateMany",
                        typeof(double),
                        new Type[]
                        {
                            typeof(global::System.Collections.ArrayList),
                            typeof(int),
                        }
                    );
                }
            }

            /// <summary>
            /// 填充方法 'Calculate'
            /// </summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.Count, global::Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calculate", 20)]
                set
                {

                    // The first delegate argument is the Count the call was made on, followed by
                    // Series, int and int. The returned double becomes Calculate's result on every
                    // Count.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Functions.Count),
                        null,
                        "Calculate",
                        typeof(double),
                        new Type[]
                        {
                            typeof(global::Steema.TeeChart.Styles.Series),
                            typeof(int),
                            typeof(int),
                        }
                    );
                }
            }

            /// <summary>
            /// 填充方法 'Description'
            /// </summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.Count, string> Description
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
                set
                {

                    // Applies to every Count. The delegate's one argument is the receiving object,
                    // and its string is what Description returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Functions.Count),
                        null,
                        "Description",
                        typeof(string),
                        new Type[]
                        {
                        }
                    );
                }
            }
        }
    }
}
