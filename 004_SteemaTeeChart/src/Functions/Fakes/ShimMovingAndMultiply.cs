/*
 * Provides Microsoft Fakes shim classes that let tests replace the behaviour of the chart
 * functions Moving, MovingAverage and Multiply without changing those classes. Each shim class
 * works through ShimRuntime. Assigning one of its delegate properties registers a detour for one
 * member, identified by declaring type, method name, return type and parameter types. Properties
 * on a shim object pass the wrapped instance, so the detour applies to that one object. Properties
 * under the nested AllInstances class pass null, so the detour applies to every object of the
 * type. The static Behavior, BehaveAsCurrent and BehaveAsNotImplemented members set what shimmed
 * methods do when no delegate was assigned.
 */
namespace Steema.TeeChart.Functions.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using Steema.TeeChart.Styles.Fakes;
    using Steema.TeeChart.Fakes;
    using System;
    using System.ComponentModel;
    using Steema.TeeChart.Styles;
    using Steema.TeeChart;
    
    
    /// <summary>
    /// Moving 的 Shim 类
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Moving 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Functions.Moving))]
    public class ShimMoving : ShimBase<Moving>
    {
        /// <summary>
        /// 初始化 ShimMoving 类的新实例
        /// </summary>
        public ShimMoving() { }
        
        /// <summary>
        /// 初始化 ShimMoving 类的新实例
        /// </summary>
        /// <param name="instance">填充实例的实例。</param>
        public ShimMoving(global::Steema.TeeChart.Functions.Moving instance)
            : base(instance) { }
        
        /// <summary>
        /// 将填充类的所有方法设置为调用该方法的当前基类实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Delegates to the Behavior setter below, so members of Moving without an explicit
            // detour run their own code instead of a substitute.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充类的所有方法设置为抛出 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the same Behavior setter as BehaveAsCurrent, but picks the behaviour
            // that, per its summary, makes undetoured members throw NotImplementedException, which
            // exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充类的所有方法的行为
        /// </summary>
        /// <value>
        /// 实现填充行为的 IShimBehavior。
        /// </value>
        public static IShimBehavior Behavior
        {
            // The property is write-only: a test can install a behaviour but cannot read back
            // which one is attached.
            set
            {
                // Attaches the behaviour to the Moving type as a whole rather than to a shim
                // instance, so it affects every Moving object, including ones created before the
                // assignment.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Functions.Moving), value);
            }
        }
        
        /// <summary>
        /// 将目标绑定组件的事件所使用的处理程序设置为填充程序实现
        /// </summary>
        /// <param name="target">这种类型其中一个事件将由 Bind(TComponent) 更换。</param>
        public ShimMoving Bind(global::System.ComponentModel.IComponent target)
        {
            // Checks target before any call into the Fakes runtime, so a null target raises
            // ArgumentNullException and nothing is bound.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third generic argument, IComponent, picks the interface being bound from the
            // overload chosen at compile time, not from the runtime type of target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Functions.Moving, ShimMoving, global::System.ComponentModel.IComponent>(this, target);
            // Returns this shim so a test can chain Bind with further detour assignments on the
            // same object.
            return this;
        }
        
        /// <summary>
        /// 将目标绑定组件的事件所使用的处理程序设置为填充程序实现
        /// </summary>
        /// <param name="target">这种类型其中一个事件将由 Bind(TComponent) 更换。</param>
        public ShimMoving Bind(global::System.IDisposable target)
        {
            // Has the same null guard as the IComponent overload; both overloads fail before
            // touching ShimRuntime.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Same binding as above, but typed on IDisposable, so only that interface's members
            // are involved.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Functions.Moving, ShimMoving, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置 Moving 实例方法的填充代码<see cref="global::Steema.TeeChart.Functions.Moving.Moving()"/>
        /// </summary>
        /// <value>
        /// 要调用的填充码。
        ///             目标的类型是实例的类型，并且必须与 Moving 相匹配。
        /// </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Moving> Constructor
        {
            // The attribute value 20 appears on members registered with SetShimPublicInstance, and
            // 36 on those registered with SetShimNonPublicInstance. Keep it matched to the
            // registration call when editing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passes null as the instance, so the detour covers the parameterless constructor
                // for every new Moving. The delegate receives the object being built as its only
                // argument.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Steema.TeeChart.Functions.Moving),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[] {
                    });
            }
        }
        
        /// <summary>
        /// 获取或设置 Moving 实例方法的填充代码<see cref="global::Steema.TeeChart.Functions.Moving.Moving(global::Steema.TeeChart.Chart)"/>
        /// </summary>
        /// <value>
        /// 要调用的填充码。
        ///             目标的类型是实例的类型，并且必须与 Moving 相匹配。
        /// </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Moving, global::Steema.TeeChart.Chart> ConstructorChart
        {
            // Like Constructor, this setter is static because no instance exists yet when a
            // constructor runs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Registers the detour for the overload taking a Chart. The delegate gets the new
                // Moving first and the Chart second, matching Action<Moving, Chart>.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Steema.TeeChart.Functions.Moving),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Moving 实例方法的填充代码<see cref="global::Steema.TeeChart.Functions.Moving.DoCalculation(global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList)"/>
        /// </summary>
        /// <value>
        /// 要调用的填充码。
        ///             目标的类型是实例的类型，并且必须与 Moving 相匹配。
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList
        {
            // Uses 36 rather than 20 because DoCalculation is registered through the non-public
            // path below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoCalculation", 36)]
            set
            {
                // DoCalculation is found through SetShimNonPublicInstance, so it must keep its
                // name and its Series and ValueList parameters for this lookup to match.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Moving, global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList>(value),
                    typeof(global::Steema.TeeChart.Functions.Moving),
                    base.Instance,
                    "DoCalculation",
                    typeof(void),
                    new Type[] {
                            typeof(global::Steema.TeeChart.Styles.Series),
                            typeof(global::Steema.TeeChart.Styles.ValueList)});
            }
        }
        
        /// <summary>
        /// 通过一组填充行为管理 Moving 的实例
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 Moving 实例方法的填充代码<see cref="global::Steema.TeeChart.Functions.Moving.DoCalculation(global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList)"/>
            /// </summary>
            /// <value>
            /// 要调用的填充码。
            ///             目标的类型是实例的类型，并且必须与 Moving 相匹配。
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Moving, global::Steema.TeeChart.Styles.Series, global::Steema.TeeChart.Styles.ValueList> DoCalculationSeriesValueList
            {
                // Has the same attribute value as the per-instance DoCalculation property, since
                // both register the same non-public method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoCalculation", 36)]
                set
                {
                    // The delegate already takes the Moving as its first parameter, so it is
                    // passed without Uncurrify, and the null instance makes it apply to every
                    // Moving.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Functions.Moving),
                        null,
                        "DoCalculation",
                        typeof(void),
                        new Type[] {
                                typeof(global::Steema.TeeChart.Styles.Series),
                                typeof(global::Steema.TeeChart.Styles.ValueList)});
                }
            }
        }
    }

    /// <summary>
    /// MovingAverage 的 Shim 类
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("MovingAverage 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Functions.MovingAverage))]
    public class ShimMovingAverage : ShimBase<MovingAverage>
    {
        /// <summary>
        /// 初始化 ShimMovingAverage 类的新实例
        /// </summary>
        public ShimMovingAverage() { }
        
        /// <summary>
        /// 初始化 ShimMovingAverage 类的新实例
        /// </summary>
        /// <param name="instance">填充实例的实例。</param>
        public ShimMovingAverage(global::Steema.TeeChart.Functions.MovingAverage instance)
            : base(instance) { }
        
        /// <summary>
        /// 将填充类的所有方法设置为调用该方法的当前基类实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Same as for Moving, but the CurrentProxy behaviour is attached to MovingAverage
            // only; Moving and Multiply are unaffected.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充类的所有方法设置为抛出 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the not-implemented behaviour to MovingAverage alone, so undetoured
            // MovingAverage members fail loudly while other shimmed types keep their own
            // behaviour.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充类的所有方法的行为
        /// </summary>
        /// <value>
        /// 实现填充行为的 IShimBehavior。
        /// </value>
        public static IShimBehavior Behavior
        {
            set
            {
                // Targets typeof(MovingAverage), so the behaviour applies to that exact type's
                // members as registered with the runtime.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Functions.MovingAverage), value);
            }
        }
        
        /// <summary>
        /// 将目标绑定组件的事件所使用的处理程序设置为填充程序实现
        /// </summary>
        /// <param name="target">这种类型其中一个事件将由 Bind(TComponent) 更换。</param>
        public ShimMovingAverage Bind(global::System.ComponentModel.IComponent target)
        {
            // Rejects a null target before binding, as in the Moving shim.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through IComponent for the MovingAverage object this shim wraps; the generic
            // arguments fix the shimmed type, the shim type and the interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Functions.MovingAverage, ShimMovingAverage, global::System.ComponentModel.IComponent>(this, target);
            // Returning this allows chaining, for example creating the shim, binding it and
            // assigning a detour in one expression.
            return this;
        }
        
        /// <summary>
        /// 将目标绑定组件的事件所使用的处理程序设置为填充程序实现
        /// </summary>
        /// <param name="target">这种类型其中一个事件将由 Bind(TComponent) 更换。</param>
        public ShimMovingAverage Bind(global::System.IDisposable target)
        {
            // Null guard identical to the IComponent overload.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through IDisposable instead of IComponent; the overload a caller picks decides
            // which interface is used.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Functions.MovingAverage, ShimMovingAverage, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置 MovingAverage 实例方法的填充代码<see cref="global::Steema.TeeChart.Functions.MovingAverage.Calculate(global::Steema.TeeChart.Styles.Series, System.Int32, System.Int32)"/>
        /// </summary>
        /// <value>
        /// 要调用的填充码。
        ///             目标的类型是实例的类型，并且必须与 MovingAverage 相匹配。
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32
        {
            // Calculate is public, so this uses 20 and the public registration path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calculate", 20)]
            set
            {
                // Registers a detour for Calculate(Series, int, int) returning double on the
                // wrapped object only. For example, a delegate (s, a, b) => 1.5 makes that
                // object's Calculate return 1.5 for any arguments.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.MovingAverage, global::Steema.TeeChart.Styles.Series, int, int, double>(value),
                    typeof(global::Steema.TeeChart.Functions.MovingAverage),
                    base.Instance,
                    "Calculate",
                    typeof(double),
                    new Type[] {
                            typeof(global::Steema.TeeChart.Styles.Series),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置 MovingAverage 实例方法的填充代码<see cref="global::Steema.TeeChart.Functions.MovingAverage.MovingAverage()"/>
        /// </summary>
        /// <value>
        /// 要调用的填充码。
        ///             目标的类型是实例的类型，并且必须与 MovingAverage 相匹配。
        /// </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.MovingAverage> Constructor
        {
            // Static, like every constructor shim in this file, since construction detours cannot
            // be tied to an existing object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With a null instance and no parameter types, this replaces the parameterless
                // MovingAverage constructor for every new object. The delegate sees the object
                // under construction.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Steema.TeeChart.Functions.MovingAverage),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[] {
                    });
            }
        }
        
        /// <summary>
        /// 获取或设置 MovingAverage 实例方法的填充代码<see cref="global::Steema.TeeChart.Functions.MovingAverage.MovingAverage(global::Steema.TeeChart.Chart)"/>
        /// </summary>
        /// <value>
        /// 要调用的填充码。
        ///             目标的类型是实例的类型，并且必须与 MovingAverage 相匹配。
        /// </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.MovingAverage, global::Steema.TeeChart.Chart> ConstructorChart
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Matches only the constructor whose single parameter is a Chart; the
                // parameterless overload needs the Constructor property instead.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Steema.TeeChart.Functions.MovingAverage),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[] {
                            typeof(global::Steema.TeeChart.Chart)});
            }
        }
        
        /// <summary>
        /// 获取或设置 MovingAverage 实例方法的填充代码<see cref="global::Steema.TeeChart.Functions.MovingAverage.Description()"/>
        /// </summary>
        /// <value>
        /// 要调用的填充码。
        ///             目标的类型是实例的类型，并且必须与 MovingAverage 相匹配。
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description
        {
            // Description takes no arguments, so the test supplies a Func<string> and the receiver
            // is added by Uncurrify.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
            set
            {
                // Registered on base.Instance, so only the wrapped MovingAverage returns the
                // substituted description.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.MovingAverage, string>(value),
                    typeof(global::Steema.TeeChart.Functions.MovingAverage),
                    base.Instance,
                    "Description",
                    typeof(string),
                    new Type[] {
                    });
            }
        }
        
        /// <summary>
        /// 获取或设置 MovingAverage 实例方法的填充代码<see cref="global::Steema.TeeChart.Functions.MovingAverage.get_Weighted()"/>
        /// </summary>
        /// <value>
        /// 要调用的填充码。
        ///             目标的类型是实例的类型，并且必须与 MovingAverage 相匹配。
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WeightedGet
        {
            // Property getters are detoured under their accessor names, so the Weighted getter is
            // addressed as get_Weighted.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Weighted", 20)]
            set
            {
                // Replaces what the Weighted getter returns for the wrapped object. For example, a
                // delegate () => true makes reads of Weighted on it yield true whatever it holds.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.MovingAverage, bool>(value),
                    typeof(global::Steema.TeeChart.Functions.MovingAverage),
                    base.Instance,
                    "get_Weighted",
                    typeof(bool),
                    new Type[] {
                    });
            }
        }
        
        /// <summary>
        /// 获取或设置 MovingAverage 实例方法的填充代码<see cref="global::Steema.TeeChart.Functions.MovingAverage.get_WeightedIndex()"/>
        /// </summary>
        /// <value>
        /// 要调用的填充码。
        ///             目标的类型是实例的类型，并且必须与 MovingAverage 相匹配。
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WeightedIndexGet
        {
            // Addresses the WeightedIndex getter by its accessor name, get_WeightedIndex.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WeightedIndex", 20)]
            set
            {
                // Detours only get_WeightedIndex. The setter is separate, so writes to
                // WeightedIndex on this object still run the real code unless
                // WeightedIndexSetBoolean is also assigned.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.MovingAverage, bool>(value),
                    typeof(global::Steema.TeeChart.Functions.MovingAverage),
                    base.Instance,
                    "get_WeightedIndex",
                    typeof(bool),
                    new Type[] {
                    });
            }
        }
        
        /// <summary>
        /// 获取或设置 MovingAverage 实例方法的填充代码<see cref="global::Steema.TeeChart.Functions.MovingAverage.set_WeightedIndex(System.Boolean)"/>
        /// </summary>
        /// <value>
        /// 要调用的填充码。
        ///             目标的类型是实例的类型，并且必须与 MovingAverage 相匹配。
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> WeightedIndexSetBoolean
        {
            // The setter accessor is named set_WeightedIndex, and its one bool parameter is the
            // value being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WeightedIndex", 20)]
            set
            {
                // Registers Action<bool> with return type void and one bool parameter; the
                // delegate receives the value a caller assigns to WeightedIndex on the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.MovingAverage, bool>(value),
                    typeof(global::Steema.TeeChart.Functions.MovingAverage),
                    base.Instance,
                    "set_WeightedIndex",
                    typeof(void),
                    new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取或设置 MovingAverage 实例方法的填充代码<see cref="global::Steema.TeeChart.Functions.MovingAverage.set_Weighted(System.Boolean)"/>
        /// </summary>
        /// <value>
        /// 要调用的填充码。
        ///             目标的类型是实例的类型，并且必须与 MovingAverage 相匹配。
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> WeightedSetBoolean
        {
            // Detours the Weighted setter under its accessor name, set_Weighted.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Weighted", 20)]
            set
            {
                // Replacing the setter alone leaves get_Weighted real. Whether a test still sees
                // the assigned value depends on what the delegate does with it.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.MovingAverage, bool>(value),
                    typeof(global::Steema.TeeChart.Functions.MovingAverage),
                    base.Instance,
                    "set_Weighted",
                    typeof(void),
                    new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 通过一组填充行为管理 MovingAverage 的实例
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 MovingAverage 实例方法的填充代码<see cref="global::Steema.TeeChart.Functions.MovingAverage.Calculate(global::Steema.TeeChart.Styles.Series, System.Int32, System.Int32)"/>
            /// </summary>
            /// <value>
            /// 要调用的填充码。
            ///             目标的类型是实例的类型，并且必须与 MovingAverage 相匹配。
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.MovingAverage, global::Steema.TeeChart.Styles.Series, int, int, double> CalculateSeriesInt32Int32
            {
                // Same public registration as the per-instance Calculate property, but with no
                // instance bound.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Calculate", 20)]
                set
                {
                    // Receives the MovingAverage as the first delegate argument, so one delegate
                    // can tell objects apart, and applies to every MovingAverage because the
                    // instance is null.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Functions.MovingAverage),
                        null,
                        "Calculate",
                        typeof(double),
                        new Type[] {
                                typeof(global::Steema.TeeChart.Styles.Series),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置 MovingAverage 实例方法的填充代码<see cref="global::Steema.TeeChart.Functions.MovingAverage.Description()"/>
            /// </summary>
            /// <value>
            /// 要调用的填充码。
            ///             目标的类型是实例的类型，并且必须与 MovingAverage 相匹配。
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.MovingAverage, string> Description
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
                set
                {
                    // Every MovingAverage's Description is replaced; the delegate gets the object
                    // and returns the string to use.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Functions.MovingAverage),
                        null,
                        "Description",
                        typeof(string),
                        new Type[] {
                        });
                }
            }
            
            /// <summary>
            /// 获取或设置 MovingAverage 实例方法的填充代码<see cref="global::Steema.TeeChart.Functions.MovingAverage.get_Weighted()"/>
            /// </summary>
            /// <value>
            /// 要调用的填充码。
            ///             目标的类型是实例的类型，并且必须与 MovingAverage 相匹配。
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.MovingAverage, bool> WeightedGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Weighted", 20)]
                set
                {
                    // Replaces the Weighted getter on all MovingAverage objects; the receiver is
                    // passed in so the result can vary by object.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Functions.MovingAverage),
                        null,
                        "get_Weighted",
                        typeof(bool),
                        new Type[] {
                        });
                }
            }
            
            /// <summary>
            /// 获取或设置 MovingAverage 实例方法的填充代码<see cref="global::Steema.TeeChart.Functions.MovingAverage.get_WeightedIndex()"/>
            /// </summary>
            /// <value>
            /// 要调用的填充码。
            ///             目标的类型是实例的类型，并且必须与 MovingAverage 相匹配。
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.MovingAverage, bool> WeightedIndexGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WeightedIndex", 20)]
                set
                {
                    // Replaces the WeightedIndex getter for every MovingAverage, with the object
                    // as the delegate's only argument.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Functions.MovingAverage),
                        null,
                        "get_WeightedIndex",
                        typeof(bool),
                        new Type[] {
                        });
                }
            }
            
            /// <summary>
            /// 获取或设置 MovingAverage 实例方法的填充代码<see cref="global::Steema.TeeChart.Functions.MovingAverage.set_WeightedIndex(System.Boolean)"/>
            /// </summary>
            /// <value>
            /// 要调用的填充码。
            ///             目标的类型是实例的类型，并且必须与 MovingAverage 相匹配。
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.MovingAverage, bool> WeightedIndexSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WeightedIndex", 20)]
                set
                {
                    // Receives each MovingAverage and the bool being assigned to WeightedIndex,
                    // for every object of the type.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Functions.MovingAverage),
                        null,
                        "set_WeightedIndex",
                        typeof(void),
                        new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取或设置 MovingAverage 实例方法的填充代码<see cref="global::Steema.TeeChart.Functions.MovingAverage.set_Weighted(System.Boolean)"/>
            /// </summary>
            /// <value>
            /// 要调用的填充码。
            ///             目标的类型是实例的类型，并且必须与 MovingAverage 相匹配。
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.MovingAverage, bool> WeightedSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Weighted", 20)]
                set
                {
                    // Type-wide counterpart of WeightedSetBoolean: the delegate gets the object
                    // and the assigned bool for any MovingAverage.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Functions.MovingAverage),
                        null,
                        "set_Weighted",
                        typeof(void),
                        new Type[] {
                                typeof(bool)});
                }
            }
        }
    }

    /// <summary>
    /// Multiply 的 Shim 类
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Multiply 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Steema.TeeChart.Functions.Multiply))]
    public class ShimMultiply : ShimBase<Multiply>
    {
        /// <summary>
        /// 初始化 ShimMultiply 类的新实例
        /// </summary>
        public ShimMultiply() { }
        
        /// <summary>
        /// 初始化 ShimMultiply 类的新实例
        /// </summary>
        /// <param name="instance">填充实例的实例。</param>
        public ShimMultiply(global::Steema.TeeChart.Functions.Multiply instance)
            : base(instance) { }
        
        /// <summary>
        /// 将填充类的所有方法设置为调用该方法的当前基类实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the current-implementation behaviour to Multiply only.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充类的所有方法设置为抛出 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes undetoured Multiply members follow the not-implemented behaviour; Moving and
            // MovingAverage are unaffected.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充类的所有方法的行为
        /// </summary>
        /// <value>
        /// 实现填充行为的 IShimBehavior。
        /// </value>
        public static IShimBehavior Behavior
        {
            set
            {
                // Works per type, so this affects Multiply objects but not other chart functions
                // that may share a base class with it.
                ShimBehaviors.AttachToType(typeof(global::Steema.TeeChart.Functions.Multiply), value);
            }
        }
        
        /// <summary>
        /// 将目标绑定组件的事件所使用的处理程序设置为填充程序实现
        /// </summary>
        /// <param name="target">这种类型其中一个事件将由 Bind(TComponent) 更换。</param>
        public ShimMultiply Bind(global::System.ComponentModel.IComponent target)
        {
            // Throws ArgumentNullException for a null target before calling the runtime.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the wrapped Multiply through IComponent, chosen by the generic argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Functions.Multiply, ShimMultiply, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将目标绑定组件的事件所使用的处理程序设置为填充程序实现
        /// </summary>
        /// <param name="target">这种类型其中一个事件将由 Bind(TComponent) 更换。</param>
        public ShimMultiply Bind(global::System.IDisposable target)
        {
            // Same null guard as the IComponent overload.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IDisposable counterpart of the binding above; returns the shim for chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Steema.TeeChart.Functions.Multiply, ShimMultiply, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置 Multiply 实例方法的填充代码<see cref="global::Steema.TeeChart.Functions.Multiply.CalculateValue(System.Double, System.Double)"/>
        /// </summary>
        /// <value>
        /// 要调用的填充码。
        ///             目标的类型是实例的类型，并且必须与 Multiply 相匹配。
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> CalculateValueDoubleDouble
        {
            // CalculateValue is registered as non-public, hence 36 and the non-public registration
            // path below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateValue", 36)]
            set
            {
                // Detours CalculateValue(double, double) returning double on the wrapped Multiply
                // only. For example, a delegate (a, b) => a + b makes that object return 5 for
                // inputs 2 and 3 instead of its own result.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Multiply, double, double, double>(value),
                    typeof(global::Steema.TeeChart.Functions.Multiply),
                    base.Instance,
                    "CalculateValue",
                    typeof(double),
                    new Type[] {
                            typeof(double),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// 获取或设置 Multiply 实例方法的填充代码<see cref="global::Steema.TeeChart.Functions.Multiply.Multiply()"/>
        /// </summary>
        /// <value>
        /// 要调用的填充码。
        ///             目标的类型是实例的类型，并且必须与 Multiply 相匹配。
        /// </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Steema.TeeChart.Functions.Multiply> Constructor
        {
            // Multiply has only this parameterless constructor shim here; there is no Chart
            // overload as Moving and MovingAverage have.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null instance and an empty parameter list cover the parameterless constructor of
                // every new Multiply.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Steema.TeeChart.Functions.Multiply),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[] {
                    });
            }
        }
        
        /// <summary>
        /// 获取或设置 Multiply 实例方法的填充代码<see cref="global::Steema.TeeChart.Functions.Multiply.Description()"/>
        /// </summary>
        /// <value>
        /// 要调用的填充码。
        ///             目标的类型是实例的类型，并且必须与 Multiply 相匹配。
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Description
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
            set
            {
                // Substitutes Description on the wrapped Multiply only; the test's Func<string> is
                // adapted to take the receiver.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::Steema.TeeChart.Functions.Multiply, string>(value),
                    typeof(global::Steema.TeeChart.Functions.Multiply),
                    base.Instance,
                    "Description",
                    typeof(string),
                    new Type[] {
                    });
            }
        }
        
        /// <summary>
        /// 通过一组填充行为管理 Multiply 的实例
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 Multiply 实例方法的填充代码<see cref="global::Steema.TeeChart.Functions.Multiply.CalculateValue(System.Double, System.Double)"/>
            /// </summary>
            /// <value>
            /// 要调用的填充码。
            ///             目标的类型是实例的类型，并且必须与 Multiply 相匹配。
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.Multiply, double, double, double> CalculateValueDoubleDouble
            {
                // Uses the non-public value, matching the per-instance CalculateValue property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateValue", 36)]
                set
                {
                    // Passed through unchanged because the delegate already takes the Multiply
                    // first, and null extends the detour to every Multiply object.
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Functions.Multiply),
                        null,
                        "CalculateValue",
                        typeof(double),
                        new Type[] {
                                typeof(double),
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// 获取或设置 Multiply 实例方法的填充代码<see cref="global::Steema.TeeChart.Functions.Multiply.Description()"/>
            /// </summary>
            /// <value>
            /// 要调用的填充码。
            ///             目标的类型是实例的类型，并且必须与 Multiply 相匹配。
            /// </value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Steema.TeeChart.Functions.Multiply, string> Description
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Description", 20)]
                set
                {
                    // Replaces Description for all Multiply objects; the delegate receives the
                    // object and returns the text.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::Steema.TeeChart.Functions.Multiply),
                        null,
                        "Description",
                        typeof(string),
                        new Type[] {
                        });
                }
            }
        }
    }
}
