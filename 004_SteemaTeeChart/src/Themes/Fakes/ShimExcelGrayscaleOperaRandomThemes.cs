/*
 * Four shim classes with the same shape let tests replace the behaviour of the ExcelTheme,
 * GrayscaleTheme, OperaTheme and RandomTheme theme types with delegates, through the Microsoft
 * Fakes shim runtime. Each class has instance properties that register a detour for the one object
 * it wraps, and a nested AllInstances class whose detours apply to every object of the type.
 * Static members detour the Chart constructor and set how members without a detour behave. The
 * RandomTheme shim also reaches that type's static color getter and static constructor, and has no
 * SetDefaultValues member. Detours only take effect while a Fakes ShimsContext is open.
 */
using System;
using System.Drawing;
using Steema.TeeChart;
using Steema.TeeChart.Styles;
using Microsoft.QualityTools.Testing.Fakes;


namespace Steema.TeeChart.Themes.Fakes
{
    using System;
    
    /// <summary>ExcelTheme 的代码填充</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Themes.ExcelTheme))]
    [System.Diagnostics.DebuggerDisplay("ExcelTheme 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimExcelTheme : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Themes.ExcelTheme>
    {
        /// <summary>
        /// Takes no existing theme; base.Instance then refers to an ExcelTheme that the ShimBase
        /// base class supplies, and each per-instance detour set through this shim is tied to that
        /// object alone.
        /// </summary>
        public ShimExcelTheme()
        {
        }
        
        /// <summary>
        /// Wraps a theme the test already holds, so the per-instance detours below change only that
        /// object while other ExcelTheme objects keep their real code.
        /// </summary>
        public ShimExcelTheme(global::Steema.TeeChart.Themes.ExcelTheme instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Setter-only, so a detour can be installed but not read back. The delegate takes just the
        /// Chart because the shim already fixes which theme it applies to.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> ApplyChart
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Apply", 20)]
            set
            {
                // Uncurrify adapts the chart-only delegate to the instance-first form the runtime
                // needs for an instance method; the added theme argument is dropped, so the test's
                // delegate still sees only the chart.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ExcelTheme, global::Steema.TeeChart.Chart> act_f_bak = value.Uncurrify<global::Steema.TeeChart.Themes.ExcelTheme, global::Steema.TeeChart.Chart>();
                // Passing base.Instance limits the detour to this one object. The name, the void
                // return type and the single Chart in the type array must all match, which selects
                // the Apply overload whose only parameter is a Chart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act_f_bak, typeof(global::Steema.TeeChart.Themes.ExcelTheme), base.Instance, "Apply", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }

        #region 纯存根
        /// <summary>将 ExcelTheme 的行为设置为对未填充的方法和属性
        ///  调用原始实现。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a detour run their real ExcelTheme code, so a test
            // can replace Apply alone and keep ToString and the rest unchanged.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 ExcelTheme 的行为设置为调用未填充的方法和属性时
        ///  引发
        /// System.NotImplementedException 异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under this behaviour, any ExcelTheme member with no detour throws
            // NotImplementedException when called, which makes an unexpected call fail at once
            // instead of running real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The behaviour is attached to the whole ExcelTheme type, not to one instance; there is no
        /// getter, so the current setting can't be read here.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Themes.ExcelTheme), value);
            }
        }
        
        /// <summary>
        /// 将伪构建绑定到一个任意对象。
        /// </summary>
        public ShimExcelTheme Bind(System.ComponentModel.IComponent target)
        {
            // The check comes before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and no binding is made.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Hands this shim and the target to ShimRuntime.Bind keyed by the IComponent
            // interface; returning this lets a test chain calls, e.g.
            // shim.Bind(component).Bind(disposable).
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Themes.ExcelTheme, ShimExcelTheme, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将伪构建绑定到一个任意对象。
        /// </summary>
        public ShimExcelTheme Bind(System.IDisposable target)
        {
            // Same contract as the IComponent overload but keyed by IDisposable; a null target
            // fails before anything is bound.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Themes.ExcelTheme, ShimExcelTheme, System.IDisposable>(this, target);
            return this;
        }
        #endregion
        
        /// <summary>
        /// Static because a constructor detour can't belong to an object that doesn't exist yet;
        /// the delegate gets the new theme and the Chart. For example, ConstructorChart = (t, c)
        /// =&gt; { } makes new ExcelTheme(chart) run the empty delegate in place of the real
        /// constructor body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ExcelTheme, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance registers the detour for every ExcelTheme, and the lone Chart
                // type selects the constructor whose only parameter is a chart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ExcelTheme), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// Gives a test a way to replace a non-public method that normal code can't call or
        /// override; a plain Action fits because the method takes no arguments and returns nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetDefaultValues
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetDefaultValues", 36)]
            set
            {
                // SetShimNonPublicInstance is used because SetDefaultValues is not public, and the
                // empty Type array matches only its parameterless form.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Themes.ExcelTheme>(), typeof(global::Steema.TeeChart.Themes.ExcelTheme), base.Instance, "SetDefaultValues", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// new hides the inherited object.ToString method behind a property of the same name, so
        /// inside this class ToString means this setter.
        /// </summary>
        public new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                // Uncurrify again drops the instance argument so a Func<string> fits the
                // instance-first signature; the string return type and empty parameter list pick
                // the parameterless ToString.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Themes.ExcelTheme, string>(), typeof(global::Steema.TeeChart.Themes.ExcelTheme), base.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set here have no instance filter: each delegate takes the theme as its first
        /// argument and applies to every ExcelTheme, including objects created after it is set.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate already has the instance-first shape, so it is registered as it is,
            /// without Uncurrify; the theme argument tells the detour which object Apply was called
            /// on.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ExcelTheme, global::Steema.TeeChart.Chart> ApplyChart
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Apply", 20)]
                set
                {
                    // null in place of an instance turns this into a type-wide detour of
                    // Apply(Chart).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ExcelTheme), null, "Apply", typeof(void), new System.Type[] {
                                typeof(global::Steema.TeeChart.Chart)});
                }
            }
            
            /// <summary>
            /// Replaces the non-public SetDefaultValues on all instances; the delegate's only
            /// parameter is the theme whose defaults would be set.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.ExcelTheme> SetDefaultValues
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetDefaultValues", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ExcelTheme), null, "SetDefaultValues", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces ToString for every ExcelTheme. For example, ToString01 = t =&gt; "x" makes
            /// ToString on any ExcelTheme return "x".
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.ExcelTheme, string> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.ExcelTheme), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
    
    /// <summary>GrayscaleTheme 的代码填充</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Themes.GrayscaleTheme))]
    [System.Diagnostics.DebuggerDisplay("GrayscaleTheme 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimGrayscaleTheme : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Themes.GrayscaleTheme>
    {
        /// <summary>
        /// With no instance given, base.Instance refers to a GrayscaleTheme supplied by ShimBase,
        /// and the per-instance detours below apply to that object only.
        /// </summary>
        public ShimGrayscaleTheme()
        {
        }
        
        /// <summary>
        /// Per-instance detours set through this shim affect only the GrayscaleTheme passed here.
        /// </summary>
        public ShimGrayscaleTheme(global::Steema.TeeChart.Themes.GrayscaleTheme instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// The test's delegate receives only the Chart passed to Apply; the theme is implied by the
        /// shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> ApplyChart
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Apply", 20)]
            set
            {
                // Converted to the instance-first delegate that the runtime calls for instance
                // methods, with the instance argument ignored.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.GrayscaleTheme, global::Steema.TeeChart.Chart> act_f_bak = value.Uncurrify<global::Steema.TeeChart.Themes.GrayscaleTheme, global::Steema.TeeChart.Chart>();
                // base.Instance restricts the detour to the wrapped object, and the single Chart
                // parameter type picks the matching Apply overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act_f_bak, typeof(global::Steema.TeeChart.Themes.GrayscaleTheme), base.Instance, "Apply", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }

        #region 纯存根
        /// <summary>将 GrayscaleTheme 的行为设置为对未填充的方法和属性
        ///  调用原始实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed GrayscaleTheme members fall through to their real implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 GrayscaleTheme 的行为设置为调用未填充的方法和属性时
        ///  引发
        /// System.NotImplementedException 异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed GrayscaleTheme members throw NotImplementedException instead of running.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behaviour type-wide, so it covers every GrayscaleTheme, not just
                // this shim's instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Themes.GrayscaleTheme), value);
            }
        }
        
        /// <summary>
        /// 将伪构建绑定到一个任意对象。
        /// </summary>
        public ShimGrayscaleTheme Bind(System.ComponentModel.IComponent target)
        {
            // Rejects null before any binding is registered.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the target through IComponent to this shim and returns the shim for chaining.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Themes.GrayscaleTheme, ShimGrayscaleTheme, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将伪构建绑定到一个任意对象。
        /// </summary>
        public ShimGrayscaleTheme Bind(System.IDisposable target)
        {
            // A null IDisposable target throws before ShimRuntime.Bind runs.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Themes.GrayscaleTheme, ShimGrayscaleTheme, System.IDisposable>(this, target);
            return this;
        }
        #endregion
        
        /// <summary>
        /// Replaces the Chart constructor for every GrayscaleTheme; the delegate gets the object
        /// being built and the chart, and the real constructor body does not run while the detour
        /// is set.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.GrayscaleTheme, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The null instance is what makes the constructor detour apply to all new objects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.GrayscaleTheme), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// Detours the non-public parameterless SetDefaultValues of this one GrayscaleTheme.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetDefaultValues
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetDefaultValues", 36)]
            set
            {
                // Uncurrify drops the instance argument; the non-public call is needed because the
                // method is not public.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Themes.GrayscaleTheme>(), typeof(global::Steema.TeeChart.Themes.GrayscaleTheme), base.Instance, "SetDefaultValues", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Hides object.ToString with a setter-only property; assigning a Func&lt;string&gt;
        /// changes what ToString returns for the wrapped object.
        /// </summary>
        public new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Themes.GrayscaleTheme, string>(), typeof(global::Steema.TeeChart.Themes.GrayscaleTheme), base.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Type-wide detours: each receives the GrayscaleTheme it was called on as the first
        /// argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Replaces Apply(Chart) on every GrayscaleTheme without wrapping the delegate, since
            /// it already takes the instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.GrayscaleTheme, global::Steema.TeeChart.Chart> ApplyChart
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Apply", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.GrayscaleTheme), null, "Apply", typeof(void), new System.Type[] {
                                typeof(global::Steema.TeeChart.Chart)});
                }
            }
            
            /// <summary>
            /// Replaces the non-public SetDefaultValues on every GrayscaleTheme.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.GrayscaleTheme> SetDefaultValues
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetDefaultValues", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Themes.GrayscaleTheme), null, "SetDefaultValues", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces ToString for every GrayscaleTheme; the delegate maps the theme to the
            /// string returned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.GrayscaleTheme, string> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.GrayscaleTheme), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
    
    /// <summary>OperaTheme 的代码填充</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Themes.OperaTheme))]
    [System.Diagnostics.DebuggerDisplay("OperaTheme 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimOperaTheme : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Themes.OperaTheme>
    {
        /// <summary>
        /// base.Instance refers to an OperaTheme supplied by ShimBase, and the per-instance detours
        /// target that object alone.
        /// </summary>
        public ShimOperaTheme()
        {
        }
        
        /// <summary>
        /// Limits later per-instance detours to the given OperaTheme.
        /// </summary>
        public ShimOperaTheme(global::Steema.TeeChart.Themes.OperaTheme instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Only the Chart reaches the test's delegate; which theme is involved is fixed by the
        /// shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> ApplyChart
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Apply", 20)]
            set
            {
                // Uncurrify adds the ignored instance parameter the runtime passes for instance
                // calls.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.OperaTheme, global::Steema.TeeChart.Chart> act_f_bak = value.Uncurrify<global::Steema.TeeChart.Themes.OperaTheme, global::Steema.TeeChart.Chart>();
                // Registered against base.Instance, so other OperaTheme objects still run the real
                // Apply.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act_f_bak, typeof(global::Steema.TeeChart.Themes.OperaTheme), base.Instance, "Apply", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }

        #region 纯存根
        /// <summary>将 OperaTheme 的行为设置为对未填充的方法和属性
        ///  调用原始实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour run the real OperaTheme code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 OperaTheme 的行为设置为调用未填充的方法和属性时
        ///  引发
        /// System.NotImplementedException 异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a detour throw NotImplementedException.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Applies to the OperaTheme type as a whole; the property has no getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Themes.OperaTheme), value);
            }
        }
        
        /// <summary>
        /// 将伪构建绑定到一个任意对象。
        /// </summary>
        public ShimOperaTheme Bind(System.ComponentModel.IComponent target)
        {
            // A null target throws ArgumentNullException before anything is bound.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IComponent target to this shim and returns it so calls can be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Themes.OperaTheme, ShimOperaTheme, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将伪构建绑定到一个任意对象。
        /// </summary>
        public ShimOperaTheme Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                // Same null check as the IComponent overload, so a failed call leaves no binding.
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Themes.OperaTheme, ShimOperaTheme, System.IDisposable>(this, target);
            return this;
        }
        #endregion
        
        /// <summary>
        /// The delegate replaces the body of new OperaTheme(chart) for every object and receives
        /// both the new theme and the chart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.OperaTheme, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and the single Chart parameter type select the one-chart
                // constructor type-wide.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.OperaTheme), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// Detours the non-public SetDefaultValues, which takes no arguments, for the wrapped
        /// OperaTheme only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetDefaultValues
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetDefaultValues", 36)]
            set
            {
                // Uses the non-public registration because SetDefaultValues is not public, with an
                // empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Steema.TeeChart.Themes.OperaTheme>(), typeof(global::Steema.TeeChart.Themes.OperaTheme), base.Instance, "SetDefaultValues", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The new modifier is required because the property shares its name with the inherited
        /// ToString method.
        /// </summary>
        public new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Themes.OperaTheme, string>(), typeof(global::Steema.TeeChart.Themes.OperaTheme), base.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours here apply to every OperaTheme and take the instance as the first argument.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.OperaTheme, global::Steema.TeeChart.Chart> ApplyChart
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Apply", 20)]
                set
                {
                    // A null instance makes the Apply(Chart) detour type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.OperaTheme), null, "Apply", typeof(void), new System.Type[] {
                                typeof(global::Steema.TeeChart.Chart)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.OperaTheme> SetDefaultValues
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetDefaultValues", 36)]
                set
                {
                    // Type-wide detour of the non-public SetDefaultValues.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Steema.TeeChart.Themes.OperaTheme), null, "SetDefaultValues", typeof(void), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.OperaTheme, string> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                    // Type-wide detour of ToString, returning whatever the delegate returns for
                    // the given theme.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.OperaTheme), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
    
    /// <summary>RandomTheme 的代码填充</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Steema.TeeChart.Themes.RandomTheme))]
    [System.Diagnostics.DebuggerDisplay("RandomTheme 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimRandomTheme : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Steema.TeeChart.Themes.RandomTheme>
    {
        /// <summary>
        /// base.Instance refers to a RandomTheme supplied by ShimBase; per-instance detours target
        /// that object.
        /// </summary>
        public ShimRandomTheme()
        {
        }
        
        /// <summary>
        /// Per-instance detours below affect only this RandomTheme.
        /// </summary>
        public ShimRandomTheme(global::Steema.TeeChart.Themes.RandomTheme instance) : 
                base(instance)
        {
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Chart> ApplyChart
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Apply", 20)]
            set
            {
                // Adapts the chart-only delegate to the instance-first form, ignoring the
                // instance.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.RandomTheme, global::Steema.TeeChart.Chart> act_f_bak = value.Uncurrify<global::Steema.TeeChart.Themes.RandomTheme, global::Steema.TeeChart.Chart>();
                // Tied to base.Instance, so other RandomTheme objects keep the real Apply.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(act_f_bak, typeof(global::Steema.TeeChart.Themes.RandomTheme), base.Instance, "Apply", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// Static, with no instance argument, because RandomColor is a static property; e.g.
        /// RandomColorGet = () =&gt; Color.Red makes every read of RandomTheme.RandomColor return
        /// red while shims are active, which lets a test check colours against a known value.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> RandomColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RandomColor", 24)]
            set
            {
                // SetShimPublicStatic takes no instance, and the Color return type plus empty
                // parameter list select the static getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Steema.TeeChart.Themes.RandomTheme), "get_RandomColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the RandomTheme type initializer. It has to be set before the type is first
        /// initialized, since the initializer runs only once; once it is replaced, static fields
        /// that the initializer would set keep their default values.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                // The non-public static registration is used because a static constructor is never
                // public.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Steema.TeeChart.Themes.RandomTheme), ".cctor", typeof(void), new System.Type[0]);
            }
        }

        #region 纯存根
        /// <summary>将 RandomTheme 的行为设置为对未填充的方法和属性
        ///  调用原始实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour run their real RandomTheme code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 RandomTheme 的行为设置为调用未填充的方法和属性时
        ///  引发
        /// System.NotImplementedException 异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a detour throw NotImplementedException.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached type-wide to RandomTheme; the property cannot be read back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Themes.RandomTheme), value);
            }
        }
        
        /// <summary>
        /// 将伪构建绑定到一个任意对象。
        /// </summary>
        public ShimRandomTheme Bind(System.ComponentModel.IComponent target)
        {
            // Null is rejected before ShimRuntime.Bind runs, so no partial binding is left.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Themes.RandomTheme, ShimRandomTheme, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将伪构建绑定到一个任意对象。
        /// </summary>
        public ShimRandomTheme Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds through IDisposable and returns the shim for chaining.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Themes.RandomTheme, ShimRandomTheme, System.IDisposable>(this, target);
            return this;
        }
        #endregion
        
        /// <summary>
        /// Replaces the body of new RandomTheme(chart) for all objects; the delegate gets the new
        /// theme and the chart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.RandomTheme, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.RandomTheme), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// Hides object.ToString; the per-instance ToString detour applies only to the wrapped
        /// RandomTheme.
        /// </summary>
        public new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Steema.TeeChart.Themes.RandomTheme, string>(), typeof(global::Steema.TeeChart.Themes.RandomTheme), base.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide Apply(Chart) detour; the delegate receives the theme it was called on.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Themes.RandomTheme, global::Steema.TeeChart.Chart> ApplyChart
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Apply", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.RandomTheme), null, "Apply", typeof(void), new System.Type[] {
                                typeof(global::Steema.TeeChart.Chart)});
                }
            }
            
            /// <summary>
            /// Type-wide ToString detour; this nested class has no SetDefaultValues entry, matching
            /// the outer RandomTheme shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Themes.RandomTheme, string> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Steema.TeeChart.Themes.RandomTheme), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
