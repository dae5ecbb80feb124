/*
 * Redirects members of Smoothing to test-supplied delegates through the Microsoft Fakes shim
 * runtime: type-wide through the static AllInstances members, or for one wrapped object through
 * the instance members. Each write-only property passes ShimRuntime the delegate, the Smoothing
 * type, an instance (null for type-wide), the member name, the return type and the parameter
 * types, which together pick out one member. Every member here goes through the public lookup.
 * Instance setters reshape their delegate with Uncurrify so that it takes the Smoothing first, the
 * shape the AllInstances delegates already have.
 */
using System;
using System.Diagnostics;
using Steema.TeeChart;
using Steema.TeeChart.Styles;
using Steema.TeeChart.Functions;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Steema.TeeChart.Functions.Fakes
{
    /// <summary>Smoothing 的填充码</summary>
    [ShimClass(typeof(Smoothing))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Smoothing 的填充码")]
    public class ShimSmoothing : ShimBase<Smoothing>
    {
        /// <summary>初始化 ShimSmoothing 类的新实例</summary>
        public ShimSmoothing()
        {
        }

        /// <summary>初始化 ShimSmoothing 类的新实例</summary>
        /// <param name="instance">被填充代码的实例</param>
        public ShimSmoothing(Smoothing instance)
            : base(instance)
        {
        }

        /// <summary>使用可访问此类型实例的简写形式</summary>
        public static class AllInstances
        {
            /// <summary>正在设置函数将被填充的所有实例，<see cref="P:Steema.TeeChart.Functions.Fakes.ShimSmoothing.AddPointsArray" />，方法。</summary>
            public static FakesDelegates.Action<Smoothing, System.Array> AddPointsArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddPoints", 20)]
                set
                {
                    FakesDelegates.Action<Smoothing, System.Array> setter = value;
                    Type toBeInvokedType = typeof(Smoothing);
                    string toBeInvokedMethodName = "AddPoints";
                    Type returnType = typeof(void);
                    Type[] parameters= new Type[1];
                    parameters[0] = typeof(Array);
                    // A null instance makes this AddPoints detour cover every Smoothing. The
                    // single System.Array parameter type selects the AddPoints signature that is
                    // matched.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(setter, toBeInvokedType, null, toBeInvokedMethodName, returnType, parameters);
                }
            }

            /// <summary>正在设置函数将被填充的所有实例，<see cref="P:Steema.TeeChart.Functions.Fakes.ShimSmoothing.Description" />，方法。</summary>
            public static FakesDelegates.Func<Smoothing, string> Description
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Description", 20)]
                set
                {
                    // Description is a plain method, so its name carries no get_ prefix. The empty
                    // Type array and typeof(string) match a parameterless method returning string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Smoothing), null, "Description", typeof(string), new Type[] {});
                }
            }

            /// <summary>正在设置函数将被填充的所有实例，<see cref="P:Steema.TeeChart.Functions.Fakes.ShimSmoothing.FactorGet" />，属性。</summary>
            public static FakesDelegates.Func<Smoothing, int> FactorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Factor", 20)]
                set
                {
                    // The Factor getter is matched by no parameters and an int result, for all
                    // Smoothing objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Smoothing), null, "get_Factor", typeof(int), new Type[] {});
                }
            }

            /// <summary>正在设置函数将被填充的所有实例，<see cref="P:Steema.TeeChart.Functions.Fakes.ShimSmoothing.FactorSetInt32" />，属性。</summary>
            public static FakesDelegates.Action<Smoothing, int> FactorSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Factor", 20)]
                set
                {
                    // The delegate takes (Smoothing, int), so an assignment such as Factor = 5 on
                    // any instance arrives as (thatInstance, 5).
                    FakesDelegates.Action<Smoothing, int> setter = value;
                    Type toBeInvokedType = typeof(Smoothing);
                    string toBeInvokedMethodName = "set_Factor";
                    Type returnType = typeof(void);
                    Type[] parameters= new Type[1];
                    // typeof(int) must match the property's declared type, or the signature would
                    // not describe set_Factor.
                    parameters[0] = typeof(int);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(setter, toBeInvokedType, null, toBeInvokedMethodName, returnType, parameters);
                }
            }

            /// <summary>正在设置函数将被填充的所有实例，<see cref="P:Steema.TeeChart.Functions.Fakes.ShimSmoothing.InterpolateGet" />，属性。</summary>
            public static FakesDelegates.Func<Smoothing, bool> InterpolateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Interpolate", 20)]
                set
                {
                    // Same pattern for Interpolate, with a bool result in place of the int that
                    // Factor uses.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Smoothing), null, "get_Interpolate", typeof(bool), new Type[] {});
                }
            }

            /// <summary>正在设置函数将被填充的所有实例，<see cref="P:Steema.TeeChart.Functions.Fakes.ShimSmoothing.InterpolateSetBoolean" />，属性。</summary>
            public static FakesDelegates.Action<Smoothing, bool> InterpolateSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Interpolate", 20)]
                set
                {
                    FakesDelegates.Action<Smoothing, bool> setter = value;
                    Type toBeInvokedType = typeof(Smoothing);
                    string toBeInvokedMethodName = "set_Interpolate";
                    Type returnType = typeof(void);
                    Type[] parameters= new Type[1];
                    // A single bool parameter with a void return describes the Interpolate setter,
                    // so setting Interpolate = true on any instance reaches the delegate as
                    // (thatInstance, true).
                    parameters[0] = typeof(bool);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(setter, toBeInvokedType, null, toBeInvokedMethodName, returnType, parameters);
                }
            }
        }
        /// <summary>正在设置 method AddPoints 将委托给此 stub 的 Action 委托。</summary>
        public FakesDelegates.Action<System.Array> AddPointsArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddPoints", 20)]
            set
            {
                // Uncurrify turns the test's Action<Array> into Action<Smoothing, Array>, the form
                // the runtime takes for instance members.
                FakesDelegates.Action<Smoothing, System.Array> setter = value.Uncurrify<Steema.TeeChart.Functions.Smoothing, System.Array>();
                Type toBeInvokedType = typeof(Smoothing);
                // The wrapped object is read once at assignment and limits this detour to calls
                // made on it.
                Smoothing instance = this.Instance;
                string toBeInvokedMethodName = "AddPoints";
                Type returnType = typeof(void);
                Type[] parameters= new Type[1];
                parameters[0] = typeof(Array);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(setter, toBeInvokedType, instance, toBeInvokedMethodName, returnType, parameters);
            }
        }

        /// <summary>为此填充类切换到当前的基础实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Only assigns the static Behavior property, so the choice ends in AttachToType below.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>为此填充类切换到未实现的基础实现。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Selects the NotImplemented behavior from ShimBehaviors for the whole Smoothing type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>用于设置此填充类的填充码行为。</summary>
        /// <returns>为此填充类设置的行为.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to typeof(Smoothing), not to this.Instance, so it
                // applies type-wide. The property has no getter to read it back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Smoothing), value);
            }
        }

        /// <summary>将填充绑定到用 <paramref name="target"/> 实例化的 <see cref="Smoothing"/> 实例。</summary>
        /// <param name="target">一个 <see cref="Smoothing"/> 实例。</param>
        /// <returns>对当前填充对象的引用。</returns>
        public ShimSmoothing Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target throws before ShimRuntime is called, so nothing is bound on failure.
            if (null == target) {
                throw new global::System.ArgumentNullException("target");
            }
            // IComponent is passed as the interface type argument. Returning this allows chained
            // setup calls.
            ShimRuntime.Bind<Smoothing, ShimSmoothing, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>将填充绑定到用 <paramref name="target"/> 实例化的 <see cref="Smoothing"/> 实例。</summary>
        /// <param name="target">一个 <see cref="Smoothing"/> 实例。</param>
        /// <returns>对当前填充对象的引用。</returns>
        public ShimSmoothing Bind(global::System.IDisposable target)
        {
            // Same null check as the IComponent overload, for IDisposable targets.
            if (null == target) {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the interface type argument differs from the other Bind overload.
            ShimRuntime.Bind<Smoothing, ShimSmoothing, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>正在设置 constructor 将委托给此 stub 的 Action 委托。</summary>
        public static FakesDelegates.Action<Smoothing> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Static because the instance is still being built. The delegate receives the new
                // Smoothing, and null applies it to every parameterless construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Smoothing), null, ".ctor", typeof(void), new Type[] {});
            }
        }

        /// <summary>正在设置 constructor 将委托给此 stub 的 Action 委托。</summary>
        public static FakesDelegates.Action<Smoothing, Steema.TeeChart.Chart> ConstructorChart
        {
            // This setter shares the .ctor name with Constructor. The Chart parameter type
            // distinguishes the two constructor registrations.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                FakesDelegates.Action<Smoothing, Steema.TeeChart.Chart> setter = value;
                Type toBeInvokedType = typeof(Smoothing);
                string toBeInvokedMethodName = ".ctor";
                Type returnType = typeof(void);
                Type[] parameters= new Type[1];
                // A construction with a Chart reaches the delegate as (newInstance, chart).
                parameters[0] = typeof(Steema.TeeChart.Chart);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(setter, toBeInvokedType, null, toBeInvokedMethodName, returnType, parameters);
            }
        }

        /// <summary>正在设置 method Description 将委托给此 stub 的 Func 委托。</summary>
        public FakesDelegates.Func<string> Description
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Description", 20)]
            set
            {
                // The parameterless Func<string> is widened by Uncurrify to take the Smoothing,
                // then bound to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Smoothing), this.Instance, "Description", typeof(string), new Type[] {});
            }
        }

        /// <summary>正在设置 getter 方法将委托给此 stub 的 Func 委托。</summary>
        public FakesDelegates.Func<int> FactorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Factor", 20)]
            set
            {
                // The Factor getter is detoured only for the wrapped object and is matched by no
                // parameters and an int result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Smoothing), this.Instance, "get_Factor", typeof(int), new Type[] {});
            }
        }

        /// <summary>正在设置 setter 方法将委托给此 stub 的 Action 委托。</summary>
        public FakesDelegates.Action<int> FactorSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Factor", 20)]
            set
            {
                // The test's Action<int> becomes Action<Smoothing, int>, so Factor = 5 on the
                // wrapped object reaches the test's delegate as 5.
                FakesDelegates.Action<Smoothing, int> setter = value.Uncurrify<Steema.TeeChart.Functions.Smoothing, int>();
                Type toBeInvokedType = typeof(Smoothing);
                Smoothing instance = this.Instance;
                string toBeInvokedMethodName = "set_Factor";
                Type returnType = typeof(void);
                Type[] parameters= new Type[1];
                parameters[0] = typeof(int);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(setter, toBeInvokedType, instance, toBeInvokedMethodName, returnType, parameters);
            }
        }

        /// <summary>正在设置 getter 方法将委托给此 stub 的 Func 委托。</summary>
        public FakesDelegates.Func<bool> InterpolateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Interpolate", 20)]
            set
            {
                // The Interpolate getter is limited to this.Instance and is matched by a bool
                // result with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Smoothing), this.Instance, "get_Interpolate", typeof(bool), new Type[] {});
            }
        }

        /// <summary>正在设置 setter 方法将委托给此 stub 的 Action 委托。</summary>
        public FakesDelegates.Action<bool> InterpolateSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Interpolate", 20)]
            set
            {
                // The widened Action<Smoothing, bool> matches the
                // AllInstances.InterpolateSetBoolean shape, but this.Instance limits it to the
                // wrapped object.
                FakesDelegates.Action<Smoothing, bool> setter = value.Uncurrify<Steema.TeeChart.Functions.Smoothing, bool>();
                Type toBeInvokedType = typeof(Smoothing);
                Smoothing instance = this.Instance;
                string toBeInvokedMethodName = "set_Interpolate";
                Type returnType = typeof(void);
                Type[] parameters= new Type[1];
                parameters[0] = typeof(bool);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(setter, toBeInvokedType, instance, toBeInvokedMethodName, returnType, parameters);
            }
        }
    }
}
