/*
 * Lets tests redirect members of Low through the Microsoft Fakes shim runtime: CalculateMany, the
 * Calculate overload taking a Series and two ints, Description and the parameterless constructor.
 * A ShimLow either creates a new uninitialized Low or wraps one given to it, and its setters
 * register delegates against that single object. The nested AllInstances setters and the
 * Constructor setter register with a null instance and cover every Low. Behavior sets what members
 * without a delegate do, and Bind points the wrapped object's interface members at another object.
 * None of this takes effect outside an active ShimsContext.
 */
namespace Steema.TeeChart.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Low 的填充码。</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Low 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Steema.TeeChart.Functions.Low))]
    public class ShimLow : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.Functions.Low>
    {
        
        /// <summary>初始化 <see cref="ShimLow"/> 类的新实例。</summary>
        public ShimLow()
        {
        }
        
        /// <summary>初始化 <see cref="ShimLow"/> 类的新实例。</summary>
        /// <param name="instance">要替换的实例。</param>
        public ShimLow(Steema.TeeChart.Functions.Low instance) : 
                base(instance)
        {
        }
        
        /// <summary>将 <see cref="Low"/> 置于 CurrentBehavior 中。</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, Low members that were not given a delegate keep executing their
            // real implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 <see cref="Low"/> 置于 NotImplementedBehavior 中。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any Low member without a delegate throws when called, which
            // exposes calls the test did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 填充 (shim) Type 为 <see cref="Low"/> 的所有实例。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists because the runtime holds the behavior per type, and this shim
            // keeps no copy to return.
            set
            {
                // Binding is by type rather than by Instance, so every Low in the context,
                // existing or created later, follows this behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Functions.Low), value);
            }
        }
        
        /// <summary>将 <see cref="Low"/> 填充 (shim) 绑定到控制实例。</summary>
        public ShimLow Bind(System.ComponentModel.IComponent target)
        {
            // A null target is refused here with the parameter name, before any binding is
            // recorded.
            if ((target == null))
             {
                throw new ArgumentNullException("target");
            }
            // IComponent calls on the shimmed Low are handled by target afterwards. Returning this
            // allows chained calls such as new ShimLow(l).Bind(c).
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Functions.Low, ShimLow, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>将 <see cref="Low"/> 填充 (shim) 绑定到控制实例。</summary>
        public ShimLow Bind(System.IDisposable target)
        {
            if ((target == null))
             {
                throw new ArgumentNullException("target");
            }
            // The IDisposable binding is handled the same way, so disposing the shimmed Low
            // reaches target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Functions.Low, ShimLow, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>获取 CalculateManyArrayListInt32 方法的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList, int, double> CalculateManyArrayListInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateMany", 20)]
            set
            {
                // Uncurrify wraps the test's two-argument delegate in one that also accepts the
                // receiving Low as its first argument and discards it, which is the form the
                // runtime calls for instance methods.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.Low, System.Collections.ArrayList, int, double> ftn = value.Uncurrify<Steema.TeeChart.Functions.Low, System.Collections.ArrayList, int, double>();
                // Passing Instance keeps the detour on this one object. The name, double return
                // type and ArrayList, int parameter list must all match the real CalculateMany for
                // the lookup to succeed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ftn, typeof(Steema.TeeChart.Functions.Low), this.Instance, "CalculateMany", typeof(double), new System.Type[] {
                            typeof(System.Collections.ArrayList),
                            typeof(int)});
            }
        }
        
        /// <summary>获取 CalculateSeriesInt32Int32 方法的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calculate", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.Low, Steema.TeeChart.Styles.Series, int, int, double> ftn = value.Uncurrify<Steema.TeeChart.Functions.Low, Steema.TeeChart.Styles.Series, int, int, double>();
                // Only the Calculate overload whose parameters are exactly Series, int, int is
                // redirected, and any other Calculate keeps its real code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ftn, typeof(Steema.TeeChart.Functions.Low), this.Instance, "Calculate", typeof(double), new System.Type[] {
                            typeof(Steema.TeeChart.Styles.Series),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>获取 Constructor 方法的填充程序。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.Low> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate gets the Low being constructed and is passed unchanged. A null
                // instance is used because no object exists yet, so every parameterless
                // construction of Low runs the delegate instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Functions.Low), null, ".ctor", typeof(void), new System.Type[] {
                            });
            }
        }
        
        /// <summary>获取 Description 方法的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.Low, string> ftn = value.Uncurrify<Steema.TeeChart.Functions.Low, string>();
                // The empty parameter list means only the argument-free Description on this object
                // is replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ftn, typeof(Steema.TeeChart.Functions.Low), this.Instance, "Description", typeof(string), new System.Type[] {
                            });
            }
        }
        
        /// <summary>为不同实例提供已填充的方法。</summary>
        public static class AllInstances
        {
            
            /// <summary>获取 CalculateManyArrayListInt32 方法的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.Low, System.Collections.ArrayList, int, double> CalculateManyArrayListInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateMany", 20)]
                set
                {
                    // These delegates already take the Low as their first parameter, so no
                    // conversion is needed and the test can vary results per object.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.Low, System.Collections.ArrayList, int, double> ftn = value;
                    // Registered with a null instance, this sends CalculateMany on every Low to
                    // the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ftn, typeof(Steema.TeeChart.Functions.Low), null, "CalculateMany", typeof(double), new System.Type[] {
                                typeof(System.Collections.ArrayList),
                                typeof(int)});
                }
            }
            
            /// <summary>获取 CalculateSeriesInt32Int32 方法的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.Low, Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calculate", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.Low, Steema.TeeChart.Styles.Series, int, int, double> ftn = value;
                    // Type-wide Calculate hook that matches the same Series, int, int overload as
                    // the per-object setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ftn, typeof(Steema.TeeChart.Functions.Low), null, "Calculate", typeof(double), new System.Type[] {
                                typeof(Steema.TeeChart.Styles.Series),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>获取 Description 方法的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.Low, string> Description
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.Low, string> ftn = value;
                    // Description on any Low now returns the delegate's string for the Low passed
                    // to it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ftn, typeof(Steema.TeeChart.Functions.Low), null, "Description", typeof(string), new System.Type[] {
                                });
                }
            }
        }
    }
}
