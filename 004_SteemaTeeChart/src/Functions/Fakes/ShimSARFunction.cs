/*
 * Redirects members of SARFunction to test-supplied delegates through the Microsoft Fakes shim
 * runtime, either for every instance or only for the instance a ShimSARFunction wraps. Every
 * write-only property hands ShimRuntime its delegate together with the declaring type, the member
 * name, the return type and the parameter types, and these together select the one member to
 * detour. AllInstances members pass a null instance and take delegates whose first argument is the
 * SARFunction. Instance members pass this.Instance after reshaping their delegate to that same
 * form with Uncurrify. The constructor shims are static, since no instance exists before
 * construction.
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
    /// <summary>SARFunction 的填充码</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(SARFunction))]
    [DebuggerDisplay("SARFunction 的填充码")]
    public class ShimSARFunction : ShimBase<SARFunction>
    {
        /// <summary>初始化 ShimSARFunction 类的新实例</summary>
        public ShimSARFunction()
        {
        }

        /// <summary>初始化 ShimSARFunction 类的新实例</summary>
        /// <param name="instance">被填充代码的实例</param>
        public ShimSARFunction(SARFunction instance)
            : base(instance)
        {
        }

        /// <summary>使用可访问此类型实例的简写形式</summary>
        public static class AllInstances
        {
            /// <summary>正在设置函数将被填充的所有实例，<see cref="P:Steema.TeeChart.Functions.Fakes.ShimSARFunction.AccelerationFactorGet" />，属性。</summary>
            public static FakesDelegates.Func<SARFunction, double> AccelerationFactorGet
            {
                // The name given to ShimMethod is the same member name as the string passed to
                // ShimRuntime in the setter body, here the compiled getter of AccelerationFactor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AccelerationFactor", 20)]
                set
                {
                    // A null instance makes the detour cover every SARFunction. The empty Type
                    // array matches a getter with no parameters, and typeof(double) matches its
                    // return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SARFunction), null, "get_AccelerationFactor", typeof(double), new Type[] {});
                }
            }

            /// <summary>正在设置函数将被填充的所有实例，<see cref="P:Steema.TeeChart.Functions.Fakes.ShimSARFunction.AccelerationFactorSetDouble" />，属性。</summary>
            public static FakesDelegates.Action<SARFunction, double> AccelerationFactorSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AccelerationFactor", 20)]
                set
                {
                    // The locals spell out the same argument list that the one-line setters pass
                    // inline: delegate, declaring type, instance (null here), member name, return
                    // type and parameter types, in that order.
                    FakesDelegates.Action<SARFunction, double> setter = value;
                    Type toBeInvokedType = typeof(SARFunction);
                    string toBeInvokedMethodName = "set_AccelerationFactor";
                    Type returnType = typeof(void);
                    // A single double parameter with a void return describes the property setter.
                    // A different count or type would describe another signature and would not
                    // match set_AccelerationFactor.
                    Type[] parameters= new Type[1];
                    parameters[0] = typeof(double);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(setter, toBeInvokedType, null, toBeInvokedMethodName, returnType, parameters);
                }
            }

            /// <summary>正在设置函数将被填充的所有实例，<see cref="P:Steema.TeeChart.Functions.Fakes.ShimSARFunction.AddPointsArray" />，方法。</summary>
            public static FakesDelegates.Action<SARFunction, System.Array> AddPointsArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddPoints", 20)]
                set
                {
                    FakesDelegates.Action<SARFunction, System.Array> setter = value;
                    Type toBeInvokedType = typeof(SARFunction);
                    string toBeInvokedMethodName = "AddPoints";
                    Type returnType = typeof(void);
                    Type[] parameters= new Type[1];
                    // Only the AddPoints signature that takes one System.Array is targeted, so an
                    // AddPoints call on any SARFunction reaches the delegate as (thatInstance,
                    // theArray).
                    parameters[0] = typeof(Array);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(setter, toBeInvokedType, null, toBeInvokedMethodName, returnType, parameters);
                }
            }

            /// <summary>正在设置函数将被填充的所有实例，<see cref="P:Steema.TeeChart.Functions.Fakes.ShimSARFunction.Description" />，方法。</summary>
            public static FakesDelegates.Func<SARFunction, string> Description
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Description", 20)]
                set
                {
                    // Description is a method, not a property, so its name is passed as is,
                    // without a get_ prefix. It takes no parameters and returns string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SARFunction), null, "Description", typeof(string), new Type[] {});
                }
            }

            /// <summary>正在设置函数将被填充的所有实例，<see cref="P:Steema.TeeChart.Functions.Fakes.ShimSARFunction.IsValidSourceSeries" />，方法。</summary>
            public static FakesDelegates.Func<SARFunction, Steema.TeeChart.Styles.Series, bool> IsValidSourceSeries
            {
                // IsValidSource is registered through the non-public variant of the runtime call
                // below, so it is looked up among SARFunction's non-public instance members.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsValidSource", 36)]
                set
                {
                    FakesDelegates.Func<SARFunction, Steema.TeeChart.Styles.Series, bool> setter = value;
                    Type toBeInvokedType = typeof(SARFunction);
                    string toBeInvokedMethodName = "IsValidSource";
                    Type returnType = typeof(bool);
                    Type[] parameters= new Type[1];
                    // The Series parameter type together with the bool return type identifies
                    // which IsValidSource signature is detoured.
                    parameters[0] = typeof(Steema.TeeChart.Styles.Series);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(setter, toBeInvokedType, null, toBeInvokedMethodName, returnType, parameters);
                }
            }

            /// <summary>正在设置函数将被填充的所有实例，<see cref="P:Steema.TeeChart.Functions.Fakes.ShimSARFunction.MaxDoubleDoubleDouble" />，方法。</summary>
            public static FakesDelegates.Func<SARFunction, double, double, double, double> MaxDoubleDoubleDouble
            {
                // Max is looked up among non-public members, as the SetShimNonPublicInstance call
                // at the end of this setter shows.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Max", 36)]
                set
                {
                    FakesDelegates.Func<SARFunction, double, double, double, double> setter = value;
                    Type toBeInvokedType = typeof(SARFunction);
                    string toBeInvokedMethodName = "Max";
                    Type returnType = typeof(double);
                    // Max and Min both take (double, double, double) and return double, so the
                    // name string is the only thing that tells these two registrations apart.
                    // Copying one block without changing the name would detour the wrong method.
                    Type[] parameters= new Type[3];
                    parameters[0] = typeof(double);
                    parameters[1] = typeof(double);
                    parameters[2] = typeof(double);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(setter, toBeInvokedType, null, toBeInvokedMethodName, returnType, parameters);
                }
            }

            /// <summary>正在设置函数将被填充的所有实例，<see cref="P:Steema.TeeChart.Functions.Fakes.ShimSARFunction.MaxStepGet" />，属性。</summary>
            public static FakesDelegates.Func<SARFunction, double> MaxStepGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MaxStep", 20)]
                set
                {
                    // Same form as the AccelerationFactor getter: null instance for all objects,
                    // no parameters and a double result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SARFunction), null, "get_MaxStep", typeof(double), new Type[] {});
                }
            }

            /// <summary>正在设置函数将被填充的所有实例，<see cref="P:Steema.TeeChart.Functions.Fakes.ShimSARFunction.MaxStepSetDouble" />，属性。</summary>
            public static FakesDelegates.Action<SARFunction, double> MaxStepSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MaxStep", 20)]
                set
                {
                    FakesDelegates.Action<SARFunction, double> setter = value;
                    Type toBeInvokedType = typeof(SARFunction);
                    string toBeInvokedMethodName = "set_MaxStep";
                    Type returnType = typeof(void);
                    Type[] parameters= new Type[1];
                    parameters[0] = typeof(double);
                    // set_MaxStep is matched by one double parameter and a void return. A test
                    // assignment such as MaxStep = 0.2 on any instance reaches the delegate as
                    // (thatInstance, 0.2).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(setter, toBeInvokedType, null, toBeInvokedMethodName, returnType, parameters);
                }
            }

            /// <summary>正在设置函数将被填充的所有实例，<see cref="P:Steema.TeeChart.Functions.Fakes.ShimSARFunction.MinDoubleDoubleDouble" />，方法。</summary>
            public static FakesDelegates.Func<SARFunction, double, double, double, double> MinDoubleDoubleDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Min", 36)]
                set
                {
                    FakesDelegates.Func<SARFunction, double, double, double, double> setter = value;
                    Type toBeInvokedType = typeof(SARFunction);
                    string toBeInvokedMethodName = "Min";
                    Type returnType = typeof(double);
                    Type[] parameters= new Type[3];
                    parameters[0] = typeof(double);
                    parameters[1] = typeof(double);
                    parameters[2] = typeof(double);
                    // Like Max, Min goes through the non-public lookup, and its delegate receives
                    // the SARFunction followed by the three doubles in call order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(setter, toBeInvokedType, null, toBeInvokedMethodName, returnType, parameters);
                }
            }
        }
        /// <summary>正在设置 getter 方法将委托给此 stub 的 Func 委托。</summary>
        public FakesDelegates.Func<double> AccelerationFactorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AccelerationFactor", 20)]
            set
            {
                // Uncurrify reshapes the parameterless Func<double> so that it also accepts the
                // SARFunction, the form the runtime takes. Passing this.Instance instead of null
                // limits the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SARFunction), this.Instance, "get_AccelerationFactor", typeof(double), new Type[] {});
            }
        }

        /// <summary>正在设置 setter 方法将委托给此 stub 的 Action 委托。</summary>
        public FakesDelegates.Action<double> AccelerationFactorSetDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AccelerationFactor", 20)]
            set
            {
                // The explicit type arguments fix the reshaped delegate as Action<SARFunction,
                // double>, the same shape that AllInstances.AccelerationFactorSetDouble takes
                // directly.
                FakesDelegates.Action<SARFunction, double> setter = value.Uncurrify<Steema.TeeChart.Functions.SARFunction, double>();
                Type toBeInvokedType = typeof(SARFunction);
                // this.Instance is read once, when the property is assigned, and is passed as the
                // single object whose calls are detoured.
                SARFunction instance = this.Instance;
                string toBeInvokedMethodName = "set_AccelerationFactor";
                Type returnType = typeof(void);
                Type[] parameters= new Type[1];
                parameters[0] = typeof(double);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(setter, toBeInvokedType, instance, toBeInvokedMethodName, returnType, parameters);
            }
        }

        /// <summary>正在设置 method AddPoints 将委托给此 stub 的 Action 委托。</summary>
        public FakesDelegates.Action<System.Array> AddPointsArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddPoints", 20)]
            set
            {
                // The Action<Array> supplied by the test becomes Action<SARFunction, Array>, so
                // the per-instance and type-wide AddPoints registrations reach the runtime in one
                // form.
                FakesDelegates.Action<SARFunction, System.Array> setter = value.Uncurrify<Steema.TeeChart.Functions.SARFunction, System.Array>();
                Type toBeInvokedType = typeof(SARFunction);
                SARFunction instance = this.Instance;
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
            // Both BehaveAs helpers only assign the static Behavior property, so each one ends in
            // AttachToType below with a behavior taken from ShimBehaviors.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>为此填充类切换到未实现的基础实现。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Selects the NotImplemented behavior from ShimBehaviors for the whole SARFunction
            // type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>用于设置此填充类的填充码行为。</summary>
        /// <returns>为此填充类设置的行为.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the behavior in force cannot be read back through it.
            set
            {
                // The behavior is attached to typeof(SARFunction) as a whole, not to
                // this.Instance, so the setting is type-wide.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SARFunction), value);
            }
        }

        /// <summary>将填充绑定到用 <paramref name="target"/> 实例化的 <see cref="SARFunction"/> 实例。</summary>
        /// <param name="target">一个 <see cref="SARFunction"/> 实例。</param>
        /// <returns>对当前填充对象的引用。</returns>
        public ShimSARFunction Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target is rejected before ShimRuntime is called, so the exception leaves no
            // binding half made.
            if (null == target) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument names the interface, here IComponent, through which the
            // binding is made. Returning this lets a test chain further setup on the same shim.
            ShimRuntime.Bind<SARFunction, ShimSARFunction, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>将填充绑定到用 <paramref name="target"/> 实例化的 <see cref="SARFunction"/> 实例。</summary>
        /// <param name="target">一个 <see cref="SARFunction"/> 实例。</param>
        /// <returns>对当前填充对象的引用。</returns>
        public ShimSARFunction Bind(global::System.IDisposable target)
        {
            // Same null check as the IComponent overload, for targets typed as IDisposable.
            if (null == target) {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the interface type argument differs from the other overload, so the two can be
            // applied one after the other.
            ShimRuntime.Bind<SARFunction, ShimSARFunction, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>正在设置 constructor 将委托给此 stub 的 Action 委托。</summary>
        public static FakesDelegates.Action<SARFunction> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The delegate receives the SARFunction being built. A null instance applies it to
                // every construction through the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SARFunction), null, ".ctor", typeof(void), new Type[] {});
            }
        }

        /// <summary>正在设置 constructor 将委托给此 stub 的 Action 委托。</summary>
        public static FakesDelegates.Action<SARFunction, Steema.TeeChart.Chart> ConstructorChart
        {
            // This setter shares the .ctor name with Constructor. The single Chart parameter type
            // is what separates the two constructor registrations.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                FakesDelegates.Action<SARFunction, Steema.TeeChart.Chart> setter = value;
                Type toBeInvokedType = typeof(SARFunction);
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
                // The per-instance Description takes a parameterless Func<string>, which Uncurrify
                // widens to accept the SARFunction before registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SARFunction), this.Instance, "Description", typeof(string), new Type[] {});
            }
        }

        /// <summary>正在设置 method IsValidSource 将委托给此 stub 的 Func 委托。</summary>
        public FakesDelegates.Func<Steema.TeeChart.Styles.Series, bool> IsValidSourceSeries
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsValidSource", 36)]
            set
            {
                // The test supplies Func<Series, bool>, and after Uncurrify the runtime gets
                // Func<SARFunction, Series, bool>, the same shape as the AllInstances version.
                FakesDelegates.Func<SARFunction, Steema.TeeChart.Styles.Series, bool> setter = value.Uncurrify<Steema.TeeChart.Functions.SARFunction, Steema.TeeChart.Styles.Series, bool>();
                Type toBeInvokedType = typeof(SARFunction);
                SARFunction instance = this.Instance;
                string toBeInvokedMethodName = "IsValidSource";
                Type returnType = typeof(bool);
                Type[] parameters= new Type[1];
                parameters[0] = typeof(Steema.TeeChart.Styles.Series);
                // Per-instance registrations of non-public members also go through
                // SetShimNonPublicInstance; only the instance argument differs from the type-wide
                // call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(setter, toBeInvokedType, instance, toBeInvokedMethodName, returnType, parameters);
            }
        }

        /// <summary>正在设置 method Max 将委托给此 stub 的 Func 委托。</summary>
        public FakesDelegates.Func<double, double, double, double> MaxDoubleDoubleDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Max", 36)]
            set
            {
                // The widened delegate takes the SARFunction followed by three doubles and returns
                // a double, so a call Max(1, 5, 3) on the wrapped object reaches the test's Func
                // as (1, 5, 3).
                FakesDelegates.Func<SARFunction, double, double, double, double> setter = value.Uncurrify<Steema.TeeChart.Functions.SARFunction, double, double, double, double>();
                Type toBeInvokedType = typeof(SARFunction);
                SARFunction instance = this.Instance;
                string toBeInvokedMethodName = "Max";
                Type returnType = typeof(double);
                Type[] parameters= new Type[3];
                parameters[0] = typeof(double);
                parameters[1] = typeof(double);
                parameters[2] = typeof(double);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(setter, toBeInvokedType, instance, toBeInvokedMethodName, returnType, parameters);
            }
        }

        /// <summary>正在设置 getter 方法将委托给此 stub 的 Func 委托。</summary>
        public FakesDelegates.Func<double> MaxStepGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MaxStep", 20)]
            set
            {
                // The MaxStep getter is detoured for the wrapped object only, matched by no
                // parameters and a double result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(SARFunction), this.Instance, "get_MaxStep", typeof(double), new Type[] {});
            }
        }

        /// <summary>正在设置 setter 方法将委托给此 stub 的 Action 委托。</summary>
        public FakesDelegates.Action<double> MaxStepSetDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MaxStep", 20)]
            set
            {
                FakesDelegates.Action<SARFunction, double> setter = value.Uncurrify<Steema.TeeChart.Functions.SARFunction, double>();
                Type toBeInvokedType = typeof(SARFunction);
                // As in the other per-instance setters, the wrapped object is read at assignment
                // and passed to the runtime.
                SARFunction instance = this.Instance;
                string toBeInvokedMethodName = "set_MaxStep";
                Type returnType = typeof(void);
                Type[] parameters= new Type[1];
                parameters[0] = typeof(double);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(setter, toBeInvokedType, instance, toBeInvokedMethodName, returnType, parameters);
            }
        }

        /// <summary>正在设置 method Min 将委托给此 stub 的 Func 委托。</summary>
        public FakesDelegates.Func<double, double, double, double> MinDoubleDoubleDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Min", 36)]
            set
            {
                // Mirrors the Max registration. The name string "Min" is the only difference in
                // the arguments.
                FakesDelegates.Func<SARFunction, double, double, double, double> setter = value.Uncurrify<Steema.TeeChart.Functions.SARFunction, double, double, double, double>();
                Type toBeInvokedType = typeof(SARFunction);
                SARFunction instance = this.Instance;
                string toBeInvokedMethodName = "Min";
                Type returnType = typeof(double);
                Type[] parameters= new Type[3];
                parameters[0] = typeof(double);
                parameters[1] = typeof(double);
                parameters[2] = typeof(double);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(setter, toBeInvokedType, instance, toBeInvokedMethodName, returnType, parameters);
            }
        }
    }
}
