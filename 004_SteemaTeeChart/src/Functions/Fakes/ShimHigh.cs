/*
 * Lets tests replace members of High with their own delegates through the Microsoft Fakes shim
 * runtime, either for one object or for the whole type. The parameterless constructor makes the
 * shim create a new uninitialized High, and the other constructor wraps an existing one. Setters
 * on a ShimHigh pass that object as Instance, so only it is redirected. The nested AllInstances
 * setters and the Constructor setter pass null and reach every High. Behavior picks what members
 * without a delegate do, and Bind sends the wrapped object's interface members to another object.
 * Replacements apply only inside an active ShimsContext.
 */
namespace Steema.TeeChart.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>High 的填充码。</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("High 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Steema.TeeChart.Functions.High))]
    public class ShimHigh : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Steema.TeeChart.Functions.High>
    {
        
        /// <summary>初始化 <see cref="ShimHigh"/> 类的新实例。</summary>
        public ShimHigh()
        {
        }
        
        /// <summary>初始化 <see cref="ShimHigh"/> 类的新实例。</summary>
        /// <param name="instance">要替换的实例。</param>
        public ShimHigh(Steema.TeeChart.Functions.High instance) : 
                base(instance)
        {
        }
        
        /// <summary>将 <see cref="High"/> 置于 CurrentBehavior 中。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members that have no delegate run their real code, so a test can
            // replace CalculateMany alone and still get the genuine Description.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 <see cref="High"/> 置于 NotImplementedBehavior 中。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, calling a member that has no delegate throws, so unexpected
            // calls into High show up at once instead of running real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 填充 (shim) Type 为 <see cref="High"/> 的所有实例。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only because the runtime stores the behavior per type, and
            // this class keeps nothing that could be read back.
            set
            {
                // The behavior is attached to the type rather than to Instance, so it covers every
                // High, including objects created later in the same context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Steema.TeeChart.Functions.High), value);
            }
        }
        
        /// <summary>将 <see cref="High"/> 填充 (shim) 绑定到控制实例。</summary>
        public ShimHigh Bind(System.ComponentModel.IComponent target)
        {
            // The null check runs before the runtime is touched, so a missing target fails here
            // with the parameter name.
            if ((target == null))
             {
                throw new ArgumentNullException("target");
            }
            // Routes the shimmed High's IComponent members to target. Returning this lets calls
            // chain, as in new ShimHigh(h).Bind(component).Bind(disposable).
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Functions.High, ShimHigh, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>将 <see cref="High"/> 填充 (shim) 绑定到控制实例。</summary>
        public ShimHigh Bind(System.IDisposable target)
        {
            if ((target == null))
             {
                throw new ArgumentNullException("target");
            }
            // Same binding for IDisposable, so a Dispose call on the shimmed object is handled by
            // target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Steema.TeeChart.Functions.High, ShimHigh, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>获取 CalculateManyArrayListInt32 方法的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList, int, double> CalculateManyArrayListInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateMany", 20)]
            set
            {
                // Uncurrify turns the test's delegate, which takes only the method's own
                // arguments, into one whose first parameter is the High receiving the call. That
                // first-parameter shape is what the runtime invokes for instance methods, and the
                // receiver argument is ignored.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.High, System.Collections.ArrayList, int, double> ftn = value.Uncurrify<Steema.TeeChart.Functions.High, System.Collections.ArrayList, int, double>();
                // The name, the double return type and the ArrayList, int parameter list must
                // match the real method exactly, or no overload is found to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ftn, typeof(Steema.TeeChart.Functions.High), this.Instance, "CalculateMany", typeof(double), new System.Type[] {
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
                // The three-type list Series, int, int selects only the Calculate overload with
                // exactly that signature. Any other Calculate overload keeps its real code.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.High, Steema.TeeChart.Styles.Series, int, int, double> ftn = value.Uncurrify<Steema.TeeChart.Functions.High, Steema.TeeChart.Styles.Series, int, int, double>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ftn, typeof(Steema.TeeChart.Functions.High), this.Instance, "Calculate", typeof(double), new System.Type[] {
                            typeof(Steema.TeeChart.Styles.Series),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>获取 Constructor 方法的填充程序。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Steema.TeeChart.Functions.High> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A constructor hook receives the object under construction, so the delegate is
                // passed as-is. The instance is null because the object does not exist when the
                // shim is set, so every High built with the parameterless constructor runs the
                // delegate instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Steema.TeeChart.Functions.High), null, ".ctor", typeof(void), new System.Type[] {
                            });
            }
        }
        
        /// <summary>获取 Description 方法的填充程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.High, string> ftn = value.Uncurrify<Steema.TeeChart.Functions.High, string>();
                // The empty type list matches only a Description that takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ftn, typeof(Steema.TeeChart.Functions.High), this.Instance, "Description", typeof(string), new System.Type[] {
                            });
            }
        }
        
        /// <summary>为不同实例提供已填充的方法。</summary>
        public static class AllInstances
        {
            
            /// <summary>获取 CalculateManyArrayListInt32 方法的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.High, System.Collections.ArrayList, int, double> CalculateManyArrayListInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateMany", 20)]
                set
                {
                    // The test's delegate already takes the High as its first parameter, so it is
                    // passed through unchanged and can tell callers apart by that argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.High, System.Collections.ArrayList, int, double> ftn = value;
                    // The null instance registers the detour for the type, so CalculateMany on any
                    // High reaches this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ftn, typeof(Steema.TeeChart.Functions.High), null, "CalculateMany", typeof(double), new System.Type[] {
                                typeof(System.Collections.ArrayList),
                                typeof(int)});
                }
            }
            
            /// <summary>获取 CalculateSeriesInt32Int32 方法的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.High, Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calculate", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.High, Steema.TeeChart.Styles.Series, int, int, double> ftn = value;
                    // Type-wide counterpart of the per-object Calculate hook, with the same
                    // Series, int, int signature lookup.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ftn, typeof(Steema.TeeChart.Functions.High), null, "Calculate", typeof(double), new System.Type[] {
                                typeof(Steema.TeeChart.Styles.Series),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>获取 Description 方法的填充程序。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.High, string> Description
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Steema.TeeChart.Functions.High, string> ftn = value;
                    // Every High's Description returns whatever the delegate returns for the High
                    // passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ftn, typeof(Steema.TeeChart.Functions.High), null, "Description", typeof(string), new System.Type[] {
                                });
                }
            }
        }
    }
}
