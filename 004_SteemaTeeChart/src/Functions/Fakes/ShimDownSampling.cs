/*
 * Lets tests replace members of DownSampling with delegates through the Microsoft Fakes shim
 * runtime. Each setter-only property passes its delegate to ShimRuntime.SetShimPublicInstance. The
 * target member is identified by its string name, return type and parameter types. Instance-level
 * properties pass base.Instance, so the detour applies only to the object this shim wraps. The
 * static constructor properties and the nested AllInstances class pass null, so their detour
 * covers every DownSampling. BehaveAsCurrent, BehaveAsNotImplemented and Behavior decide what
 * happens when a member has no delegate registered.
 */
using System;
namespace Steema.TeeChart.Functions.Fakes
{
    /// <summary>Shim类DownSampling。</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("DownSampling 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Functions.DownSampling))]
    public class ShimDownSampling : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Functions.DownSampling>
    {
        /// <summary>初始化ShimDownSampling的新实例。</summary>
        public ShimDownSampling()
        {
        }
        /// <summary>使用特定的实例初始化ShimDownSampling的新实例。</summary>
        /// <param name="instance">运行时实例，它绑定到Steema.TeeChart.Functions.ShimDownSampling Shim。</param>
        public ShimDownSampling(global::Steema.TeeChart.Functions.DownSampling instance) : base(instance)
        {
        }
        /// <summary>设定此实例的AddPoints方法的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Array> AddPointsArray
        {
            // Assigning this property registers a detour for AddPoints(Array) on this shim's
            // instance only. There is no getter, so a delegate cannot be read back once it is
            // registered.
            set
            {
                // Uncurrify wraps the instance-less Action<Array> into a delegate that also takes
                // the DownSampling receiver, which it ignores; that is the form
                // SetShimPublicInstance expects. The name "AddPoints", the void return and the
                // one-element type array together select the overload to detour, so all three must
                // match the real signature exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.DownSampling, global::System.Array>(value), typeof(global::Steema.TeeChart.Functions.DownSampling), base.Instance, "AddPoints", typeof(void), new global::System.Type[] {
                            typeof(global::System.Array)});
            }
        }
        /// <summary>在整个AppDomain中设定DownSampling类的所有实例的的行为实现。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is attached to the whole type rather than to one instance. Any
            // DownSampling member without its own detour then follows whatever behavior
            // ShimBehaviors currently designates.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Functions.DownSampling), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>在整个AppDomain中设定DownSampling类的所有实例的的行为实现。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached to the type, a call to any DownSampling member that has
            // no detour throws instead of running. An unshimmed call therefore shows up as an
            // exception.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Functions.DownSampling), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>在整个AppDomain中设定DownSampling类的所有实例的的行为实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setting this attaches any chosen IShimBehavior to the whole DownSampling type.
            // BehaveAsCurrent and BehaveAsNotImplemented make the same AttachToType call with a
            // fixed behavior.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Functions.DownSampling), value);
            }
        }
        /// <summary>设置Shim，该Shim要绑定到目标。只有当目标的Dispose方法被调用或绑定到目标的垃圾收集器获取完成后Shim才不能再用。</summary>
        /// <param name="target">目标生命周期绑定到。</param>
        public ShimDownSampling Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before ShimRuntime.Bind. A missing target therefore fails with
            // an ArgumentNullException named "target", and no binding is recorded.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Ties this shim to the target's lifetime. The generic arguments name the shimmed
            // type, this shim type and the IComponent overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Functions.DownSampling, ShimDownSampling, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets Bind be chained directly after construction or after other
            // setters.
            return this;
        }
        /// <summary>设置Shim，该Shim要绑定到目标。只有当目标的Dispose方法被调用或绑定到目标的垃圾收集器获取完成后Shim才不能再用。</summary>
        /// <param name="target">目标生命周期绑定到。</param>
        public ShimDownSampling Bind(global::System.IDisposable target)
        {
            // IComponent itself derives from IDisposable. An argument typed as IComponent
            // therefore resolves to the more specific overload above, and this one takes every
            // other disposable.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Records the same kind of binding as the overload above, keyed this time under
            // IDisposable.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Functions.DownSampling, ShimDownSampling, global::System.IDisposable>(this, target);
            return this;
        }
        /// <summary>在整个AppDomain中设定DownSampling类的所有实例的Constructor方法的实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.DownSampling> Constructor
        {
            // This property is static because no shim instance can exist before the constructor
            // runs. The delegate receives the DownSampling that is being built.
            set
            {
                // A null instance, ".ctor" and an empty type array select the parameterless
                // constructor for every DownSampling created while the detour is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.DownSampling), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>在整个AppDomain中设定DownSampling类的所有实例的Constructor方法的实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.DownSampling, Steema.TeeChart.Chart> ConstructorChart
        {
            // Detours the constructor overload that takes a Chart. The delegate gets the new
            // object and the Chart argument.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.DownSampling, global::Steema.TeeChart.Chart> handler = value;
                // Both constructor properties register under ".ctor". The single-element type
                // array { Chart } is what tells this overload apart from the parameterless one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(handler, typeof(global::Steema.TeeChart.Functions.DownSampling), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        /// <summary>设定此实例的Description方法的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description
        {
            // Replaces Description() on this instance. The string the delegate returns is what
            // callers receive in place of the real result.
            set
            {
                // An empty type array marks Description as parameterless. Uncurrify supplies the
                // receiver slot and then drops it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.DownSampling, string>(value), typeof(global::Steema.TeeChart.Functions.DownSampling), base.Instance, "Description", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>设定此实例的get_DisplayedPointCount方法的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DisplayedPointCountGet
        {
            // Property getters are detoured through their accessor name. The runtime therefore
            // looks up "get_DisplayedPointCount", not the property name.
            set
            {
                // typeof(int) must match the getter's return type, or the entry will not line up
                // with the real accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.DownSampling, int>(value), typeof(global::Steema.TeeChart.Functions.DownSampling), base.Instance, "get_DisplayedPointCount", typeof(int), new global::System.Type[0]);
            }
        }
        /// <summary>设定此实例的set_DisplayedPointCount方法的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DisplayedPointCountSetInt32
        {
            // This is the setter counterpart. The delegate receives the int the caller assigns, so
            // a test can record it or ignore it.
            set
            {
                // Here Uncurrify<DownSampling,int> wraps an Action<int>, not the Func<int> used by
                // the getter; the delegate type picks the overload. typeof(void) and the one int
                // parameter identify set_DisplayedPointCount.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.DownSampling, int>(value), typeof(global::Steema.TeeChart.Functions.DownSampling), base.Instance, "set_DisplayedPointCount", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        /// <summary>设定此实例的get_Method方法的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.DownSamplingMethod> MethodGet
        {
            // Detours get_Method. The delegate's return value becomes the DownSamplingMethod this
            // instance reports.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.DownSampling, global::Steema.TeeChart.Functions.DownSamplingMethod>(value), typeof(global::Steema.TeeChart.Functions.DownSampling), base.Instance, "get_Method", typeof(global::Steema.TeeChart.Functions.DownSamplingMethod), new global::System.Type[0]);
            }
        }
        /// <summary>设定此实例的set_Method方法的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.DownSamplingMethod> MethodSetDownSamplingMethod
        {
            // Detours set_Method. The one-element type array names its DownSamplingMethod
            // parameter.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.DownSampling, global::Steema.TeeChart.Functions.DownSamplingMethod>(value), typeof(global::Steema.TeeChart.Functions.DownSampling), base.Instance, "set_Method", typeof(void), new global::System.Type[] {
                            typeof(global::Steema.TeeChart.Functions.DownSamplingMethod)});
            }
        }
        /// <summary>设定此实例的get_ReducedSize方法的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReducedSizeGet
        {
            // Only the getter of ReducedSize can be shimmed in this class; no setter property
            // exists for it.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.DownSampling, int>(value), typeof(global::Steema.TeeChart.Functions.DownSampling), base.Instance, "get_ReducedSize", typeof(int), new global::System.Type[0]);
            }
        }
        /// <summary>设定此实例的get_Tolerance方法的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ToleranceGet
        {
            // get_Tolerance returns double, so typeof(double) is registered as the return type.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.DownSampling, double>(value), typeof(global::Steema.TeeChart.Functions.DownSampling), base.Instance, "get_Tolerance", typeof(double), new global::System.Type[0]);
            }
        }
        /// <summary>设定此实例的set_Tolerance方法的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ToleranceSetDouble
        {
            // The value assigned through set_Tolerance reaches the delegate unchanged as its
            // single double argument.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.DownSampling, double>(value), typeof(global::Steema.TeeChart.Functions.DownSampling), base.Instance, "set_Tolerance", typeof(void), new global::System.Type[] {
                            typeof(double)});
            }
        }
        /// <summary>类DownSampling的所有实例中实现了Shim的方法。</summary>
        public static class AllInstances
        {
            /// <summary>设定所有实例的Steema.TeeChart.Functions.DownSampling.AddPoints(System.Array)的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.DownSampling, System.Array> AddPointsArray
            {
                // AllInstances members register with a null instance, so each detour covers every
                // DownSampling. Each delegate takes the receiver explicitly as its first argument
                // instead of going through Uncurrify.
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.DownSampling, System.Array> handler = value;
                    // Uses the same name and type array as the instance-level AddPointsArray; only
                    // the null instance differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(handler, typeof(global::Steema.TeeChart.Functions.DownSampling), null, "AddPoints", typeof(void), new global::System.Type[] {
                                typeof(global::System.Array)});
                }
            }
            /// <summary>设定所有实例的Steema.TeeChart.Functions.DownSampling.Description()的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.DownSampling, string> Description
            {
                // The delegate receives the DownSampling whose Description is being called and
                // returns the string to use.
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.DownSampling), null, "Description", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>设定所有实例的Steema.TeeChart.Functions.DownSampling.get_DisplayedPointCount()的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.DownSampling, int> DisplayedPointCountGet
            {
                // Chooses the DisplayedPointCount value separately for each receiver, which an
                // instance-level delegate cannot do.
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.DownSampling), null, "get_DisplayedPointCount", typeof(int), new global::System.Type[0]);
                }
            }
            /// <summary>设定所有实例的Steema.TeeChart.Functions.DownSampling.set_DisplayedPointCount(System.Int32)的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.DownSampling, int> DisplayedPointCountSetInt32
            {
                // The delegate gets the receiver and the int being assigned to
                // DisplayedPointCount.
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.DownSampling, int> handler = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(handler, typeof(global::Steema.TeeChart.Functions.DownSampling), null, "set_DisplayedPointCount", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            /// <summary>设定所有实例的Steema.TeeChart.Functions.DownSampling.get_Method()的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.DownSampling, global::Steema.TeeChart.Functions.DownSamplingMethod> MethodGet
            {
                // The delegate maps each receiver to the DownSamplingMethod its Method getter
                // returns.
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.DownSampling), null, "get_Method", typeof(global::Steema.TeeChart.Functions.DownSamplingMethod), new global::System.Type[0]);
                }
            }
            /// <summary>设定所有实例的Steema.TeeChart.Functions.DownSampling.set_Method(Steema.TeeChart.Functions.DownSamplingMethod)的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.DownSampling, global::Steema.TeeChart.Functions.DownSamplingMethod> MethodSetDownSamplingMethod
            {
                // The delegate gets the receiver and the DownSamplingMethod being assigned.
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.DownSampling, global::Steema.TeeChart.Functions.DownSamplingMethod> handler = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(handler, typeof(global::Steema.TeeChart.Functions.DownSampling), null, "set_Method", typeof(void), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Functions.DownSamplingMethod)});
                }
            }
            /// <summary>设定所有实例的Steema.TeeChart.Functions.DownSampling.Reduce(Steema.TeeChart.Functions.DownSamplingMethod,System.Double,System.Int32,System.Int32,Steema.TeeChart.Styles.Series,System.Double[]&amp;,System.Double[]&amp;,Steema.TeeChart.Styles.ColorList&amp;,System.Drawing.Color)的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref6Ref7Ref8Func11<global::Steema.TeeChart.Functions.DownSampling, global::Steema.TeeChart.Functions.DownSamplingMethod, double, int, int, global::Steema.TeeChart.Styles.Series, double[], double[], global::Steema.TeeChart.Styles.ColorList, global::System.Drawing.Color, int> ReduceDownSamplingMethodDoubleInt32Int32SeriesDoubleArrayRefDoubleArrayRefColorListRefColor
            {
                // Reduce can be shimmed only here, for all instances, since no per-instance
                // property exists for it. The delegate's generic arguments are the receiver, the
                // nine parameters in declaration order, and the int result.
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Delegates.TeeChartDelegates.Ref6Ref7Ref8Func11<global::Steema.TeeChart.Functions.DownSampling, global::Steema.TeeChart.Functions.DownSamplingMethod, double, int, int, global::Steema.TeeChart.Styles.Series, double[], double[], global::Steema.TeeChart.Styles.ColorList, global::System.Drawing.Color, int> handler = value;
                    // The type array must list all nine parameters in the same order as Reduce.
                    // The two double[] parameters and the ColorList parameter are by-reference, so
                    // they are built with MakeByRefType; a plain typeof(double[]) would not match
                    // a ref parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(handler, typeof(global::Steema.TeeChart.Functions.DownSampling), null, "Reduce", typeof(int), new global::System.Type[] {
                                typeof(global::Steema.TeeChart.Functions.DownSamplingMethod), 
                                typeof(double), 
                                typeof(int), 
                                typeof(int), 
                                typeof(global::Steema.TeeChart.Styles.Series), 
                                typeof(double).MakeArrayType().MakeByRefType(), 
                                typeof(double).MakeArrayType().MakeByRefType(), 
                                typeof(global::Steema.TeeChart.Styles.ColorList).MakeByRefType(), 
                                typeof(global::System.Drawing.Color)});
                }
            }
            /// <summary>设定所有实例的Steema.TeeChart.Functions.DownSampling.get_ReducedSize()的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.DownSampling, int> ReducedSizeGet
            {
                // The delegate chooses the int that ReducedSize returns for each receiver.
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.DownSampling), null, "get_ReducedSize", typeof(int), new global::System.Type[0]);
                }
            }
            /// <summary>设定所有实例的Steema.TeeChart.Functions.DownSampling.get_Tolerance()的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.DownSampling, double> ToleranceGet
            {
                // The delegate chooses the Tolerance double returned for each receiver.
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Functions.DownSampling), null, "get_Tolerance", typeof(double), new global::System.Type[0]);
                }
            }
            /// <summary>设定所有实例的Steema.TeeChart.Functions.DownSampling.set_Tolerance(System.Double)的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.DownSampling, double> ToleranceSetDouble
            {
                // The delegate receives the receiver and the double passed to set_Tolerance.
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.DownSampling, double> handler = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(handler, typeof(global::Steema.TeeChart.Functions.DownSampling), null, "set_Tolerance", typeof(void), new global::System.Type[] {
                                typeof(double)});
                }
            }
        }
    }
}
