/*
 * Lets tests replace CrossPoints members with delegates through the Microsoft Fakes shim runtime.
 * It covers the public AddPoints and Description, the non-public DoCalculation and LinesCross, and
 * both the parameterless and the Chart constructor. Setters on a ShimCrossPoints object detour
 * only the CrossPoints it wraps, the nested AllInstances setters detour every CrossPoints, and the
 * two static constructor setters apply to every construction. Behavior and the BehaveAs helpers
 * choose how members without a delegate act, and Bind routes an interface's members to another
 * object. The detours act only while a ShimsContext is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Steema.TeeChart.Functions.Fakes
{
    /// <summary>
    /// 类 CrossPoints 的填充码
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "This is an automatically generated class.")]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CrossPoints 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Functions.CrossPoints))]
    public class ShimCrossPoints : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Functions.CrossPoints>
    {
        /// <summary>
        /// 初始化 <see cref="ShimCrossPoints"/> 类型的新实例
        /// </summary>
        public ShimCrossPoints()
        {
        }

        /// <summary>
        /// 基于特定的类型实例 <see cref="ShimCrossPoints"/> 为类型实例化其类型实例。
        /// </summary>
        /// <param name="instance">类型实例 <see cref="ShimCrossPoints"/> 的类型实例化新类型的实例。</param>
        public ShimCrossPoints(global::Steema.TeeChart.Functions.CrossPoints instance) : base(instance)
        {
        }



        /// <summary>填充控制此类型实现的静态方法</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The behavior is attached to the CrossPoints type, so it reaches every instance, and
            // only the last value written stays in force.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Functions.CrossPoints), value); }
        }

        /// <summary>使用绑定提供的输入设置当前实例中填充的方法的行为</summary>
        /// <param name="target">填充要从中取得输入的对象</param>
        /// <returns>填充控制类型 <see cref="ShimCrossPoints"/> 实例的对象。</returns>
        /// <remarks>绑定方法假定填充类型的方法是非静态的。</remarks>
        public ShimCrossPoints Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target throws ArgumentNullException here, before anything is registered with
            // the shim runtime.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Routes the IComponent members of the wrapped CrossPoints to target. The interface is
            // chosen by the third type argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Functions.CrossPoints, ShimCrossPoints, global::System.ComponentModel.IComponent>(this, target);
            // Returning this allows chaining with the member setters below.
            return this;
        }

        /// <summary>使用绑定提供的输入设置当前实例中填充的方法的行为</summary>
        /// <param name="target">填充要从中取得输入的对象</param>
        /// <returns>填充控制类型 <see cref="ShimCrossPoints"/> 实例的对象。</returns>
        /// <remarks>绑定方法假定填充类型的方法是非静态的。</remarks>
        public ShimCrossPoints Bind(global::System.IDisposable target)
        {
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Same as the IComponent overload, but only Dispose, the single IDisposable member, is
            // handed to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Functions.CrossPoints, ShimCrossPoints, global::System.IDisposable>(this, target);
            return this;
        }


        /// <summary>将行为设置为实现当前的方法</summary>
        public static void BehaveAsCurrent()
        {
              // Passes through the Behavior setter, replacing any behavior previously attached to
              // CrossPoints.
              Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }


        /// <summary>将行为设置为引发 NotImplementedException</summary>
        public static void BehaveAsNotImplemented()
        {
              // Also goes through Behavior, so it undoes an earlier BehaveAsCurrent for every
              // CrossPoints.
              Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 填充方法 'AddPoints'
        /// </summary>

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array> AddPointsArray
        {
            // AddPoints is public, so it carries 20 and goes through SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPoints", 20)]
            set
            {

                // Uncurrify adapts the test's Action<Array> to one that takes the wrapped
                // CrossPoints first. The Type array holds exactly System.Array, matching
                // AddPoints' one parameter, and void is given as the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.CrossPoints, global::System.Array>(
                      value),
                      typeof(global::Steema.TeeChart.Functions.CrossPoints),
                      Instance,
                      "AddPoints",
                      typeof(void),
                      new Type[]
                      {
                          typeof(global::System.Array),
                      }
                  );
            }
        }

        /// <summary>
        /// 填充构造函数
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.CrossPoints> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty Type array means this detours only the parameterless constructor, for
                // every new CrossPoints. The delegate receives the object under construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Steema.TeeChart.Functions.CrossPoints),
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
        /// 填充构造函数
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.CrossPoints, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This setter uses the same .ctor name as Constructor above; only the Type array
                // holding Chart tells the two apart. A test must therefore set ConstructorChart to
                // catch objects built with a Chart. The delegate gets the object being built and
                // the Chart passed in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Steema.TeeChart.Functions.CrossPoints),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[]
                    {
                        typeof(global::Steema.TeeChart.Chart),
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

                // Restricted to the wrapped object through this.Instance. The empty Type array
                // matches a parameterless member returning string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.CrossPoints, string>(
                      value),
                      typeof(global::Steema.TeeChart.Functions.CrossPoints),
                      this.Instance,
                      "Description",
                      typeof(string),
                      new Type[]
                      {
                      }
                  );
            }
        }

        /// <summary>
        /// 填充方法 'DoCalculation'
        /// </summary>

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList
        {
            // The 36 here pairs with SetShimNonPublicInstance below, as it does for LinesCross.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoCalculation", 36)]
            set
            {

                // The Action's Series and ValueList map one for one onto the Type array, and void
                // is given as the return type. Uncurrify supplies the wrapped CrossPoints as the
                // hidden first argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.CrossPoints, global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList>(
                      value),
                      typeof(global::Steema.TeeChart.Functions.CrossPoints),
                      Instance,
                      "DoCalculation",
                      typeof(void),
                      new Type[]
                      {
                          typeof(global::Steema.TeeChart.Styles.Series),
                          typeof(global::Steema.TeeChart.Styles.ValueList),
                      }
                  );
            }
        }

        /// <summary>
        /// 填充方法 'LinesCross'
        /// </summary>

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<int, int, double, double, bool> LinesCrossInt32Int32DoubleOutDoubleOut
        {
            // OutOutFunc is used rather than Func because two of LinesCross's parameters are out
            // doubles, which a Func cannot express. As with any out parameter, the delegate must
            // assign both before it returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LinesCross", 36)]
            set
            {

                // MakeByRefType turns both double entries into by-reference types, which is how
                // out parameters appear in a method signature; plain double would not match
                // LinesCross. Example: the delegate (int a, int b, out double x, out double y) =>
                // { x = 1.0; y = 2.0; return true; } makes the wrapped object's call return true,
                // with 1.0 and 2.0 in the out arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.CrossPoints, int, int, double, double, bool>(
                      value),
                      typeof(global::Steema.TeeChart.Functions.CrossPoints),
                      Instance,
                      "LinesCross",
                      typeof(bool),
                      new Type[]
                      {
                          typeof(int),
                          typeof(int),
                          typeof(double).MakeByRefType(),
                          typeof(double).MakeByRefType(),
                      }
                  );
            }
        }

        /// <summary>ShimCrossPoints 类型的所有实例的填充类型定义</summary>
        public static class AllInstances
        {

            /// <summary>
            /// 填充方法 'AddPoints'
            /// </summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.CrossPoints, global::System.Array> AddPointsArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPoints", 20)]
                set
                {

                    // Applies to every CrossPoints. The delegate takes the receiving object and
                    // then the Array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Functions.CrossPoints),
                        null,
                        "AddPoints",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::System.Array),
                        }
                    );
                }
            }

            /// <summary>
            /// 填充方法 'Description'
            /// </summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.CrossPoints, string> Description
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
                set
                {

                    // Every CrossPoints' Description is routed here, and the delegate's only
                    // argument is the object called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Functions.CrossPoints),
                        null,
                        "Description",
                        typeof(string),
                        new Type[]
                        {
                        }
                    );
                }
            }

            /// <summary>
            /// 填充方法 'DoCalculation'
            /// </summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.CrossPoints, global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoCalculation", 36)]
                set
                {

                    // DoCalculation is non-public, so it is registered through
                    // SetShimNonPublicInstance. Its Type array must stay equal to the one in the
                    // per-instance DoCalculation setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Functions.CrossPoints),
                        null,
                        "DoCalculation",
                        typeof(void),
                        new Type[]
                        {
                            typeof(global::Steema.TeeChart.Styles.Series),
                            typeof(global::Steema.TeeChart.Styles.ValueList),
                        }
                    );
                }
            }

            /// <summary>
            /// 填充方法 'LinesCross'
            /// </summary>

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutFunc<Steema.TeeChart.Functions.CrossPoints, int, int, double, double, bool> LinesCrossInt32Int32DoubleOutDoubleOut
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LinesCross", 36)]
                set
                {

                    // Uses the same by-reference double entries as the per-instance LinesCross
                    // setter. Because this OutOutFunc gains the CrossPoints as its first type
                    // argument, the delegate's parameters are CrossPoints, int, int, out double,
                    // out double, with bool returned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Functions.CrossPoints),
                        null,
                        "LinesCross",
                        typeof(bool),
                        new Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(double).MakeByRefType(),
                            typeof(double).MakeByRefType(),
                        }
                    );
                }
            }
        }
    }
}
