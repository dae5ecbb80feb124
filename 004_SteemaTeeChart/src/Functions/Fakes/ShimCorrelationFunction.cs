/*
 * Lets a unit test replace members of CorrelationFunction with its own delegates through the
 * Microsoft Fakes shim runtime. A ShimCorrelationFunction object wraps one CorrelationFunction,
 * and its setters register detours for that object alone. The nested AllInstances setters register
 * detours that apply to every CorrelationFunction. The static Constructor setter runs in place of
 * the parameterless constructor. The static Behavior setter and the two BehaveAs helpers decide
 * what happens to members that were given no delegate, and Bind hands an interface's members on
 * the wrapped object to another object. As with any Fakes shim, the detours take effect only while
 * a ShimsContext is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Steema.TeeChart.Functions.Fakes
{
    /// <summary>
    /// 类 CorrelationFunction 的填充码
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "This is an automatically generated class.")]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CorrelationFunction 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Functions.CorrelationFunction))]
    public class ShimCorrelationFunction : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Functions.CorrelationFunction>
    {
        /// <summary>
        /// 初始化 <see cref="ShimCorrelationFunction"/> 类型的新实例
        /// </summary>
        public ShimCorrelationFunction()
        {
        }

        /// <summary>
        /// 基于特定的类型实例 <see cref="ShimCorrelationFunction"/> 为类型实例化其类型实例。
        /// </summary>
        /// <param name="instance">类型实例 <see cref="ShimCorrelationFunction"/> 的类型实例化新类型的实例。</param>
        public ShimCorrelationFunction(global::Steema.TeeChart.Functions.CorrelationFunction instance) : base(instance)
        {
        }



        /// <summary>填充控制此类型实现的静态方法</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The behavior is attached to the CorrelationFunction type rather than to one
            // instance, so every object of that type shares it. There is no getter, so a test
            // cannot read back which behavior is in force.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Functions.CorrelationFunction), value); }
        }

        /// <summary>使用绑定提供的输入设置当前实例中填充的方法的行为</summary>
        /// <param name="target">填充要从中取得输入的对象</param>
        /// <returns>填充控制类型 <see cref="ShimCorrelationFunction"/> 实例的对象。</returns>
        /// <remarks>绑定方法假定填充类型的方法是非静态的。</remarks>
        public ShimCorrelationFunction Bind(global::System.ComponentModel.IComponent target)
        {
            // Checking target first means a null argument throws ArgumentNullException before the
            // shim runtime is called, so nothing is registered by a failed call.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Routes the members that IComponent declares, on the instance this shim wraps, to the
            // implementations on target. The third type argument chooses which interface's members
            // are bound, which is why each interface gets its own overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Functions.CorrelationFunction, ShimCorrelationFunction, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain Bind with further setters on the same shim.
            return this;
        }

        /// <summary>使用绑定提供的输入设置当前实例中填充的方法的行为</summary>
        /// <param name="target">填充要从中取得输入的对象</param>
        /// <returns>填充控制类型 <see cref="ShimCorrelationFunction"/> 实例的对象。</returns>
        /// <remarks>绑定方法假定填充类型的方法是非静态的。</remarks>
        public ShimCorrelationFunction Bind(global::System.IDisposable target)
        {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Same steps as the IComponent overload, but only the IDisposable member, Dispose, is
            // handed to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Functions.CorrelationFunction, ShimCorrelationFunction, global::System.IDisposable>(this, target);
            return this;
        }


        /// <summary>将行为设置为实现当前的方法</summary>
        public static void BehaveAsCurrent()
        {
              // Goes through the Behavior setter, so it replaces whatever behavior was attached to
              // the type before. Whichever of BehaveAsCurrent, BehaveAsNotImplemented or a direct
              // Behavior write runs last is the one in force.
              Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }


        /// <summary>将行为设置为引发 NotImplementedException</summary>
        public static void BehaveAsNotImplemented()
        {
              // After this call, a test that reaches a CorrelationFunction member without a
              // delegate fails at that call. The failure shows which members the test still
              // depends on.
              Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 填充方法 'AddPoint'
        /// </summary>

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, double> AddPointDoubleDouble
        {
            // The 36 in this attribute goes with the SetShimNonPublicInstance call below, while
            // public members such as Calculate carry 20 and use SetShimPublicInstance. Keep the
            // two in step if a member's access changes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPoint", 36)]
            set
            {

                // Uncurrify turns the test's Action<double, double>, which has no
                // CorrelationFunction parameter, into one that takes the instance first, and
                // passing Instance limits the detour to the wrapped object. The method is
                // identified by name, by the void return type and by the Type array, which must
                // list the parameters in the same order as the real AddPoint.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.CorrelationFunction, double, double>(
                      value),
                      typeof(global::Steema.TeeChart.Functions.CorrelationFunction),
                      Instance,
                      "AddPoint",
                      typeof(void),
                      new Type[]
                      {
                          typeof(double),
                          typeof(double),
                      }
                  );
            }
        }

        /// <summary>
        /// 填充方法 'CalculatePeriod'
        /// </summary>

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculatePeriod", 36)]
            set
            {

                // The delegate's type arguments Series, double, int, int must line up one for one
                // with this Type array. If CalculatePeriod's signature changes, the delegate type
                // and the array have to change together, or the lookup no longer matches the
                // method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.CorrelationFunction, global::Steema.TeeChart.Styles.Series, double, int, int>(
                      value),
                      typeof(global::Steema.TeeChart.Functions.CorrelationFunction),
                      Instance,
                      "CalculatePeriod",
                      typeof(void),
                      new Type[]
                      {
                          typeof(global::Steema.TeeChart.Styles.Series),
                          typeof(double),
                          typeof(int),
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

                // The last type argument of the Func, double, is the return value: it goes in the
                // return-type slot, not in the Type array, which lists only Series, int and int.
                // Example: setting this to (s, a, b) => 1.0 makes Calculate on the wrapped object
                // return 1.0 for any arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.CorrelationFunction, global::Steema.TeeChart.Styles.Series, int, int, double>(
                      value),
                      typeof(global::Steema.TeeChart.Functions.CorrelationFunction),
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
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.CorrelationFunction> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the object under construction as its only argument.
                // Passing null as the instance makes the detour apply to every construction, and
                // the empty Type array selects the parameterless constructor. Because the setter
                // is static, it can be set before any CorrelationFunction exists.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Steema.TeeChart.Functions.CorrelationFunction),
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

                // this.Instance here and Instance in the other setters are the same wrapped
                // object. The empty Type array matches a Description that takes no arguments and
                // returns string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.CorrelationFunction, string>(
                      value),
                      typeof(global::Steema.TeeChart.Functions.CorrelationFunction),
                      this.Instance,
                      "Description",
                      typeof(string),
                      new Type[]
                      {
                      }
                  );
            }
        }

        /// <summary>ShimCorrelationFunction 类型的所有实例的填充类型定义</summary>
        public static class AllInstances
        {

            /// <summary>
            /// 填充方法 'AddPoint'
            /// </summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.CorrelationFunction, double, double> AddPointDoubleDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPoint", 36)]
                set
                {

                    // Unlike the per-instance setter, this one needs no Uncurrify, because the
                    // delegate already takes the CorrelationFunction as its first parameter. The
                    // null instance argument makes the detour apply to every object, and each call
                    // passes the receiving object in as that first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Functions.CorrelationFunction),
                        null,
                        "AddPoint",
                        typeof(void),
                        new Type[]
                        {
                            typeof(double),
                            typeof(double),
                        }
                    );
                }
            }

            /// <summary>
            /// 填充方法 'CalculatePeriod'
            /// </summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.CorrelationFunction, global::Steema.TeeChart.Styles.Series, double, int, int> CalculatePeriodSeriesDoubleInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculatePeriod", 36)]
                set
                {

                    // CalculatePeriod is non-public like AddPoint, so it goes through
                    // SetShimNonPublicInstance. Its Type array must stay equal to the one in the
                    // per-instance CalculatePeriod setter so that both refer to the same method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Functions.CorrelationFunction),
                        null,
                        "CalculatePeriod",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::Steema.TeeChart.Styles.Series),
                            typeof(double),
                            typeof(int),
                            typeof(int),
                        }
                    );
                }
            }

            /// <summary>
            /// 填充方法 'Calculate'
            /// </summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.CorrelationFunction, global::Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calculate", 20)]
                set
                {

                    // The delegate receives the CorrelationFunction the call was made on, then
                    // Series, int and int. The double it returns is what Calculate returns on
                    // every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Functions.CorrelationFunction),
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

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.CorrelationFunction, string> Description
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
                set
                {

                    // Registers Description for every CorrelationFunction. The only argument the
                    // delegate gets is the object the call was made on, and its string becomes the
                    // result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Functions.CorrelationFunction),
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
